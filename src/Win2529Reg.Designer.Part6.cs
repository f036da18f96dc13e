/*
 * Configures the layout and ranges of the ALC and noise-gate knobs, sliders, labels and group
 * boxes, loading each knob's tick lists from the form's resources.
 */
using System.Drawing;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;

using Analog.Data;

namespace SSM2529
{
    public partial class Win2529Reg : System.Windows.Forms.Form, ISSM2529
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Win2529Reg));
            System.Drawing.Region alcRefAllRegion = new System.Drawing.Region();
            System.Drawing.Region alcRefCenterRegion = new System.Drawing.Region();
            System.Drawing.Region alcRefSideRegion = new System.Drawing.Region();
            System.Drawing.Region alcLevelAllRegion = new System.Drawing.Region();
            System.Drawing.Region alcLevelCenterRegion = new System.Drawing.Region();
            System.Drawing.Region alcLevelSideRegion = new System.Drawing.Region();
            System.Drawing.Region mySliderSimple1AllRegion = new System.Drawing.Region();
            System.Drawing.Region mySliderSimple1CenterRegion = new System.Drawing.Region();
            System.Drawing.Region mySliderSimple1SideRegion = new System.Drawing.Region();
            System.Drawing.Region mySliderSimple2AllRegion = new System.Drawing.Region();
            System.Drawing.Region mySliderSimple2CenterRegion = new System.Drawing.Region();
            this.ALCREC_knob.ShowLabels = false;
            this.ALCREC_knob.Size = new System.Drawing.Size(67, 67);
            this.ALCREC_knob.TabIndex = 294;
            this.ALCREC_knob.ThumbRadiusFactor = 0.285;
            this.ALCREC_knob.ThumbWidthFactor = 0.15;
            this.ALCREC_knob.TickLengthRatio = 10;
            this.ALCREC_knob.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.ALCREC_knob.UseEditConversion = false;
            this.ALCREC_knob.Value = 0D;
            // 
            // ALCHLD_knob
            // 
            this.ALCHLD_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.ALCHLD_knob.BackColor = System.Drawing.SystemColors.Control;
            this.ALCHLD_knob.CanEdit = true;
            this.ALCHLD_knob.CanEditMax = true;
            this.ALCHLD_knob.CanEditMin = true;
            this.ALCHLD_knob.CanEditRes = true;
            this.ALCHLD_knob.ConversionMax = 0;
            this.ALCHLD_knob.ConversionMin = 0;
            this.ALCHLD_knob.ConversionStep = 0;
            this.ALCHLD_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCHLD_knob.ForeColor = System.Drawing.Color.Gray;
            this.ALCHLD_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.ALCHLD_knob.Location = new System.Drawing.Point(138, 127);
            this.ALCHLD_knob.MajorTickFrequency = 1D;
            this.ALCHLD_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCHLD_knob.MajorTickPositions")));
            this.ALCHLD_knob.MajorTicks = false;
            this.ALCHLD_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("ALCHLD_knob.MajorTickValues")));
            this.ALCHLD_knob.Maximum = 12D;
            this.ALCHLD_knob.Minimum = 0D;
            this.ALCHLD_knob.MinorTickDivisions = 1;
            this.ALCHLD_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCHLD_knob.MinorTickPositions")));
            this.ALCHLD_knob.MinorTicks = false;
            this.ALCHLD_knob.Name = "ALCHLD_knob";
            this.ALCHLD_knob.Position = 0;
            this.ALCHLD_knob.Resolution = 12;
            this.ALCHLD_knob.ShowLabels = false;
            this.ALCHLD_knob.Size = new System.Drawing.Size(67, 67);
            this.ALCHLD_knob.TabIndex = 295;
            this.ALCHLD_knob.ThumbRadiusFactor = 0.285;
            this.ALCHLD_knob.ThumbWidthFactor = 0.15;
            this.ALCHLD_knob.TickLengthRatio = 10;
            this.ALCHLD_knob.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.ALCHLD_knob.UseEditConversion = false;
            this.ALCHLD_knob.Value = 0D;
            // 
            // ALCATT_knob
            // 
            this.ALCATT_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.ALCATT_knob.BackColor = System.Drawing.SystemColors.Control;
            this.ALCATT_knob.CanEdit = true;
            this.ALCATT_knob.CanEditMax = true;
            this.ALCATT_knob.CanEditMin = true;
            this.ALCATT_knob.CanEditRes = true;
            this.ALCATT_knob.ConversionMax = 0;
            this.ALCATT_knob.ConversionMin = 0;
            this.ALCATT_knob.ConversionStep = 0;
            this.ALCATT_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCATT_knob.ForeColor = System.Drawing.Color.Gray;
            this.ALCATT_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.ALCATT_knob.Location = new System.Drawing.Point(6, 127);
            this.ALCATT_knob.MajorTickFrequency = 1D;
            this.ALCATT_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCATT_knob.MajorTickPositions")));
            this.ALCATT_knob.MajorTicks = false;
            this.ALCATT_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("ALCATT_knob.MajorTickValues")));
            this.ALCATT_knob.Maximum = 12D;
            this.ALCATT_knob.Minimum = 0D;
            this.ALCATT_knob.MinorTickDivisions = 1;
            this.ALCATT_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCATT_knob.MinorTickPositions")));
            this.ALCATT_knob.MinorTicks = false;
            this.ALCATT_knob.Name = "ALCATT_knob";
            this.ALCATT_knob.Position = 0;
            this.ALCATT_knob.Resolution = 12;
            this.ALCATT_knob.ShowLabels = false;
            this.ALCATT_knob.Size = new System.Drawing.Size(67, 67);
            this.ALCATT_knob.TabIndex = 282;
            this.ALCATT_knob.ThumbRadiusFactor = 0.285;
            this.ALCATT_knob.ThumbWidthFactor = 0.15;
            this.ALCATT_knob.TickLengthRatio = 10;
            this.ALCATT_knob.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.ALCATT_knob.UseEditConversion = false;
            this.ALCATT_knob.Value = 0D;
            // 
            // ALCGAINpan
            // 
            this.ALCGAINpan.Controls.Add(this.ALCMAX_cmbx);
            this.ALCGAINpan.Controls.Add(this.label320);
            this.ALCGAINpan.Controls.Add(this.ALCRIP_cmbx);
            this.ALCGAINpan.Controls.Add(this.label319);
            this.ALCGAINpan.Controls.Add(this.label311);
            this.ALCGAINpan.Controls.Add(this.label291);
            this.ALCGAINpan.Controls.Add(this.panel84);
            this.ALCGAINpan.Controls.Add(this.panel83);
            this.ALCGAINpan.Location = new System.Drawing.Point(5, 5);
            this.ALCGAINpan.Name = "ALCGAINpan";
            this.ALCGAINpan.Size = new System.Drawing.Size(186, 304);
            this.ALCGAINpan.TabIndex = 0;
            this.ALCGAINpan.TabStop = false;
            this.ALCGAINpan.Text = "ALC Gain";
            // 
            // ALCMAX_cmbx
            // 
            this.ALCMAX_cmbx.FormattingEnabled = true;
            this.ALCMAX_cmbx.Location = new System.Drawing.Point(8, 276);
            this.ALCMAX_cmbx.MaxDropDownItems = 13;
            this.ALCMAX_cmbx.Name = "ALCMAX_cmbx";
            this.ALCMAX_cmbx.Size = new System.Drawing.Size(116, 21);
            this.ALCMAX_cmbx.TabIndex = 366;
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.BackColor = System.Drawing.SystemColors.Control;
            this.label320.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label320.Location = new System.Drawing.Point(6, 262);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(97, 12);
            this.label320.TabIndex = 365;
            this.label320.Text = "Max Applied Gain (dB)";
            // 
            // ALCRIP_cmbx
            // 
            this.ALCRIP_cmbx.FormattingEnabled = true;
            this.ALCRIP_cmbx.Location = new System.Drawing.Point(8, 235);
            this.ALCRIP_cmbx.MaxDropDownItems = 16;
            this.ALCRIP_cmbx.Name = "ALCRIP_cmbx";
            this.ALCRIP_cmbx.Size = new System.Drawing.Size(116, 21);
            this.ALCRIP_cmbx.TabIndex = 364;
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.BackColor = System.Drawing.SystemColors.Control;
            this.label319.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label319.Location = new System.Drawing.Point(6, 221);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(92, 12);
            this.label319.TabIndex = 363;
            this.label319.Text = "Ripple Threshold (dB)";
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label311.Location = new System.Drawing.Point(116, 16);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(53, 12);
            this.label311.TabIndex = 362;
            this.label311.Text = "CLIP LIMIT";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label291.Location = new System.Drawing.Point(25, 15);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(42, 12);
            this.label291.TabIndex = 361;
            this.label291.Text = "TARGET";
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.ALCREF_sldr);
            this.panel84.Controls.Add(this.ALCREF_numtxt);
            this.panel84.Location = new System.Drawing.Point(5, 27);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(85, 182);
            this.panel84.TabIndex = 277;
            // 
            // ALCREF_sldr
            // 
            this.ALCREF_sldr.All = alcRefAllRegion;
            this.ALCREF_sldr.CanEdit = true;
            this.ALCREF_sldr.CanEditMax = true;
            this.ALCREF_sldr.CanEditMin = true;
            this.ALCREF_sldr.CanEditRes = true;
            this.ALCREF_sldr.CenterRegion = alcRefCenterRegion;
            this.ALCREF_sldr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCREF_sldr.FreqLock = false;
            this.ALCREF_sldr.HorizontalIncrement = 1D;
            this.ALCREF_sldr.InitialXValue = 1000D;
            this.ALCREF_sldr.Location = new System.Drawing.Point(3, 1);
            this.ALCREF_sldr.MajorTickFrequency = 2D;
            this.ALCREF_sldr.MajorTickPositions = null;
            this.ALCREF_sldr.MajorTicks = true;
            this.ALCREF_sldr.MajorTickValues = null;
            this.ALCREF_sldr.MaximumX = 20000D;
            this.ALCREF_sldr.MaximumY = -1.5D;
            this.ALCREF_sldr.MaxMax = -1.5D;
            this.ALCREF_sldr.MinimumX = 20D;
            this.ALCREF_sldr.MinimumY = -24D;
            this.ALCREF_sldr.MinMin = -24D;
            this.ALCREF_sldr.MinorTickDivisions = 4;
            this.ALCREF_sldr.MinorTickPositions = null;
            this.ALCREF_sldr.MinorTicks = false;
            this.ALCREF_sldr.Name = "ALCREF_sldr";
            this.ALCREF_sldr.Resolution = 15;
            this.ALCREF_sldr.ShowLabels = true;
            this.ALCREF_sldr.SideRegion = alcRefSideRegion;
            this.ALCREF_sldr.Size = new System.Drawing.Size(81, 159);
            this.ALCREF_sldr.TabIndex = 1;
            this.ALCREF_sldr.TickStyle1 = CustomADIControls.ticks.LEFTTICKS;
            this.ALCREF_sldr.TickStyle2 = CustomADIControls.ticks2.NOTICKS2;
            this.ALCREF_sldr.Value = -1.5D;
            this.ALCREF_sldr.XPosition = 1000D;
            this.ALCREF_sldr.YPosition = 15;
            // 
            // ALCREF_numtxt
            // 
            this.ALCREF_numtxt.BackColor = System.Drawing.SystemColors.Window;
            this.ALCREF_numtxt.Decimals = 2;
            this.ALCREF_numtxt.Location = new System.Drawing.Point(22, 159);
            this.ALCREF_numtxt.Maximum = 0D;
            this.ALCREF_numtxt.Minimum = -95.25D;
            this.ALCREF_numtxt.Name = "ALCREF_numtxt";
            this.ALCREF_numtxt.ShowAsRatio = false;
            this.ALCREF_numtxt.Size = new System.Drawing.Size(40, 20);
            this.ALCREF_numtxt.Suffix = null;
            this.ALCREF_numtxt.TabIndex = 2;
            this.ALCREF_numtxt.Text = "0";
            this.ALCREF_numtxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ALCREF_numtxt.Value = 0D;
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.ALCLVL_sldr);
            this.panel83.Controls.Add(this.ALCLVL_numtxt);
            this.panel83.Location = new System.Drawing.Point(96, 28);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(85, 182);
            this.panel83.TabIndex = 276;
            // 
            // ALCLVL_sldr
            // 
            this.ALCLVL_sldr.All = alcLevelAllRegion;
            this.ALCLVL_sldr.CanEdit = true;
            this.ALCLVL_sldr.CanEditMax = true;
            this.ALCLVL_sldr.CanEditMin = true;
            this.ALCLVL_sldr.CanEditRes = true;
            this.ALCLVL_sldr.CenterRegion = alcLevelCenterRegion;
            this.ALCLVL_sldr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCLVL_sldr.FreqLock = false;
            this.ALCLVL_sldr.HorizontalIncrement = 1D;
            this.ALCLVL_sldr.InitialXValue = 1000D;
            this.ALCLVL_sldr.Location = new System.Drawing.Point(3, 1);
            this.ALCLVL_sldr.MajorTickFrequency = 2D;
            this.ALCLVL_sldr.MajorTickPositions = null;
            this.ALCLVL_sldr.MajorTicks = true;
            this.ALCLVL_sldr.MajorTickValues = null;
            this.ALCLVL_sldr.MaximumX = 20000D;
            this.ALCLVL_sldr.MaximumY = 0D;
            this.ALCLVL_sldr.MaxMax = 0D;
            this.ALCLVL_sldr.MinimumX = 20D;
            this.ALCLVL_sldr.MinimumY = -22.5D;
            this.ALCLVL_sldr.MinMin = -22.5D;
            this.ALCLVL_sldr.MinorTickDivisions = 4;
            this.ALCLVL_sldr.MinorTickPositions = null;
            this.ALCLVL_sldr.MinorTicks = false;
            this.ALCLVL_sldr.Name = "ALCLVL_sldr";
            this.ALCLVL_sldr.Resolution = 15;
            this.ALCLVL_sldr.ShowLabels = true;
            this.ALCLVL_sldr.SideRegion = alcLevelSideRegion;
            this.ALCLVL_sldr.Size = new System.Drawing.Size(81, 159);
            this.ALCLVL_sldr.TabIndex = 1;
            this.ALCLVL_sldr.TickStyle1 = CustomADIControls.ticks.LEFTTICKS;
            this.ALCLVL_sldr.TickStyle2 = CustomADIControls.ticks2.NOTICKS2;
            this.ALCLVL_sldr.Value = 0D;
            this.ALCLVL_sldr.XPosition = 1000D;
            this.ALCLVL_sldr.YPosition = 15;
            // 
            // ALCLVL_numtxt
            // 
            this.ALCLVL_numtxt.BackColor = System.Drawing.SystemColors.Window;
            this.ALCLVL_numtxt.Decimals = 2;
            this.ALCLVL_numtxt.Location = new System.Drawing.Point(22, 159);
            this.ALCLVL_numtxt.Maximum = 0D;
            this.ALCLVL_numtxt.Minimum = -95.25D;
            this.ALCLVL_numtxt.Name = "ALCLVL_numtxt";
            this.ALCLVL_numtxt.ShowAsRatio = false;
            this.ALCLVL_numtxt.Size = new System.Drawing.Size(40, 20);
            this.ALCLVL_numtxt.Suffix = null;
            this.ALCLVL_numtxt.TabIndex = 2;
            this.ALCLVL_numtxt.Text = "0";
            this.ALCLVL_numtxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ALCLVL_numtxt.Value = 0D;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Location = new System.Drawing.Point(32, 318);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(124, 69);
            this.groupBox1.TabIndex = 456;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ALC Channel Control";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.radioButton2);
            this.panel2.Location = new System.Drawing.Point(7, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(104, 42);
            this.panel2.TabIndex = 455;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(4, 21);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(96, 17);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "4 Channel ALC";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(4, 4);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(96, 17);
            this.radioButton2.TabIndex = 0;
            this.radioButton2.Text = "2 Channel ALC";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.comboBox2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.comboBox3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(197, 226);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(457, 147);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ALC Controls";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radioButton3);
            this.panel3.Controls.Add(this.radioButton4);
            this.panel3.Location = new System.Drawing.Point(138, 71);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(313, 42);
            this.panel3.TabIndex = 373;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(4, 21);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(293, 17);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Maintain Overal ALC Hold Time Counter after Noise Gate\r\n";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(4, 4);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(283, 17);
            this.radioButton4.TabIndex = 0;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Reset Overall ALC Hold Time Counter after Noise Gate\r\n";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.IndianRed;
            this.checkBox1.Location = new System.Drawing.Point(8, 116);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(58, 23);
            this.checkBox1.TabIndex = 371;
            this.checkBox1.Text = "Disabled";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label1.Location = new System.Drawing.Point(6, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 372;
            this.label1.Text = "HPF DC Block";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(138, 37);
            this.comboBox1.MaxDropDownItems = 4;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(313, 21);
            this.comboBox1.TabIndex = 370;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(136, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 369;
            this.label2.Text = "Noise Gate Mode";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(6, 75);
            this.comboBox2.MaxDropDownItems = 4;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(126, 21);
            this.comboBox2.TabIndex = 368;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label3.Location = new System.Drawing.Point(4, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 12);
            this.label3.TabIndex = 367;
            this.label3.Text = "Channel Enable";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(6, 37);
            this.comboBox3.MaxDropDownItems = 4;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(126, 21);
            this.comboBox3.TabIndex = 366;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.Location = new System.Drawing.Point(4, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 12);
            this.label4.TabIndex = 365;
            this.label4.Text = "PGA Gain Control Mode";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.panel4);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.newknob1);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.newknob2);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.newknob3);
            this.groupBox3.Location = new System.Drawing.Point(412, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(242, 214);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Noise Gate";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label5.Location = new System.Drawing.Point(15, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 12);
            this.label5.TabIndex = 364;
            this.label5.Text = "THRESHOLD";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.mySliderSimple1);
            this.panel4.Controls.Add(this.numericTextBox1);
            this.panel4.Location = new System.Drawing.Point(6, 23);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(85, 182);
            this.panel4.TabIndex = 363;
            // 
            // mySliderSimple1
            // 
            this.mySliderSimple1.All = mySliderSimple1AllRegion;
            this.mySliderSimple1.CanEdit = true;
            this.mySliderSimple1.CanEditMax = true;
            this.mySliderSimple1.CanEditMin = true;
            this.mySliderSimple1.CanEditRes = true;
            this.mySliderSimple1.CenterRegion = mySliderSimple1CenterRegion;
            this.mySliderSimple1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mySliderSimple1.FreqLock = false;
            this.mySliderSimple1.HorizontalIncrement = 1D;
            this.mySliderSimple1.InitialXValue = 1000D;
            this.mySliderSimple1.Location = new System.Drawing.Point(3, 1);
            this.mySliderSimple1.MajorTickFrequency = 5D;
            this.mySliderSimple1.MajorTickPositions = null;
            this.mySliderSimple1.MajorTicks = true;
            this.mySliderSimple1.MajorTickValues = null;
            this.mySliderSimple1.MaximumX = 20000D;
            this.mySliderSimple1.MaximumY = -36D;
            this.mySliderSimple1.MaxMax = -36D;
            this.mySliderSimple1.MinimumX = 20D;
            this.mySliderSimple1.MinimumY = -81D;
            this.mySliderSimple1.MinMin = -81D;
            this.mySliderSimple1.MinorTickDivisions = 4;
            this.mySliderSimple1.MinorTickPositions = null;
            this.mySliderSimple1.MinorTicks = false;
            this.mySliderSimple1.Name = "mySliderSimple1";
            this.mySliderSimple1.Resolution = 15;
            this.mySliderSimple1.ShowLabels = true;
            this.mySliderSimple1.SideRegion = mySliderSimple1SideRegion;
            this.mySliderSimple1.Size = new System.Drawing.Size(81, 159);
            this.mySliderSimple1.TabIndex = 1;
            this.mySliderSimple1.TickStyle1 = CustomADIControls.ticks.LEFTTICKS;
            this.mySliderSimple1.TickStyle2 = CustomADIControls.ticks2.NOTICKS2;
            this.mySliderSimple1.Value = -36D;
            this.mySliderSimple1.XPosition = 1000D;
            this.mySliderSimple1.YPosition = 15;
            // 
            // numericTextBox1
            // 
            this.numericTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.numericTextBox1.Decimals = 2;
            this.numericTextBox1.Location = new System.Drawing.Point(22, 159);
            this.numericTextBox1.Maximum = 0D;
            this.numericTextBox1.Minimum = -95.25D;
            this.numericTextBox1.Name = "numericTextBox1";
            this.numericTextBox1.ShowAsRatio = false;
            this.numericTextBox1.Size = new System.Drawing.Size(40, 20);
            this.numericTextBox1.Suffix = null;
            this.numericTextBox1.TabIndex = 2;
            this.numericTextBox1.Text = "0";
            this.numericTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericTextBox1.Value = 0D;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Black;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label6.Location = new System.Drawing.Point(168, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 14);
            this.label6.TabIndex = 305;
            this.label6.Text = "0 ms";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label7.Location = new System.Drawing.Point(106, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 24);
            this.label7.TabIndex = 287;
            this.label7.Text = "Noise Gate\r\nHoldTime (ms)\r\n";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label8.Location = new System.Drawing.Point(109, 115);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 24);
            this.label8.TabIndex = 288;
            this.label8.Text = "Noise Gate\r\nAttack (ms)";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label9.Location = new System.Drawing.Point(109, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 14);
            this.label9.TabIndex = 302;
            this.label9.Text = "0 ms";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // newknob1
            // 
            this.newknob1.ActiveColor = System.Drawing.Color.LightBlue;
            this.newknob1.BackColor = System.Drawing.SystemColors.Control;
            this.newknob1.CanEdit = true;
            this.newknob1.CanEditMax = true;
            this.newknob1.CanEditMin = true;
            this.newknob1.CanEditRes = true;
            this.newknob1.ConversionMax = 0;
            this.newknob1.ConversionMin = 0;
            this.newknob1.ConversionStep = 0;
            this.newknob1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newknob1.ForeColor = System.Drawing.Color.Gray;
            this.newknob1.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.newknob1.Location = new System.Drawing.Point(101, 37);
            this.newknob1.MajorTickFrequency = 1D;
            this.newknob1.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob1.MajorTickPositions")));
            this.newknob1.MajorTicks = false;
            this.newknob1.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("newknob1.MajorTickValues")));
            this.newknob1.Maximum = 12D;
            this.newknob1.Minimum = 0D;
            this.newknob1.MinorTickDivisions = 1;
            this.newknob1.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob1.MinorTickPositions")));
            this.newknob1.MinorTicks = false;
            this.newknob1.Name = "newknob1";
            this.newknob1.Position = 0;
            this.newknob1.Resolution = 12;
            this.newknob1.ShowLabels = false;
            this.newknob1.Size = new System.Drawing.Size(67, 67);
            this.newknob1.TabIndex = 296;
            this.newknob1.ThumbRadiusFactor = 0.285;
            this.newknob1.ThumbWidthFactor = 0.15;
            this.newknob1.TickLengthRatio = 10;
            this.newknob1.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.newknob1.UseEditConversion = false;
            this.newknob1.Value = 0D;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Black;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label10.Location = new System.Drawing.Point(106, 185);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 14);
            this.label10.TabIndex = 301;
            this.label10.Text = "0 ms";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // newknob2
            // 
            this.newknob2.ActiveColor = System.Drawing.Color.LightBlue;
            this.newknob2.BackColor = System.Drawing.SystemColors.Control;
            this.newknob2.CanEdit = true;
            this.newknob2.CanEditMax = true;
            this.newknob2.CanEditMin = true;
            this.newknob2.CanEditRes = true;
            this.newknob2.ConversionMax = 0;
            this.newknob2.ConversionMin = 0;
            this.newknob2.ConversionStep = 0;
            this.newknob2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newknob2.ForeColor = System.Drawing.Color.Gray;
            this.newknob2.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.newknob2.Location = new System.Drawing.Point(100, 127);
            this.newknob2.MajorTickFrequency = 1D;
            this.newknob2.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob2.MajorTickPositions")));
            this.newknob2.MajorTicks = false;
            this.newknob2.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("newknob2.MajorTickValues")));
            this.newknob2.Maximum = 12D;
            this.newknob2.Minimum = 0D;
            this.newknob2.MinorTickDivisions = 1;
            this.newknob2.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob2.MinorTickPositions")));
            this.newknob2.MinorTicks = false;
            this.newknob2.Name = "newknob2";
            this.newknob2.Position = 0;
            this.newknob2.Resolution = 12;
            this.newknob2.ShowLabels = false;
            this.newknob2.Size = new System.Drawing.Size(67, 67);
            this.newknob2.TabIndex = 297;
            this.newknob2.ThumbRadiusFactor = 0.285;
            this.newknob2.ThumbWidthFactor = 0.15;
            this.newknob2.TickLengthRatio = 10;
            this.newknob2.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.newknob2.UseEditConversion = false;
            this.newknob2.Value = 0D;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.SystemColors.Control;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label11.Location = new System.Drawing.Point(173, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 24);
            this.label11.TabIndex = 280;
            this.label11.Text = "Noise Gate\r\nRelease (ms)";
            // 
            // newknob3
            // 
            this.newknob3.ActiveColor = System.Drawing.Color.LightBlue;
            this.newknob3.BackColor = System.Drawing.SystemColors.Control;
            this.newknob3.CanEdit = true;
            this.newknob3.CanEditMax = true;
            this.newknob3.CanEditMin = true;
            this.newknob3.CanEditRes = true;
            this.newknob3.ConversionMax = 0;
            this.newknob3.ConversionMin = 0;
            this.newknob3.ConversionStep = 0;
            this.newknob3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newknob3.ForeColor = System.Drawing.Color.Gray;
            this.newknob3.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.newknob3.Location = new System.Drawing.Point(163, 127);
            this.newknob3.MajorTickFrequency = 1D;
            this.newknob3.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob3.MajorTickPositions")));
            this.newknob3.MajorTicks = false;
            this.newknob3.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("newknob3.MajorTickValues")));
            this.newknob3.Maximum = 12D;
            this.newknob3.Minimum = 0D;
            this.newknob3.MinorTickDivisions = 1;
            this.newknob3.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob3.MinorTickPositions")));
            this.newknob3.MinorTicks = false;
            this.newknob3.Name = "newknob3";
            this.newknob3.Position = 0;
            this.newknob3.Resolution = 12;
            this.newknob3.ShowLabels = false;
            this.newknob3.Size = new System.Drawing.Size(67, 67);
            this.newknob3.TabIndex = 298;
            this.newknob3.ThumbRadiusFactor = 0.285;
            this.newknob3.ThumbWidthFactor = 0.15;
            this.newknob3.TickLengthRatio = 10;
            this.newknob3.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.newknob3.UseEditConversion = false;
            this.newknob3.Value = 0D;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.newknob4);
            this.groupBox4.Controls.Add(this.newknob5);
            this.groupBox4.Controls.Add(this.newknob6);
            this.groupBox4.Controls.Add(this.newknob7);
            this.groupBox4.Location = new System.Drawing.Point(197, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(209, 214);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Time Constant Controls";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Black;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label12.Location = new System.Drawing.Point(78, 185);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 14);
            this.label12.TabIndex = 304;
            this.label12.Text = "0 ms";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Black;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label13.Location = new System.Drawing.Point(143, 185);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 14);
            this.label13.TabIndex = 303;
            this.label13.Text = "0 ms";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Black;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label14.Location = new System.Drawing.Point(8, 93);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 14);
            this.label14.TabIndex = 300;
            this.label14.Text = "0 ms";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label15.Location = new System.Drawing.Point(13, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 24);
            this.label15.TabIndex = 292;
            this.label15.Text = "RMS Avg\r\nTime (ms)";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Black;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label16.Location = new System.Drawing.Point(11, 185);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 14);
            this.label16.TabIndex = 299;
            this.label16.Text = "0 ms";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.SystemColors.Control;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label17.Location = new System.Drawing.Point(147, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 24);
            this.label17.TabIndex = 284;
            this.label17.Text = "Overall ALC\r\nHold (ms)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.SystemColors.Control;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label18.Location = new System.Drawing.Point(81, 115);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 24);
            this.label18.TabIndex = 283;
            this.label18.Text = "Overall ALC\r\nDecay (ms)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.SystemColors.Control;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label19.Location = new System.Drawing.Point(13, 115);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 24);
            this.label19.TabIndex = 279;
            this.label19.Text = "Overall ALC\r\nAttack (ms)";
            // 
            // newknob4
            // 
            this.newknob4.ActiveColor = System.Drawing.Color.LightBlue;
            this.newknob4.BackColor = System.Drawing.SystemColors.Control;
            this.newknob4.CanEdit = true;
            this.newknob4.CanEditMax = true;
            this.newknob4.CanEditMin = true;
            this.newknob4.CanEditRes = true;
            this.newknob4.ConversionMax = 0;
            this.newknob4.ConversionMin = 0;
            this.newknob4.ConversionStep = 0;
            this.newknob4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newknob4.ForeColor = System.Drawing.Color.Gray;
            this.newknob4.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.newknob4.Location = new System.Drawing.Point(4, 35);
            this.newknob4.MajorTickFrequency = 1D;
            this.newknob4.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob4.MajorTickPositions")));
            this.newknob4.MajorTicks = false;
            this.newknob4.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("newknob4.MajorTickValues")));
            this.newknob4.Maximum = 12D;
            this.newknob4.Minimum = 0D;
            this.newknob4.MinorTickDivisions = 1;
            this.newknob4.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob4.MinorTickPositions")));
            this.newknob4.MinorTicks = false;
            this.newknob4.Name = "newknob4";
            this.newknob4.Position = 0;
            this.newknob4.Resolution = 12;
            this.newknob4.ShowLabels = false;
            this.newknob4.Size = new System.Drawing.Size(67, 67);
            this.newknob4.TabIndex = 293;
            this.newknob4.ThumbRadiusFactor = 0.285;
            this.newknob4.ThumbWidthFactor = 0.15;
            this.newknob4.TickLengthRatio = 10;
            this.newknob4.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.newknob4.UseEditConversion = false;
            this.newknob4.Value = 0D;
            // 
            // newknob5
            // 
            this.newknob5.ActiveColor = System.Drawing.Color.LightBlue;
            this.newknob5.BackColor = System.Drawing.SystemColors.Control;
            this.newknob5.CanEdit = true;
            this.newknob5.CanEditMax = true;
            this.newknob5.CanEditMin = true;
            this.newknob5.CanEditRes = true;
            this.newknob5.ConversionMax = 0;
            this.newknob5.ConversionMin = 0;
            this.newknob5.ConversionStep = 0;
            this.newknob5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newknob5.ForeColor = System.Drawing.Color.Gray;
            this.newknob5.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.newknob5.Location = new System.Drawing.Point(74, 127);
            this.newknob5.MajorTickFrequency = 1D;
            this.newknob5.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob5.MajorTickPositions")));
            this.newknob5.MajorTicks = false;
            this.newknob5.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("newknob5.MajorTickValues")));
            this.newknob5.Maximum = 12D;
            this.newknob5.Minimum = 0D;
            this.newknob5.MinorTickDivisions = 1;
            this.newknob5.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob5.MinorTickPositions")));
            this.newknob5.MinorTicks = false;
            this.newknob5.Name = "newknob5";
            this.newknob5.Position = 0;
            this.newknob5.Resolution = 12;
            this.newknob5.ShowLabels = false;
            this.newknob5.Size = new System.Drawing.Size(67, 67);
            this.newknob5.TabIndex = 294;
            this.newknob5.ThumbRadiusFactor = 0.285;
            this.newknob5.ThumbWidthFactor = 0.15;
            this.newknob5.TickLengthRatio = 10;
            this.newknob5.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.newknob5.UseEditConversion = false;
            this.newknob5.Value = 0D;
            // 
            // newknob6
            // 
            this.newknob6.ActiveColor = System.Drawing.Color.LightBlue;
            this.newknob6.BackColor = System.Drawing.SystemColors.Control;
            this.newknob6.CanEdit = true;
            this.newknob6.CanEditMax = true;
            this.newknob6.CanEditMin = true;
            this.newknob6.CanEditRes = true;
            this.newknob6.ConversionMax = 0;
            this.newknob6.ConversionMin = 0;
            this.newknob6.ConversionStep = 0;
            this.newknob6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newknob6.ForeColor = System.Drawing.Color.Gray;
            this.newknob6.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.newknob6.Location = new System.Drawing.Point(138, 127);
            this.newknob6.MajorTickFrequency = 1D;
            this.newknob6.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob6.MajorTickPositions")));
            this.newknob6.MajorTicks = false;
            this.newknob6.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("newknob6.MajorTickValues")));
            this.newknob6.Maximum = 12D;
            this.newknob6.Minimum = 0D;
            this.newknob6.MinorTickDivisions = 1;
            this.newknob6.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob6.MinorTickPositions")));
            this.newknob6.MinorTicks = false;
            this.newknob6.Name = "newknob6";
            this.newknob6.Position = 0;
            this.newknob6.Resolution = 12;
            this.newknob6.ShowLabels = false;
            this.newknob6.Size = new System.Drawing.Size(67, 67);
            this.newknob6.TabIndex = 295;
            this.newknob6.ThumbRadiusFactor = 0.285;
            this.newknob6.ThumbWidthFactor = 0.15;
            this.newknob6.TickLengthRatio = 10;
            this.newknob6.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.newknob6.UseEditConversion = false;
            this.newknob6.Value = 0D;
            // 
            // newknob7
            // 
            this.newknob7.ActiveColor = System.Drawing.Color.LightBlue;
            this.newknob7.BackColor = System.Drawing.SystemColors.Control;
            this.newknob7.CanEdit = true;
            this.newknob7.CanEditMax = true;
            this.newknob7.CanEditMin = true;
            this.newknob7.CanEditRes = true;
            this.newknob7.ConversionMax = 0;
            this.newknob7.ConversionMin = 0;
            this.newknob7.ConversionStep = 0;
            this.newknob7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newknob7.ForeColor = System.Drawing.Color.Gray;
            this.newknob7.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.newknob7.Location = new System.Drawing.Point(6, 127);
            this.newknob7.MajorTickFrequency = 1D;
            this.newknob7.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob7.MajorTickPositions")));
            this.newknob7.MajorTicks = false;
            this.newknob7.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("newknob7.MajorTickValues")));
            this.newknob7.Maximum = 12D;
            this.newknob7.Minimum = 0D;
            this.newknob7.MinorTickDivisions = 1;
            this.newknob7.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("newknob7.MinorTickPositions")));
            this.newknob7.MinorTicks = false;
            this.newknob7.Name = "newknob7";
            this.newknob7.Position = 0;
            this.newknob7.Resolution = 12;
            this.newknob7.ShowLabels = false;
            this.newknob7.Size = new System.Drawing.Size(67, 67);
            this.newknob7.TabIndex = 282;
            this.newknob7.ThumbRadiusFactor = 0.285;
            this.newknob7.ThumbWidthFactor = 0.15;
            this.newknob7.TickLengthRatio = 10;
            this.newknob7.TickStyle = CustomADIControls.newknob.ticks.ALLTICKS;
            this.newknob7.UseEditConversion = false;
            this.newknob7.Value = 0D;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBox4);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.comboBox5);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.panel5);
            this.groupBox5.Controls.Add(this.panel6);
            this.groupBox5.Location = new System.Drawing.Point(5, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(186, 304);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ALC Gain";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(8, 276);
            this.comboBox4.MaxDropDownItems = 13;
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(116, 21);
            this.comboBox4.TabIndex = 366;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.SystemColors.Control;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label20.Location = new System.Drawing.Point(6, 262);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(97, 12);
            this.label20.TabIndex = 365;
            this.label20.Text = "Max Applied Gain (dB)";
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(8, 235);
            this.comboBox5.MaxDropDownItems = 16;
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(116, 21);
            this.comboBox5.TabIndex = 364;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.Control;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label21.Location = new System.Drawing.Point(6, 221);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(92, 12);
            this.label21.TabIndex = 363;
            this.label21.Text = "Ripple Threshold (dB)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label22.Location = new System.Drawing.Point(116, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 362;
            this.label22.Text = "CLIP LIMIT";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label23.Location = new System.Drawing.Point(25, 15);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(42, 12);
            this.label23.TabIndex = 361;
            this.label23.Text = "TARGET";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.mySliderSimple2);
            this.panel5.Controls.Add(this.numericTextBox2);
            this.panel5.Location = new System.Drawing.Point(5, 27);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(85, 182);
            this.panel5.TabIndex = 277;
            // 
            // mySliderSimple2
            // 
            this.mySliderSimple2.All = mySliderSimple2AllRegion;
            this.mySliderSimple2.CanEdit = true;
            this.mySliderSimple2.CanEditMax = true;
            this.mySliderSimple2.CanEditMin = true;
            this.mySliderSimple2.CanEditRes = true;
            this.mySliderSimple2.CenterRegion = mySliderSimple2CenterRegion;
            this.mySliderSimple2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mySliderSimple2.FreqLock = false;
            this.mySliderSimple2.HorizontalIncrement = 1D;
        }
    }
}
