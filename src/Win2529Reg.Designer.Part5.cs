/*
 * Sets position, size, font, range and starting value for the DRC timing knobs and for the ALC and
 * noise-gate controls.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
using CustomADIControls;
using Northwoods.Go;
namespace SSM2529
{
    public partial class Win2529Reg : System.Windows.Forms.Form, ISSM2529
    {
		
        
        /// <summary>
        /// Knob tick lists load from the form's resources under keys of the form
        /// "controlName.Property".
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Win2529Reg));
            System.Drawing.Region alcNoiseGateAllRegion = new System.Drawing.Region();
            System.Drawing.Region alcNoiseGateCenterRegion = new System.Drawing.Region();
            System.Drawing.Region alcNoiseGateSideRegion = new System.Drawing.Region();
            this.groupBox62.Size = new System.Drawing.Size(521, 131);
            this.groupBox62.TabIndex = 390;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "DRC Time Constant Controls";
            // 
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.SystemColors.Control;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label24.Location = new System.Drawing.Point(213, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 24);
            this.label24.TabIndex = 306;
            this.label24.Text = "DRC \r\nDecay (ms)";
            // 
            // DRCLELTAV_lbl
            // 
            this.DRCLELTAV_lbl.BackColor = System.Drawing.Color.Black;
            this.DRCLELTAV_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCLELTAV_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.DRCLELTAV_lbl.Location = new System.Drawing.Point(446, 106);
            this.DRCLELTAV_lbl.Name = "DRCLELTAV_lbl";
            this.DRCLELTAV_lbl.Size = new System.Drawing.Size(56, 14);
            this.DRCLELTAV_lbl.TabIndex = 305;
            this.DRCLELTAV_lbl.Text = "0 ms";
            this.DRCLELTAV_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DRCGSATT_lbl
            // 
            this.DRCGSATT_lbl.BackColor = System.Drawing.Color.Black;
            this.DRCGSATT_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCGSATT_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.DRCGSATT_lbl.Location = new System.Drawing.Point(150, 106);
            this.DRCGSATT_lbl.Name = "DRCGSATT_lbl";
            this.DRCGSATT_lbl.Size = new System.Drawing.Size(56, 14);
            this.DRCGSATT_lbl.TabIndex = 304;
            this.DRCGSATT_lbl.Text = "0 ms";
            this.DRCGSATT_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DRCGSDEC_lbl
            // 
            this.DRCGSDEC_lbl.BackColor = System.Drawing.Color.Black;
            this.DRCGSDEC_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCGSDEC_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.DRCGSDEC_lbl.Location = new System.Drawing.Point(215, 106);
            this.DRCGSDEC_lbl.Name = "DRCGSDEC_lbl";
            this.DRCGSDEC_lbl.Size = new System.Drawing.Size(56, 14);
            this.DRCGSDEC_lbl.TabIndex = 303;
            this.DRCGSDEC_lbl.Text = "0 ms";
            this.DRCGSDEC_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DRCHTNG_lbl
            // 
            this.DRCHTNG_lbl.BackColor = System.Drawing.Color.Black;
            this.DRCHTNG_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCHTNG_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.DRCHTNG_lbl.Location = new System.Drawing.Point(298, 106);
            this.DRCHTNG_lbl.Name = "DRCHTNG_lbl";
            this.DRCHTNG_lbl.Size = new System.Drawing.Size(56, 14);
            this.DRCHTNG_lbl.TabIndex = 302;
            this.DRCHTNG_lbl.Text = "0 ms";
            this.DRCHTNG_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DRCHTNOR_lbl
            // 
            this.DRCHTNOR_lbl.BackColor = System.Drawing.Color.Black;
            this.DRCHTNOR_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCHTNOR_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.DRCHTNOR_lbl.Location = new System.Drawing.Point(358, 106);
            this.DRCHTNOR_lbl.Name = "DRCHTNOR_lbl";
            this.DRCHTNOR_lbl.Size = new System.Drawing.Size(56, 14);
            this.DRCHTNOR_lbl.TabIndex = 301;
            this.DRCHTNOR_lbl.Text = "0 ms";
            this.DRCHTNOR_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DRCLELATT_lbl
            // 
            this.DRCLELATT_lbl.BackColor = System.Drawing.Color.Black;
            this.DRCLELATT_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCLELATT_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.DRCLELATT_lbl.Location = new System.Drawing.Point(7, 106);
            this.DRCLELATT_lbl.Name = "DRCLELATT_lbl";
            this.DRCLELATT_lbl.Size = new System.Drawing.Size(56, 14);
            this.DRCLELATT_lbl.TabIndex = 300;
            this.DRCLELATT_lbl.Text = "0 ms";
            this.DRCLELATT_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DRCLELDEC_lbl
            // 
            this.DRCLELDEC_lbl.BackColor = System.Drawing.Color.Black;
            this.DRCLELDEC_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCLELDEC_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.DRCLELDEC_lbl.Location = new System.Drawing.Point(67, 106);
            this.DRCLELDEC_lbl.Name = "DRCLELDEC_lbl";
            this.DRCLELDEC_lbl.Size = new System.Drawing.Size(56, 14);
            this.DRCLELDEC_lbl.TabIndex = 299;
            this.DRCLELDEC_lbl.Text = "0 ms";
            this.DRCLELDEC_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DRCLELTAV_knob
            // 
            this.DRCLELTAV_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.DRCLELTAV_knob.BackColor = System.Drawing.SystemColors.Control;
            this.DRCLELTAV_knob.CanEdit = true;
            this.DRCLELTAV_knob.CanEditMax = true;
            this.DRCLELTAV_knob.CanEditMin = true;
            this.DRCLELTAV_knob.CanEditRes = true;
            this.DRCLELTAV_knob.ConversionMax = 0;
            this.DRCLELTAV_knob.ConversionMin = 0;
            this.DRCLELTAV_knob.ConversionStep = 0;
            this.DRCLELTAV_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCLELTAV_knob.ForeColor = System.Drawing.Color.Gray;
            this.DRCLELTAV_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.DRCLELTAV_knob.Location = new System.Drawing.Point(441, 48);
            this.DRCLELTAV_knob.MajorTickFrequency = 1;
            this.DRCLELTAV_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCLELTAV_knob.MajorTickPositions")));
            this.DRCLELTAV_knob.MajorTicks = false;
            this.DRCLELTAV_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("DRCLELTAV_knob.MajorTickValues")));
            this.DRCLELTAV_knob.Maximum = 15D;
            this.DRCLELTAV_knob.Minimum = 0D;
            this.DRCLELTAV_knob.MinorTickDivisions = 1;
            this.DRCLELTAV_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCLELTAV_knob.MinorTickPositions")));
            this.DRCLELTAV_knob.MinorTicks = false;
            this.DRCLELTAV_knob.Name = "DRCLELTAV_knob";
            this.DRCLELTAV_knob.Position = 0;
            this.DRCLELTAV_knob.Resolution = 15;
            this.DRCLELTAV_knob.ShowLabels = false;
            this.DRCLELTAV_knob.Size = new System.Drawing.Size(67, 67);
            this.DRCLELTAV_knob.TabIndex = 298;
            this.DRCLELTAV_knob.ThumbRadiusFactor = 0.285;
            this.DRCLELTAV_knob.ThumbWidthFactor = 0.15;
            this.DRCLELTAV_knob.TickLengthRatio = 10;
            this.DRCLELTAV_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.DRCLELTAV_knob.UseEditConversion = false;
            this.DRCLELTAV_knob.Value = 0;
            // 
            // DRCHTNOR_knob
            // 
            this.DRCHTNOR_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.DRCHTNOR_knob.BackColor = System.Drawing.SystemColors.Control;
            this.DRCHTNOR_knob.CanEdit = true;
            this.DRCHTNOR_knob.CanEditMax = true;
            this.DRCHTNOR_knob.CanEditMin = true;
            this.DRCHTNOR_knob.CanEditRes = true;
            this.DRCHTNOR_knob.ConversionMax = 0;
            this.DRCHTNOR_knob.ConversionMin = 0;
            this.DRCHTNOR_knob.ConversionStep = 0;
            this.DRCHTNOR_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCHTNOR_knob.ForeColor = System.Drawing.Color.Gray;
            this.DRCHTNOR_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.DRCHTNOR_knob.Location = new System.Drawing.Point(352, 48);
            this.DRCHTNOR_knob.MajorTickFrequency = 1;
            this.DRCHTNOR_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCHTNOR_knob.MajorTickPositions")));
            this.DRCHTNOR_knob.MajorTicks = false;
            this.DRCHTNOR_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("DRCHTNOR_knob.MajorTickValues")));
            this.DRCHTNOR_knob.Maximum = 15D;
            this.DRCHTNOR_knob.Minimum = 0D;
            this.DRCHTNOR_knob.MinorTickDivisions = 1;
            this.DRCHTNOR_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCHTNOR_knob.MinorTickPositions")));
            this.DRCHTNOR_knob.MinorTicks = false;
            this.DRCHTNOR_knob.Name = "DRCHTNOR_knob";
            this.DRCHTNOR_knob.Position = 0;
            this.DRCHTNOR_knob.Resolution = 15;
            this.DRCHTNOR_knob.ShowLabels = false;
            this.DRCHTNOR_knob.Size = new System.Drawing.Size(67, 67);
            this.DRCHTNOR_knob.TabIndex = 297;
            this.DRCHTNOR_knob.ThumbRadiusFactor = 0.285;
            this.DRCHTNOR_knob.ThumbWidthFactor = 0.15;
            this.DRCHTNOR_knob.TickLengthRatio = 10;
            this.DRCHTNOR_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.DRCHTNOR_knob.UseEditConversion = false;
            this.DRCHTNOR_knob.Value = 0;
            // 
            // DRCHTNG_knob
            // 
            this.DRCHTNG_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.DRCHTNG_knob.BackColor = System.Drawing.SystemColors.Control;
            this.DRCHTNG_knob.CanEdit = true;
            this.DRCHTNG_knob.CanEditMax = true;
            this.DRCHTNG_knob.CanEditMin = true;
            this.DRCHTNG_knob.CanEditRes = true;
            this.DRCHTNG_knob.ConversionMax = 0;
            this.DRCHTNG_knob.ConversionMin = 0;
            this.DRCHTNG_knob.ConversionStep = 0;
            this.DRCHTNG_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCHTNG_knob.ForeColor = System.Drawing.Color.Gray;
            this.DRCHTNG_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.DRCHTNG_knob.Location = new System.Drawing.Point(290, 48);
            this.DRCHTNG_knob.MajorTickFrequency = 1;
            this.DRCHTNG_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCHTNG_knob.MajorTickPositions")));
            this.DRCHTNG_knob.MajorTicks = false;
            this.DRCHTNG_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("DRCHTNG_knob.MajorTickValues")));
            this.DRCHTNG_knob.Maximum = 15D;
            this.DRCHTNG_knob.Minimum = 0D;
            this.DRCHTNG_knob.MinorTickDivisions = 1;
            this.DRCHTNG_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCHTNG_knob.MinorTickPositions")));
            this.DRCHTNG_knob.MinorTicks = false;
            this.DRCHTNG_knob.Name = "DRCHTNG_knob";
            this.DRCHTNG_knob.Position = 0;
            this.DRCHTNG_knob.Resolution = 15;
            this.DRCHTNG_knob.ShowLabels = false;
            this.DRCHTNG_knob.Size = new System.Drawing.Size(67, 67);
            this.DRCHTNG_knob.TabIndex = 296;
            this.DRCHTNG_knob.ThumbRadiusFactor = 0.285;
            this.DRCHTNG_knob.ThumbWidthFactor = 0.15;
            this.DRCHTNG_knob.TickLengthRatio = 10;
            this.DRCHTNG_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.DRCHTNG_knob.UseEditConversion = false;
            this.DRCHTNG_knob.Value = 0;
            // 
            // DRCGSDEC_knob
            // 
            this.DRCGSDEC_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.DRCGSDEC_knob.BackColor = System.Drawing.SystemColors.Control;
            this.DRCGSDEC_knob.CanEdit = true;
            this.DRCGSDEC_knob.CanEditMax = true;
            this.DRCGSDEC_knob.CanEditMin = true;
            this.DRCGSDEC_knob.CanEditRes = true;
            this.DRCGSDEC_knob.ConversionMax = 0;
            this.DRCGSDEC_knob.ConversionMin = 0;
            this.DRCGSDEC_knob.ConversionStep = 0;
            this.DRCGSDEC_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCGSDEC_knob.ForeColor = System.Drawing.Color.Gray;
            this.DRCGSDEC_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.DRCGSDEC_knob.Location = new System.Drawing.Point(210, 48);
            this.DRCGSDEC_knob.MajorTickFrequency = 1;
            this.DRCGSDEC_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCGSDEC_knob.MajorTickPositions")));
            this.DRCGSDEC_knob.MajorTicks = false;
            this.DRCGSDEC_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("DRCGSDEC_knob.MajorTickValues")));
            this.DRCGSDEC_knob.Maximum = 15D;
            this.DRCGSDEC_knob.Minimum = 0D;
            this.DRCGSDEC_knob.MinorTickDivisions = 1;
            this.DRCGSDEC_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCGSDEC_knob.MinorTickPositions")));
            this.DRCGSDEC_knob.MinorTicks = false;
            this.DRCGSDEC_knob.Name = "DRCGSDEC_knob";
            this.DRCGSDEC_knob.Position = 0;
            this.DRCGSDEC_knob.Resolution = 15;
            this.DRCGSDEC_knob.ShowLabels = false;
            this.DRCGSDEC_knob.Size = new System.Drawing.Size(67, 67);
            this.DRCGSDEC_knob.TabIndex = 295;
            this.DRCGSDEC_knob.ThumbRadiusFactor = 0.285;
            this.DRCGSDEC_knob.ThumbWidthFactor = 0.15;
            this.DRCGSDEC_knob.TickLengthRatio = 10;
            this.DRCGSDEC_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.DRCGSDEC_knob.UseEditConversion = false;
            this.DRCGSDEC_knob.Value = 0;
            // 
            // DRCGSATT_knob
            // 
            this.DRCGSATT_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.DRCGSATT_knob.BackColor = System.Drawing.SystemColors.Control;
            this.DRCGSATT_knob.CanEdit = true;
            this.DRCGSATT_knob.CanEditMax = true;
            this.DRCGSATT_knob.CanEditMin = true;
            this.DRCGSATT_knob.CanEditRes = true;
            this.DRCGSATT_knob.ConversionMax = 0;
            this.DRCGSATT_knob.ConversionMin = 0;
            this.DRCGSATT_knob.ConversionStep = 0;
            this.DRCGSATT_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCGSATT_knob.ForeColor = System.Drawing.Color.Gray;
            this.DRCGSATT_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.DRCGSATT_knob.Location = new System.Drawing.Point(146, 48);
            this.DRCGSATT_knob.MajorTickFrequency = 1;
            this.DRCGSATT_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCGSATT_knob.MajorTickPositions")));
            this.DRCGSATT_knob.MajorTicks = false;
            this.DRCGSATT_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("DRCGSATT_knob.MajorTickValues")));
            this.DRCGSATT_knob.Maximum = 15D;
            this.DRCGSATT_knob.Minimum = 0D;
            this.DRCGSATT_knob.MinorTickDivisions = 1;
            this.DRCGSATT_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCGSATT_knob.MinorTickPositions")));
            this.DRCGSATT_knob.MinorTicks = false;
            this.DRCGSATT_knob.Name = "DRCGSATT_knob";
            this.DRCGSATT_knob.Position = 0;
            this.DRCGSATT_knob.Resolution = 15;
            this.DRCGSATT_knob.ShowLabels = false;
            this.DRCGSATT_knob.Size = new System.Drawing.Size(67, 67);
            this.DRCGSATT_knob.TabIndex = 294;
            this.DRCGSATT_knob.ThumbRadiusFactor = 0.285;
            this.DRCGSATT_knob.ThumbWidthFactor = 0.15;
            this.DRCGSATT_knob.TickLengthRatio = 10;
            this.DRCGSATT_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.DRCGSATT_knob.UseEditConversion = false;
            this.DRCGSATT_knob.Value = 0;
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.BackColor = System.Drawing.SystemColors.Control;
            this.label330.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label330.Location = new System.Drawing.Point(454, 21);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(47, 24);
            this.label330.TabIndex = 292;
            this.label330.Text = "RMS Avg\r\nTime (ms)";
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.BackColor = System.Drawing.SystemColors.Control;
            this.label369.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label369.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label369.Location = new System.Drawing.Point(358, 21);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(65, 24);
            this.label369.TabIndex = 288;
            this.label369.Text = "Normal Op\r\nHoldTime (ms)";
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.BackColor = System.Drawing.SystemColors.Control;
            this.label370.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label370.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label370.Location = new System.Drawing.Point(295, 21);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(65, 24);
            this.label370.TabIndex = 287;
            this.label370.Text = "Noise Gate\r\nHoldTime (ms)\r\n";
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.BackColor = System.Drawing.SystemColors.Control;
            this.label371.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label371.Location = new System.Drawing.Point(216, 21);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(0, 12);
            this.label371.TabIndex = 284;
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.BackColor = System.Drawing.SystemColors.Control;
            this.label372.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label372.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label372.Location = new System.Drawing.Point(153, 21);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(54, 24);
            this.label372.TabIndex = 283;
            this.label372.Text = "DRC \r\nAttack (ms)";
            // 
            // DRCLELDEC_knob
            // 
            this.DRCLELDEC_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.DRCLELDEC_knob.BackColor = System.Drawing.SystemColors.Control;
            this.DRCLELDEC_knob.CanEdit = true;
            this.DRCLELDEC_knob.CanEditMax = true;
            this.DRCLELDEC_knob.CanEditMin = true;
            this.DRCLELDEC_knob.CanEditRes = true;
            this.DRCLELDEC_knob.ConversionMax = 0;
            this.DRCLELDEC_knob.ConversionMin = 0;
            this.DRCLELDEC_knob.ConversionStep = 0;
            this.DRCLELDEC_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCLELDEC_knob.ForeColor = System.Drawing.Color.Gray;
            this.DRCLELDEC_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.DRCLELDEC_knob.Location = new System.Drawing.Point(62, 48);
            this.DRCLELDEC_knob.MajorTickFrequency = 1;
            this.DRCLELDEC_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCLELDEC_knob.MajorTickPositions")));
            this.DRCLELDEC_knob.MajorTicks = false;
            this.DRCLELDEC_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("DRCLELDEC_knob.MajorTickValues")));
            this.DRCLELDEC_knob.Maximum = 15D;
            this.DRCLELDEC_knob.Minimum = 0D;
            this.DRCLELDEC_knob.MinorTickDivisions = 1;
            this.DRCLELDEC_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCLELDEC_knob.MinorTickPositions")));
            this.DRCLELDEC_knob.MinorTicks = false;
            this.DRCLELDEC_knob.Name = "DRCLELDEC_knob";
            this.DRCLELDEC_knob.Position = 0;
            this.DRCLELDEC_knob.Resolution = 15;
            this.DRCLELDEC_knob.ShowLabels = false;
            this.DRCLELDEC_knob.Size = new System.Drawing.Size(67, 67);
            this.DRCLELDEC_knob.TabIndex = 282;
            this.DRCLELDEC_knob.ThumbRadiusFactor = 0.285;
            this.DRCLELDEC_knob.ThumbWidthFactor = 0.15;
            this.DRCLELDEC_knob.TickLengthRatio = 10;
            this.DRCLELDEC_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.DRCLELDEC_knob.UseEditConversion = false;
            this.DRCLELDEC_knob.Value = 0;
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.BackColor = System.Drawing.SystemColors.Control;
            this.label373.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label373.Location = new System.Drawing.Point(10, 21);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(54, 24);
            this.label373.TabIndex = 280;
            this.label373.Text = "Peak\r\nAttack (ms)";
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.BackColor = System.Drawing.SystemColors.Control;
            this.label374.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label374.Location = new System.Drawing.Point(66, 21);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(60, 24);
            this.label374.TabIndex = 279;
            this.label374.Text = "Peak\r\nRelease (ms)";
            // 
            // DRCLELATT_knob
            // 
            this.DRCLELATT_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.DRCLELATT_knob.BackColor = System.Drawing.SystemColors.Control;
            this.DRCLELATT_knob.CanEdit = true;
            this.DRCLELATT_knob.CanEditMax = true;
            this.DRCLELATT_knob.CanEditMin = true;
            this.DRCLELATT_knob.CanEditRes = true;
            this.DRCLELATT_knob.ConversionMax = 0;
            this.DRCLELATT_knob.ConversionMin = 0;
            this.DRCLELATT_knob.ConversionStep = 0;
            this.DRCLELATT_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRCLELATT_knob.ForeColor = System.Drawing.Color.Gray;
            this.DRCLELATT_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.DRCLELATT_knob.Location = new System.Drawing.Point(3, 48);
            this.DRCLELATT_knob.MajorTickFrequency = 1;
            this.DRCLELATT_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCLELATT_knob.MajorTickPositions")));
            this.DRCLELATT_knob.MajorTicks = false;
            this.DRCLELATT_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("DRCLELATT_knob.MajorTickValues")));
            this.DRCLELATT_knob.Maximum = 15D;
            this.DRCLELATT_knob.Minimum = 0D;
            this.DRCLELATT_knob.MinorTickDivisions = 1;
            this.DRCLELATT_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("DRCLELATT_knob.MinorTickPositions")));
            this.DRCLELATT_knob.MinorTicks = false;
            this.DRCLELATT_knob.Name = "DRCLELATT_knob";
            this.DRCLELATT_knob.Position = 0;
            this.DRCLELATT_knob.Resolution = 15;
            this.DRCLELATT_knob.ShowLabels = false;
            this.DRCLELATT_knob.Size = new System.Drawing.Size(67, 67);
            this.DRCLELATT_knob.TabIndex = 293;
            this.DRCLELATT_knob.ThumbRadiusFactor = 0.285;
            this.DRCLELATT_knob.ThumbWidthFactor = 0.15;
            this.DRCLELATT_knob.TickLengthRatio = 10;
            this.DRCLELATT_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.DRCLELATT_knob.UseEditConversion = false;
            this.DRCLELATT_knob.Value = 0;
            // 
            // groupBox91
            // 
            this.groupBox91.Controls.Add(this.panel109);
            this.groupBox91.Location = new System.Drawing.Point(32, 318);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(124, 69);
            this.groupBox91.TabIndex = 456;
            this.groupBox91.TabStop = false;
            this.groupBox91.Text = "ALC Channel Control";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.ALC_4CHAN_rbt2);
            this.panel109.Controls.Add(this.ALC_4CHAN_rbt1);
            this.panel109.Location = new System.Drawing.Point(7, 19);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(104, 42);
            this.panel109.TabIndex = 455;
            // 
            // ALC_4CHAN_rbt2
            // 
            this.ALC_4CHAN_rbt2.AutoSize = true;
            this.ALC_4CHAN_rbt2.Location = new System.Drawing.Point(4, 21);
            this.ALC_4CHAN_rbt2.Name = "ALC_4CHAN_rbt2";
            this.ALC_4CHAN_rbt2.Size = new System.Drawing.Size(96, 17);
            this.ALC_4CHAN_rbt2.TabIndex = 1;
            this.ALC_4CHAN_rbt2.Text = "4 Channel ALC";
            this.ALC_4CHAN_rbt2.UseVisualStyleBackColor = true;
            // 
            // ALC_4CHAN_rbt1
            // 
            this.ALC_4CHAN_rbt1.AutoSize = true;
            this.ALC_4CHAN_rbt1.Location = new System.Drawing.Point(4, 4);
            this.ALC_4CHAN_rbt1.Name = "ALC_4CHAN_rbt1";
            this.ALC_4CHAN_rbt1.Size = new System.Drawing.Size(96, 17);
            this.ALC_4CHAN_rbt1.TabIndex = 0;
            this.ALC_4CHAN_rbt1.Text = "2 Channel ALC";
            this.ALC_4CHAN_rbt1.UseVisualStyleBackColor = true;
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.panel86);
            this.groupBox55.Controls.Add(this.ALCHPF_chbk);
            this.groupBox55.Controls.Add(this.label325);
            this.groupBox55.Controls.Add(this.NGMODE_cmbx);
            this.groupBox55.Controls.Add(this.label324);
            this.groupBox55.Controls.Add(this.ALCEN_cmbx);
            this.groupBox55.Controls.Add(this.label323);
            this.groupBox55.Controls.Add(this.ALCMOD_cmbx);
            this.groupBox55.Controls.Add(this.label322);
            this.groupBox55.Location = new System.Drawing.Point(197, 226);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(457, 147);
            this.groupBox55.TabIndex = 5;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "ALC Controls";
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.HLDRST_rbt2);
            this.panel86.Controls.Add(this.HLDRST_rbt1);
            this.panel86.Location = new System.Drawing.Point(138, 71);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(313, 42);
            this.panel86.TabIndex = 373;
            // 
            // HLDRST_rbt2
            // 
            this.HLDRST_rbt2.AutoSize = true;
            this.HLDRST_rbt2.Location = new System.Drawing.Point(4, 21);
            this.HLDRST_rbt2.Name = "HLDRST_rbt2";
            this.HLDRST_rbt2.Size = new System.Drawing.Size(293, 17);
            this.HLDRST_rbt2.TabIndex = 1;
            this.HLDRST_rbt2.TabStop = true;
            this.HLDRST_rbt2.Text = "Maintain Overal ALC Hold Time Counter after Noise Gate\r\n";
            this.HLDRST_rbt2.UseVisualStyleBackColor = true;
            // 
            // HLDRST_rbt1
            // 
            this.HLDRST_rbt1.AutoSize = true;
            this.HLDRST_rbt1.Location = new System.Drawing.Point(4, 4);
            this.HLDRST_rbt1.Name = "HLDRST_rbt1";
            this.HLDRST_rbt1.Size = new System.Drawing.Size(283, 17);
            this.HLDRST_rbt1.TabIndex = 0;
            this.HLDRST_rbt1.TabStop = true;
            this.HLDRST_rbt1.Text = "Reset Overall ALC Hold Time Counter after Noise Gate\r\n";
            this.HLDRST_rbt1.UseVisualStyleBackColor = true;
            // 
            // ALCHPF_chbk
            // 
            this.ALCHPF_chbk.Appearance = System.Windows.Forms.Appearance.Button;
            this.ALCHPF_chbk.AutoSize = true;
            this.ALCHPF_chbk.BackColor = System.Drawing.Color.IndianRed;
            this.ALCHPF_chbk.Location = new System.Drawing.Point(8, 116);
            this.ALCHPF_chbk.Name = "ALCHPF_chbk";
            this.ALCHPF_chbk.Size = new System.Drawing.Size(58, 23);
            this.ALCHPF_chbk.TabIndex = 371;
            this.ALCHPF_chbk.Text = "Disabled";
            this.ALCHPF_chbk.UseVisualStyleBackColor = false;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label325.Location = new System.Drawing.Point(6, 101);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(65, 12);
            this.label325.TabIndex = 372;
            this.label325.Text = "HPF DC Block";
            // 
            // NGMODE_cmbx
            // 
            this.NGMODE_cmbx.FormattingEnabled = true;
            this.NGMODE_cmbx.Location = new System.Drawing.Point(138, 37);
            this.NGMODE_cmbx.MaxDropDownItems = 4;
            this.NGMODE_cmbx.Name = "NGMODE_cmbx";
            this.NGMODE_cmbx.Size = new System.Drawing.Size(313, 21);
            this.NGMODE_cmbx.TabIndex = 370;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.BackColor = System.Drawing.SystemColors.Control;
            this.label324.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label324.Location = new System.Drawing.Point(136, 22);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(77, 12);
            this.label324.TabIndex = 369;
            this.label324.Text = "Noise Gate Mode";
            // 
            // ALCEN_cmbx
            // 
            this.ALCEN_cmbx.FormattingEnabled = true;
            this.ALCEN_cmbx.Location = new System.Drawing.Point(6, 75);
            this.ALCEN_cmbx.MaxDropDownItems = 4;
            this.ALCEN_cmbx.Name = "ALCEN_cmbx";
            this.ALCEN_cmbx.Size = new System.Drawing.Size(126, 21);
            this.ALCEN_cmbx.TabIndex = 368;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.BackColor = System.Drawing.SystemColors.Control;
            this.label323.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label323.Location = new System.Drawing.Point(4, 61);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(69, 12);
            this.label323.TabIndex = 367;
            this.label323.Text = "Channel Enable";
            // 
            // ALCMOD_cmbx
            // 
            this.ALCMOD_cmbx.FormattingEnabled = true;
            this.ALCMOD_cmbx.Location = new System.Drawing.Point(6, 37);
            this.ALCMOD_cmbx.MaxDropDownItems = 4;
            this.ALCMOD_cmbx.Name = "ALCMOD_cmbx";
            this.ALCMOD_cmbx.Size = new System.Drawing.Size(126, 21);
            this.ALCMOD_cmbx.TabIndex = 366;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.BackColor = System.Drawing.SystemColors.Control;
            this.label322.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label322.Location = new System.Drawing.Point(4, 23);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(104, 12);
            this.label322.TabIndex = 365;
            this.label322.Text = "PGA Gain Control Mode";
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.label321);
            this.groupBox54.Controls.Add(this.panel85);
            this.groupBox54.Controls.Add(this.ALCNGREC_lbl);
            this.groupBox54.Controls.Add(this.label314);
            this.groupBox54.Controls.Add(this.label313);
            this.groupBox54.Controls.Add(this.ALCNGHLD_lbl);
            this.groupBox54.Controls.Add(this.ALCNGHLD_knob);
            this.groupBox54.Controls.Add(this.ALCNGATT_lbl);
            this.groupBox54.Controls.Add(this.ALCNGATT_knob);
            this.groupBox54.Controls.Add(this.label317);
            this.groupBox54.Controls.Add(this.ALCNGREC_knob);
            this.groupBox54.Location = new System.Drawing.Point(412, 6);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(242, 214);
            this.groupBox54.TabIndex = 4;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Noise Gate";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label321.Location = new System.Drawing.Point(15, 14);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(62, 12);
            this.label321.TabIndex = 364;
            this.label321.Text = "THRESHOLD";
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.ALCNGTH_sldr);
            this.panel85.Controls.Add(this.ALCNGTH_numtxt);
            this.panel85.Location = new System.Drawing.Point(6, 23);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(85, 182);
            this.panel85.TabIndex = 363;
            // 
            // ALCNGTH_sldr
            // 
            this.ALCNGTH_sldr.All = alcNoiseGateAllRegion;
            this.ALCNGTH_sldr.CanEdit = true;
            this.ALCNGTH_sldr.CanEditMax = true;
            this.ALCNGTH_sldr.CanEditMin = true;
            this.ALCNGTH_sldr.CanEditRes = true;
            this.ALCNGTH_sldr.CenterRegion = alcNoiseGateCenterRegion;
            this.ALCNGTH_sldr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCNGTH_sldr.FreqLock = false;
            this.ALCNGTH_sldr.HorizontalIncrement = 1;
            this.ALCNGTH_sldr.InitialXValue = 1000;
            this.ALCNGTH_sldr.Location = new System.Drawing.Point(3, 1);
            this.ALCNGTH_sldr.MajorTickFrequency = 5;
            this.ALCNGTH_sldr.MajorTickPositions = null;
            this.ALCNGTH_sldr.MajorTicks = true;
            this.ALCNGTH_sldr.MajorTickValues = null;
            this.ALCNGTH_sldr.MaximumX = 20000;
            this.ALCNGTH_sldr.MaximumY = -36;
            this.ALCNGTH_sldr.MaxMax = -36;
            this.ALCNGTH_sldr.MinimumX = 20;
            this.ALCNGTH_sldr.MinimumY = -81;
            this.ALCNGTH_sldr.MinMin = -81;
            this.ALCNGTH_sldr.MinorTickDivisions = 4;
            this.ALCNGTH_sldr.MinorTickPositions = null;
            this.ALCNGTH_sldr.MinorTicks = false;
            this.ALCNGTH_sldr.Name = "ALCNGTH_sldr";
            this.ALCNGTH_sldr.Resolution = 15;
            this.ALCNGTH_sldr.ShowLabels = true;
            this.ALCNGTH_sldr.SideRegion = alcNoiseGateSideRegion;
            this.ALCNGTH_sldr.Size = new System.Drawing.Size(81, 159);
            this.ALCNGTH_sldr.TabIndex = 1;
            this.ALCNGTH_sldr.TickStyle1 = CustomADIControls.ticks.None;
            this.ALCNGTH_sldr.TickStyle2 = CustomADIControls.ticks2.bottom_right;
            this.ALCNGTH_sldr.Value = -36;
            this.ALCNGTH_sldr.XPosition = 1000;
            this.ALCNGTH_sldr.YPosition = 15;
            // 
            // ALCNGTH_numtxt
            // 
            this.ALCNGTH_numtxt.BackColor = System.Drawing.SystemColors.Window;
            this.ALCNGTH_numtxt.Decimals = 2;
            this.ALCNGTH_numtxt.Location = new System.Drawing.Point(22, 159);
            this.ALCNGTH_numtxt.Maximum = 0D;
            this.ALCNGTH_numtxt.Minimum = -95.25D;
            this.ALCNGTH_numtxt.Name = "ALCNGTH_numtxt";
            this.ALCNGTH_numtxt.ShowAsRatio = false;
            this.ALCNGTH_numtxt.Size = new System.Drawing.Size(40, 20);
            this.ALCNGTH_numtxt.Suffix = null;
            this.ALCNGTH_numtxt.TabIndex = 2;
            this.ALCNGTH_numtxt.Text = "0";
            this.ALCNGTH_numtxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ALCNGTH_numtxt.Value = 0;
            // 
            // ALCNGREC_lbl
            // 
            this.ALCNGREC_lbl.BackColor = System.Drawing.Color.Black;
            this.ALCNGREC_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCNGREC_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ALCNGREC_lbl.Location = new System.Drawing.Point(168, 185);
            this.ALCNGREC_lbl.Name = "ALCNGREC_lbl";
            this.ALCNGREC_lbl.Size = new System.Drawing.Size(56, 14);
            this.ALCNGREC_lbl.TabIndex = 305;
            this.ALCNGREC_lbl.Text = "0 ms";
            this.ALCNGREC_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.BackColor = System.Drawing.SystemColors.Control;
            this.label314.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label314.Location = new System.Drawing.Point(106, 27);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(65, 24);
            this.label314.TabIndex = 287;
            this.label314.Text = "Noise Gate\r\nHoldTime (ms)\r\n";
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.BackColor = System.Drawing.SystemColors.Control;
            this.label313.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label313.Location = new System.Drawing.Point(109, 115);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(54, 24);
            this.label313.TabIndex = 288;
            this.label313.Text = "Noise Gate\r\nAttack (ms)";
            // 
            // ALCNGHLD_lbl
            // 
            this.ALCNGHLD_lbl.BackColor = System.Drawing.Color.Black;
            this.ALCNGHLD_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCNGHLD_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ALCNGHLD_lbl.Location = new System.Drawing.Point(109, 95);
            this.ALCNGHLD_lbl.Name = "ALCNGHLD_lbl";
            this.ALCNGHLD_lbl.Size = new System.Drawing.Size(56, 14);
            this.ALCNGHLD_lbl.TabIndex = 302;
            this.ALCNGHLD_lbl.Text = "0 ms";
            this.ALCNGHLD_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ALCNGHLD_knob
            // 
            this.ALCNGHLD_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.ALCNGHLD_knob.BackColor = System.Drawing.SystemColors.Control;
            this.ALCNGHLD_knob.CanEdit = true;
            this.ALCNGHLD_knob.CanEditMax = true;
            this.ALCNGHLD_knob.CanEditMin = true;
            this.ALCNGHLD_knob.CanEditRes = true;
            this.ALCNGHLD_knob.ConversionMax = 0;
            this.ALCNGHLD_knob.ConversionMin = 0;
            this.ALCNGHLD_knob.ConversionStep = 0;
            this.ALCNGHLD_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCNGHLD_knob.ForeColor = System.Drawing.Color.Gray;
            this.ALCNGHLD_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.ALCNGHLD_knob.Location = new System.Drawing.Point(101, 37);
            this.ALCNGHLD_knob.MajorTickFrequency = 1;
            this.ALCNGHLD_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCNGHLD_knob.MajorTickPositions")));
            this.ALCNGHLD_knob.MajorTicks = false;
            this.ALCNGHLD_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("ALCNGHLD_knob.MajorTickValues")));
            this.ALCNGHLD_knob.Maximum = 12D;
            this.ALCNGHLD_knob.Minimum = 0D;
            this.ALCNGHLD_knob.MinorTickDivisions = 1;
            this.ALCNGHLD_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCNGHLD_knob.MinorTickPositions")));
            this.ALCNGHLD_knob.MinorTicks = false;
            this.ALCNGHLD_knob.Name = "ALCNGHLD_knob";
            this.ALCNGHLD_knob.Position = 0;
            this.ALCNGHLD_knob.Resolution = 12;
            this.ALCNGHLD_knob.ShowLabels = false;
            this.ALCNGHLD_knob.Size = new System.Drawing.Size(67, 67);
            this.ALCNGHLD_knob.TabIndex = 296;
            this.ALCNGHLD_knob.ThumbRadiusFactor = 0.285;
            this.ALCNGHLD_knob.ThumbWidthFactor = 0.15;
            this.ALCNGHLD_knob.TickLengthRatio = 10;
            this.ALCNGHLD_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.ALCNGHLD_knob.UseEditConversion = false;
            this.ALCNGHLD_knob.Value = 0;
            // 
            // ALCNGATT_lbl
            // 
            this.ALCNGATT_lbl.BackColor = System.Drawing.Color.Black;
            this.ALCNGATT_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCNGATT_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ALCNGATT_lbl.Location = new System.Drawing.Point(106, 185);
            this.ALCNGATT_lbl.Name = "ALCNGATT_lbl";
            this.ALCNGATT_lbl.Size = new System.Drawing.Size(56, 14);
            this.ALCNGATT_lbl.TabIndex = 301;
            this.ALCNGATT_lbl.Text = "0 ms";
            this.ALCNGATT_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ALCNGATT_knob
            // 
            this.ALCNGATT_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.ALCNGATT_knob.BackColor = System.Drawing.SystemColors.Control;
            this.ALCNGATT_knob.CanEdit = true;
            this.ALCNGATT_knob.CanEditMax = true;
            this.ALCNGATT_knob.CanEditMin = true;
            this.ALCNGATT_knob.CanEditRes = true;
            this.ALCNGATT_knob.ConversionMax = 0;
            this.ALCNGATT_knob.ConversionMin = 0;
            this.ALCNGATT_knob.ConversionStep = 0;
            this.ALCNGATT_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCNGATT_knob.ForeColor = System.Drawing.Color.Gray;
            this.ALCNGATT_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.ALCNGATT_knob.Location = new System.Drawing.Point(100, 127);
            this.ALCNGATT_knob.MajorTickFrequency = 1;
            this.ALCNGATT_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCNGATT_knob.MajorTickPositions")));
            this.ALCNGATT_knob.MajorTicks = false;
            this.ALCNGATT_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("ALCNGATT_knob.MajorTickValues")));
            this.ALCNGATT_knob.Maximum = 12D;
            this.ALCNGATT_knob.Minimum = 0D;
            this.ALCNGATT_knob.MinorTickDivisions = 1;
            this.ALCNGATT_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCNGATT_knob.MinorTickPositions")));
            this.ALCNGATT_knob.MinorTicks = false;
            this.ALCNGATT_knob.Name = "ALCNGATT_knob";
            this.ALCNGATT_knob.Position = 0;
            this.ALCNGATT_knob.Resolution = 12;
            this.ALCNGATT_knob.ShowLabels = false;
            this.ALCNGATT_knob.Size = new System.Drawing.Size(67, 67);
            this.ALCNGATT_knob.TabIndex = 297;
            this.ALCNGATT_knob.ThumbRadiusFactor = 0.285;
            this.ALCNGATT_knob.ThumbWidthFactor = 0.15;
            this.ALCNGATT_knob.TickLengthRatio = 10;
            this.ALCNGATT_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.ALCNGATT_knob.UseEditConversion = false;
            this.ALCNGATT_knob.Value = 0;
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.BackColor = System.Drawing.SystemColors.Control;
            this.label317.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label317.Location = new System.Drawing.Point(173, 115);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(60, 24);
            this.label317.TabIndex = 280;
            this.label317.Text = "Noise Gate\r\nRelease (ms)";
            // 
            // ALCNGREC_knob
            // 
            this.ALCNGREC_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.ALCNGREC_knob.BackColor = System.Drawing.SystemColors.Control;
            this.ALCNGREC_knob.CanEdit = true;
            this.ALCNGREC_knob.CanEditMax = true;
            this.ALCNGREC_knob.CanEditMin = true;
            this.ALCNGREC_knob.CanEditRes = true;
            this.ALCNGREC_knob.ConversionMax = 0;
            this.ALCNGREC_knob.ConversionMin = 0;
            this.ALCNGREC_knob.ConversionStep = 0;
            this.ALCNGREC_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCNGREC_knob.ForeColor = System.Drawing.Color.Gray;
            this.ALCNGREC_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.ALCNGREC_knob.Location = new System.Drawing.Point(163, 127);
            this.ALCNGREC_knob.MajorTickFrequency = 1;
            this.ALCNGREC_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCNGREC_knob.MajorTickPositions")));
            this.ALCNGREC_knob.MajorTicks = false;
            this.ALCNGREC_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("ALCNGREC_knob.MajorTickValues")));
            this.ALCNGREC_knob.Maximum = 12D;
            this.ALCNGREC_knob.Minimum = 0D;
            this.ALCNGREC_knob.MinorTickDivisions = 1;
            this.ALCNGREC_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCNGREC_knob.MinorTickPositions")));
            this.ALCNGREC_knob.MinorTicks = false;
            this.ALCNGREC_knob.Name = "ALCNGREC_knob";
            this.ALCNGREC_knob.Position = 0;
            this.ALCNGREC_knob.Resolution = 12;
            this.ALCNGREC_knob.ShowLabels = false;
            this.ALCNGREC_knob.Size = new System.Drawing.Size(67, 67);
            this.ALCNGREC_knob.TabIndex = 298;
            this.ALCNGREC_knob.ThumbRadiusFactor = 0.285;
            this.ALCNGREC_knob.ThumbWidthFactor = 0.15;
            this.ALCNGREC_knob.TickLengthRatio = 10;
            this.ALCNGREC_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.ALCNGREC_knob.UseEditConversion = false;
            this.ALCNGREC_knob.Value = 0;
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.ALCREC_lbl);
            this.groupBox53.Controls.Add(this.ALCHLD_lbl);
            this.groupBox53.Controls.Add(this.ALCTAV_lbl);
            this.groupBox53.Controls.Add(this.label312);
            this.groupBox53.Controls.Add(this.ALCATT_lbl);
            this.groupBox53.Controls.Add(this.label315);
            this.groupBox53.Controls.Add(this.label316);
            this.groupBox53.Controls.Add(this.label318);
            this.groupBox53.Controls.Add(this.ALCTAV_knob);
            this.groupBox53.Controls.Add(this.ALCREC_knob);
            this.groupBox53.Controls.Add(this.ALCHLD_knob);
            this.groupBox53.Controls.Add(this.ALCATT_knob);
            this.groupBox53.Location = new System.Drawing.Point(197, 6);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(209, 214);
            this.groupBox53.TabIndex = 3;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Time Constant Controls";
            // 
            // ALCREC_lbl
            // 
            this.ALCREC_lbl.BackColor = System.Drawing.Color.Black;
            this.ALCREC_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCREC_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ALCREC_lbl.Location = new System.Drawing.Point(78, 185);
            this.ALCREC_lbl.Name = "ALCREC_lbl";
            this.ALCREC_lbl.Size = new System.Drawing.Size(56, 14);
            this.ALCREC_lbl.TabIndex = 304;
            this.ALCREC_lbl.Text = "0 ms";
            this.ALCREC_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ALCHLD_lbl
            // 
            this.ALCHLD_lbl.BackColor = System.Drawing.Color.Black;
            this.ALCHLD_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCHLD_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ALCHLD_lbl.Location = new System.Drawing.Point(143, 185);
            this.ALCHLD_lbl.Name = "ALCHLD_lbl";
            this.ALCHLD_lbl.Size = new System.Drawing.Size(56, 14);
            this.ALCHLD_lbl.TabIndex = 303;
            this.ALCHLD_lbl.Text = "0 ms";
            this.ALCHLD_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ALCTAV_lbl
            // 
            this.ALCTAV_lbl.BackColor = System.Drawing.Color.Black;
            this.ALCTAV_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCTAV_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ALCTAV_lbl.Location = new System.Drawing.Point(8, 93);
            this.ALCTAV_lbl.Name = "ALCTAV_lbl";
            this.ALCTAV_lbl.Size = new System.Drawing.Size(56, 14);
            this.ALCTAV_lbl.TabIndex = 300;
            this.ALCTAV_lbl.Text = "0 ms";
            this.ALCTAV_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.BackColor = System.Drawing.SystemColors.Control;
            this.label312.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label312.Location = new System.Drawing.Point(13, 23);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(47, 24);
            this.label312.TabIndex = 292;
            this.label312.Text = "RMS Avg\r\nTime (ms)";
            // 
            // ALCATT_lbl
            // 
            this.ALCATT_lbl.BackColor = System.Drawing.Color.Black;
            this.ALCATT_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCATT_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ALCATT_lbl.Location = new System.Drawing.Point(11, 185);
            this.ALCATT_lbl.Name = "ALCATT_lbl";
            this.ALCATT_lbl.Size = new System.Drawing.Size(56, 14);
            this.ALCATT_lbl.TabIndex = 299;
            this.ALCATT_lbl.Text = "0 ms";
            this.ALCATT_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.BackColor = System.Drawing.SystemColors.Control;
            this.label315.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label315.Location = new System.Drawing.Point(147, 115);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(56, 24);
            this.label315.TabIndex = 284;
            this.label315.Text = "Overall ALC\r\nHold (ms)";
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.BackColor = System.Drawing.SystemColors.Control;
            this.label316.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label316.Location = new System.Drawing.Point(81, 115);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(56, 24);
            this.label316.TabIndex = 283;
            this.label316.Text = "Overall ALC\r\nDecay (ms)";
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.BackColor = System.Drawing.SystemColors.Control;
            this.label318.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label318.Location = new System.Drawing.Point(13, 115);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(56, 24);
            this.label318.TabIndex = 279;
            this.label318.Text = "Overall ALC\r\nAttack (ms)";
            // 
            // ALCTAV_knob
            // 
            this.ALCTAV_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.ALCTAV_knob.BackColor = System.Drawing.SystemColors.Control;
            this.ALCTAV_knob.CanEdit = true;
            this.ALCTAV_knob.CanEditMax = true;
            this.ALCTAV_knob.CanEditMin = true;
            this.ALCTAV_knob.CanEditRes = true;
            this.ALCTAV_knob.ConversionMax = 0;
            this.ALCTAV_knob.ConversionMin = 0;
            this.ALCTAV_knob.ConversionStep = 0;
            this.ALCTAV_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCTAV_knob.ForeColor = System.Drawing.Color.Gray;
            this.ALCTAV_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.ALCTAV_knob.Location = new System.Drawing.Point(4, 35);
            this.ALCTAV_knob.MajorTickFrequency = 1;
            this.ALCTAV_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCTAV_knob.MajorTickPositions")));
            this.ALCTAV_knob.MajorTicks = false;
            this.ALCTAV_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("ALCTAV_knob.MajorTickValues")));
            this.ALCTAV_knob.Maximum = 12D;
            this.ALCTAV_knob.Minimum = 0D;
            this.ALCTAV_knob.MinorTickDivisions = 1;
            this.ALCTAV_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCTAV_knob.MinorTickPositions")));
            this.ALCTAV_knob.MinorTicks = false;
            this.ALCTAV_knob.Name = "ALCTAV_knob";
            this.ALCTAV_knob.Position = 0;
            this.ALCTAV_knob.Resolution = 12;
            this.ALCTAV_knob.ShowLabels = false;
            this.ALCTAV_knob.Size = new System.Drawing.Size(67, 67);
            this.ALCTAV_knob.TabIndex = 293;
            this.ALCTAV_knob.ThumbRadiusFactor = 0.285;
            this.ALCTAV_knob.ThumbWidthFactor = 0.15;
            this.ALCTAV_knob.TickLengthRatio = 10;
            this.ALCTAV_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.ALCTAV_knob.UseEditConversion = false;
            this.ALCTAV_knob.Value = 0;
            // 
            // ALCREC_knob
            // 
            this.ALCREC_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.ALCREC_knob.BackColor = System.Drawing.SystemColors.Control;
            this.ALCREC_knob.CanEdit = true;
            this.ALCREC_knob.CanEditMax = true;
            this.ALCREC_knob.CanEditMin = true;
            this.ALCREC_knob.CanEditRes = true;
            this.ALCREC_knob.ConversionMax = 0;
            this.ALCREC_knob.ConversionMin = 0;
            this.ALCREC_knob.ConversionStep = 0;
            this.ALCREC_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALCREC_knob.ForeColor = System.Drawing.Color.Gray;
            this.ALCREC_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.ALCREC_knob.Location = new System.Drawing.Point(74, 127);
            this.ALCREC_knob.MajorTickFrequency = 1;
            this.ALCREC_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCREC_knob.MajorTickPositions")));
            this.ALCREC_knob.MajorTicks = false;
            this.ALCREC_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("ALCREC_knob.MajorTickValues")));
            this.ALCREC_knob.Maximum = 12D;
            this.ALCREC_knob.Minimum = 0D;
            this.ALCREC_knob.MinorTickDivisions = 1;
            this.ALCREC_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("ALCREC_knob.MinorTickPositions")));
            this.ALCREC_knob.MinorTicks = false;
            this.ALCREC_knob.Name = "ALCREC_knob";
            this.ALCREC_knob.Position = 0;
            this.ALCREC_knob.Resolution = 12;
        }
    }
}
