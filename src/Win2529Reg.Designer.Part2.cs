/*
 * Lays out the form's controls and attaches their change and click event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using Analog.Data;


using Northwoods.Go;

namespace SSM2529
{
        public partial class Win2529Reg : System.Windows.Forms.Form, ISSM2529
        {
            /// <summary>
            /// Each control must already exist, or these property assignments throw
            /// NullReferenceException.
            /// </summary>
            private void InitializeComponentPart2()
            {
                this.SAI_MSB_rbt1.Location = new System.Drawing.Point(6, 42);
                this.SAI_MSB_rbt1.Name = "SAI_MSB_rbt1";
                this.SAI_MSB_rbt1.Size = new System.Drawing.Size(67, 17);
                this.SAI_MSB_rbt1.TabIndex = 1;
                this.SAI_MSB_rbt1.TabStop = true;
                this.SAI_MSB_rbt1.Text = "LSB First";
                this.SAI_MSB_rbt1.UseVisualStyleBackColor = true;
                // 
                // SAI_MSB_rbt0
                // 
                this.SAI_MSB_rbt0.AutoSize = true;
                this.SAI_MSB_rbt0.Location = new System.Drawing.Point(6, 19);
                this.SAI_MSB_rbt0.Name = "SAI_MSB_rbt0";
                this.SAI_MSB_rbt0.Size = new System.Drawing.Size(70, 17);
                this.SAI_MSB_rbt0.TabIndex = 0;
                this.SAI_MSB_rbt0.TabStop = true;
                this.SAI_MSB_rbt0.Text = "MSB First";
                this.SAI_MSB_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox23
                // 
                this.groupBox23.Controls.Add(this.LRCLK_POL_rbt1);
                this.groupBox23.Controls.Add(this.LRCLK_POL_rbt0);
                this.groupBox23.Location = new System.Drawing.Point(22, 196);
                this.groupBox23.Name = "groupBox23";
                this.groupBox23.Size = new System.Drawing.Size(200, 68);
                this.groupBox23.TabIndex = 466;
                this.groupBox23.TabStop = false;
                this.groupBox23.Text = "LRCLK Polarity Control";
                // 
                // LRCLK_POL_rbt1
                // 
                this.LRCLK_POL_rbt1.AutoSize = true;
                this.LRCLK_POL_rbt1.Location = new System.Drawing.Point(10, 42);
                this.LRCLK_POL_rbt1.Name = "LRCLK_POL_rbt1";
                this.LRCLK_POL_rbt1.Size = new System.Drawing.Size(101, 17);
                this.LRCLK_POL_rbt1.TabIndex = 1;
                this.LRCLK_POL_rbt1.TabStop = true;
                this.LRCLK_POL_rbt1.Text = "Inverted LRCLK";
                this.LRCLK_POL_rbt1.UseVisualStyleBackColor = true;
                // 
                // LRCLK_POL_rbt0
                // 
                this.LRCLK_POL_rbt0.AutoSize = true;
                this.LRCLK_POL_rbt0.Location = new System.Drawing.Point(10, 19);
                this.LRCLK_POL_rbt0.Name = "LRCLK_POL_rbt0";
                this.LRCLK_POL_rbt0.Size = new System.Drawing.Size(95, 17);
                this.LRCLK_POL_rbt0.TabIndex = 0;
                this.LRCLK_POL_rbt0.TabStop = true;
                this.LRCLK_POL_rbt0.Text = "Normal LRCLK";
                this.LRCLK_POL_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox22
                // 
                this.groupBox22.Controls.Add(this.LRCLK_MODE_rbt1);
                this.groupBox22.Controls.Add(this.LRCLK_MODE_rbt0);
                this.groupBox22.Location = new System.Drawing.Point(22, 115);
                this.groupBox22.Name = "groupBox22";
                this.groupBox22.Size = new System.Drawing.Size(200, 72);
                this.groupBox22.TabIndex = 465;
                this.groupBox22.TabStop = false;
                this.groupBox22.Text = "LRCLK Mode Selection for TDM";
                // 
                // LRCLK_MODE_rbt1
                // 
                this.LRCLK_MODE_rbt1.AutoSize = true;
                this.LRCLK_MODE_rbt1.Location = new System.Drawing.Point(11, 42);
                this.LRCLK_MODE_rbt1.Name = "LRCLK_MODE_rbt1";
                this.LRCLK_MODE_rbt1.Size = new System.Drawing.Size(81, 17);
                this.LRCLK_MODE_rbt1.TabIndex = 1;
                this.LRCLK_MODE_rbt1.TabStop = true;
                this.LRCLK_MODE_rbt1.Text = "Pulse Mode";
                this.LRCLK_MODE_rbt1.UseVisualStyleBackColor = true;
                // 
                // LRCLK_MODE_rbt0
                // 
                this.LRCLK_MODE_rbt0.AutoSize = true;
                this.LRCLK_MODE_rbt0.Location = new System.Drawing.Point(11, 19);
                this.LRCLK_MODE_rbt0.Name = "LRCLK_MODE_rbt0";
                this.LRCLK_MODE_rbt0.Size = new System.Drawing.Size(99, 17);
                this.LRCLK_MODE_rbt0.TabIndex = 0;
                this.LRCLK_MODE_rbt0.TabStop = true;
                this.LRCLK_MODE_rbt0.Text = "50% Duty Cycle";
                this.LRCLK_MODE_rbt0.UseVisualStyleBackColor = true;
                // 
                // label42
                // 
                this.label42.AutoSize = true;
                this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label42.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label42.Location = new System.Drawing.Point(33, 70);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(92, 12);
                this.label42.TabIndex = 459;
                this.label42.Text = "L/R Channel Selector";
                // 
                // LR_SEL_cmbx
                // 
                this.LR_SEL_cmbx.FormattingEnabled = true;
                this.LR_SEL_cmbx.Location = new System.Drawing.Point(33, 85);
                this.LR_SEL_cmbx.Name = "LR_SEL_cmbx";
                this.LR_SEL_cmbx.Size = new System.Drawing.Size(170, 21);
                this.LR_SEL_cmbx.TabIndex = 458;
                // 
                // LPST_chbx
                // 
                this.LPST_chbx.Appearance = System.Windows.Forms.Appearance.Button;
                this.LPST_chbx.AutoSize = true;
                this.LPST_chbx.BackColor = System.Drawing.Color.IndianRed;
                this.LPST_chbx.Location = new System.Drawing.Point(90, 41);
                this.LPST_chbx.Name = "LPST_chbx";
                this.LPST_chbx.Size = new System.Drawing.Size(58, 23);
                this.LPST_chbx.TabIndex = 8;
                this.LPST_chbx.Text = "Disabled";
                this.LPST_chbx.UseVisualStyleBackColor = false;
                this.LPST_chbx.CheckedChanged += new System.EventHandler(this.LPST_chbx_CheckedChanged);
                // 
                // label41
                // 
                this.label41.AutoSize = true;
                this.label41.Location = new System.Drawing.Point(64, 25);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(132, 13);
                this.label41.TabIndex = 9;
                this.label41.Text = "Small Power Stage Enable";
                // 
                // groupBox8
                // 
                this.groupBox8.Controls.Add(this.label40);
                this.groupBox8.Controls.Add(this.SDATA_FMT_cmbx);
                this.groupBox8.Controls.Add(this.label39);
                this.groupBox8.Controls.Add(this.SR_cmbx);
                this.groupBox8.Controls.Add(this.label38);
                this.groupBox8.Controls.Add(this.SAI_cmbx);
                this.groupBox8.Location = new System.Drawing.Point(6, 21);
                this.groupBox8.Name = "groupBox8";
                this.groupBox8.Size = new System.Drawing.Size(241, 222);
                this.groupBox8.TabIndex = 281;
                this.groupBox8.TabStop = false;
                this.groupBox8.Text = "Serial Audio Interface and Sample Rate";
                // 
                // label40
                // 
                this.label40.AutoSize = true;
                this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label40.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label40.Location = new System.Drawing.Point(33, 27);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(82, 12);
                this.label40.TabIndex = 457;
                this.label40.Text = "Serial Data Format";
                // 
                // SDATA_FMT_cmbx
                // 
                this.SDATA_FMT_cmbx.FormattingEnabled = true;
                this.SDATA_FMT_cmbx.Location = new System.Drawing.Point(33, 42);
                this.SDATA_FMT_cmbx.Name = "SDATA_FMT_cmbx";
                this.SDATA_FMT_cmbx.Size = new System.Drawing.Size(170, 21);
                this.SDATA_FMT_cmbx.TabIndex = 456;
                // 
                // label39
                // 
                this.label39.AutoSize = true;
                this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label39.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label39.Location = new System.Drawing.Point(33, 75);
                this.label39.Name = "label39";
                this.label39.Size = new System.Drawing.Size(125, 12);
                this.label39.TabIndex = 455;
                this.label39.Text = "Serial Audio Interface Format";
                // 
                // SR_cmbx
                // 
                this.SR_cmbx.FormattingEnabled = true;
                this.SR_cmbx.Location = new System.Drawing.Point(33, 146);
                this.SR_cmbx.Name = "SR_cmbx";
                this.SR_cmbx.Size = new System.Drawing.Size(170, 21);
                this.SR_cmbx.TabIndex = 454;
                // 
                // label38
                // 
                this.label38.AutoSize = true;
                this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label38.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label38.Location = new System.Drawing.Point(33, 131);
                this.label38.Name = "label38";
                this.label38.Size = new System.Drawing.Size(100, 12);
                this.label38.TabIndex = 453;
                this.label38.Text = "Sample Rate Selection ";
                // 
                // SAI_cmbx
                // 
                this.SAI_cmbx.FormattingEnabled = true;
                this.SAI_cmbx.Location = new System.Drawing.Point(33, 92);
                this.SAI_cmbx.Name = "SAI_cmbx";
                this.SAI_cmbx.Size = new System.Drawing.Size(170, 21);
                this.SAI_cmbx.TabIndex = 452;
                // 
                // tabPage2
                // 
                this.tabPage2.Controls.Add(this.groupBox11);
                this.tabPage2.Controls.Add(this.groupBox19);
                this.tabPage2.Controls.Add(this.groupBox18);
                this.tabPage2.Controls.Add(this.groupBox16);
                this.tabPage2.Controls.Add(this.FDSP_EN_chbx);
                this.tabPage2.Controls.Add(this.label46);
                this.tabPage2.Controls.Add(this.groupBox6);
                this.tabPage2.Location = new System.Drawing.Point(4, 22);
                this.tabPage2.Name = "tabPage2";
                this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage2.Size = new System.Drawing.Size(1018, 739);
                this.tabPage2.TabIndex = 1;
                this.tabPage2.Text = "Chip Control";
                this.tabPage2.UseVisualStyleBackColor = true;
                // 
                // groupBox11
                // 
                this.groupBox11.Controls.Add(this.CLK_LOSS_DET_chbx);
                this.groupBox11.Controls.Add(this.label30);
                this.groupBox11.Controls.Add(this.groupBox29);
                this.groupBox11.Controls.Add(this.groupBox28);
                this.groupBox11.Controls.Add(this.groupBox27);
                this.groupBox11.Controls.Add(this.groupBox20);
                this.groupBox11.Location = new System.Drawing.Point(281, 23);
                this.groupBox11.Name = "groupBox11";
                this.groupBox11.Size = new System.Drawing.Size(249, 477);
                this.groupBox11.TabIndex = 387;
                this.groupBox11.TabStop = false;
                this.groupBox11.Text = "Volume and Mute Control";
                // 
                // CLK_LOSS_DET_chbx
                // 
                this.CLK_LOSS_DET_chbx.Appearance = System.Windows.Forms.Appearance.Button;
                this.CLK_LOSS_DET_chbx.AutoSize = true;
                this.CLK_LOSS_DET_chbx.BackColor = System.Drawing.Color.IndianRed;
                this.CLK_LOSS_DET_chbx.Location = new System.Drawing.Point(83, 39);
                this.CLK_LOSS_DET_chbx.Name = "CLK_LOSS_DET_chbx";
                this.CLK_LOSS_DET_chbx.Size = new System.Drawing.Size(58, 23);
                this.CLK_LOSS_DET_chbx.TabIndex = 469;
                this.CLK_LOSS_DET_chbx.Text = "Disabled";
                this.CLK_LOSS_DET_chbx.UseVisualStyleBackColor = false;
                this.CLK_LOSS_DET_chbx.CheckedChanged += new System.EventHandler(this.CLK_LOSS_DET_chbx_CheckedChanged);
                // 
                // label30
                // 
                this.label30.AutoSize = true;
                this.label30.Location = new System.Drawing.Point(66, 23);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(94, 13);
                this.label30.TabIndex = 470;
                this.label30.Text = "Clock Loss Detect";
                // 
                // groupBox29
                // 
                this.groupBox29.Controls.Add(this.ANA_GAIN_rbt1);
                this.groupBox29.Controls.Add(this.ANA_GAIN_rbt0);
                this.groupBox29.Location = new System.Drawing.Point(29, 369);
                this.groupBox29.Name = "groupBox29";
                this.groupBox29.Size = new System.Drawing.Size(200, 67);
                this.groupBox29.TabIndex = 468;
                this.groupBox29.TabStop = false;
                this.groupBox29.Text = "Analog Gain Control";
                // 
                // ANA_GAIN_rbt1
                // 
                this.ANA_GAIN_rbt1.AutoSize = true;
                this.ANA_GAIN_rbt1.Location = new System.Drawing.Point(6, 42);
                this.ANA_GAIN_rbt1.Name = "ANA_GAIN_rbt1";
                this.ANA_GAIN_rbt1.Size = new System.Drawing.Size(72, 17);
                this.ANA_GAIN_rbt1.TabIndex = 1;
                this.ANA_GAIN_rbt1.TabStop = true;
                this.ANA_GAIN_rbt1.Text = "5.0V Gain";
                this.ANA_GAIN_rbt1.UseVisualStyleBackColor = true;
                // 
                // ANA_GAIN_rbt0
                // 
                this.ANA_GAIN_rbt0.AutoSize = true;
                this.ANA_GAIN_rbt0.Location = new System.Drawing.Point(6, 19);
                this.ANA_GAIN_rbt0.Name = "ANA_GAIN_rbt0";
                this.ANA_GAIN_rbt0.Size = new System.Drawing.Size(72, 17);
                this.ANA_GAIN_rbt0.TabIndex = 0;
                this.ANA_GAIN_rbt0.TabStop = true;
                this.ANA_GAIN_rbt0.Text = "3.6V Gain";
                this.ANA_GAIN_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox28
                // 
                this.groupBox28.Controls.Add(this.DIG_VOL_FORCE_rbt1);
                this.groupBox28.Controls.Add(this.DIG_VOL_FORCE_rbt0);
                this.groupBox28.Location = new System.Drawing.Point(29, 267);
                this.groupBox28.Name = "groupBox28";
                this.groupBox28.Size = new System.Drawing.Size(200, 69);
                this.groupBox28.TabIndex = 467;
                this.groupBox28.TabStop = false;
                this.groupBox28.Text = "DIG Volume Fade Enable";
                // 
                // DIG_VOL_FORCE_rbt1
                // 
                this.DIG_VOL_FORCE_rbt1.AutoSize = true;
                this.DIG_VOL_FORCE_rbt1.Location = new System.Drawing.Point(6, 42);
                this.DIG_VOL_FORCE_rbt1.Name = "DIG_VOL_FORCE_rbt1";
                this.DIG_VOL_FORCE_rbt1.Size = new System.Drawing.Size(52, 17);
                this.DIG_VOL_FORCE_rbt1.TabIndex = 1;
                this.DIG_VOL_FORCE_rbt1.TabStop = true;
                this.DIG_VOL_FORCE_rbt1.Text = "Force";
                this.DIG_VOL_FORCE_rbt1.UseVisualStyleBackColor = true;
                // 
                // DIG_VOL_FORCE_rbt0
                // 
                this.DIG_VOL_FORCE_rbt0.AutoSize = true;
                this.DIG_VOL_FORCE_rbt0.Location = new System.Drawing.Point(6, 19);
                this.DIG_VOL_FORCE_rbt0.Name = "DIG_VOL_FORCE_rbt0";
                this.DIG_VOL_FORCE_rbt0.Size = new System.Drawing.Size(44, 17);
                this.DIG_VOL_FORCE_rbt0.TabIndex = 0;
                this.DIG_VOL_FORCE_rbt0.TabStop = true;
                this.DIG_VOL_FORCE_rbt0.Text = "Soft";
                this.DIG_VOL_FORCE_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox27
                // 
                this.groupBox27.Controls.Add(this.PDP_VOL_FORCE_rbt1);
                this.groupBox27.Controls.Add(this.PDP_VOL_FORCE_rbt0);
                this.groupBox27.Location = new System.Drawing.Point(29, 182);
                this.groupBox27.Name = "groupBox27";
                this.groupBox27.Size = new System.Drawing.Size(200, 68);
                this.groupBox27.TabIndex = 466;
                this.groupBox27.TabStop = false;
                this.groupBox27.Text = "PDP Volume Fade Enable";
                // 
                // PDP_VOL_FORCE_rbt1
                // 
                this.PDP_VOL_FORCE_rbt1.AutoSize = true;
                this.PDP_VOL_FORCE_rbt1.Location = new System.Drawing.Point(6, 42);
                this.PDP_VOL_FORCE_rbt1.Name = "PDP_VOL_FORCE_rbt1";
                this.PDP_VOL_FORCE_rbt1.Size = new System.Drawing.Size(52, 17);
                this.PDP_VOL_FORCE_rbt1.TabIndex = 1;
                this.PDP_VOL_FORCE_rbt1.TabStop = true;
                this.PDP_VOL_FORCE_rbt1.Text = "Force";
                this.PDP_VOL_FORCE_rbt1.UseVisualStyleBackColor = true;
                // 
                // PDP_VOL_FORCE_rbt0
                // 
                this.PDP_VOL_FORCE_rbt0.AutoSize = true;
                this.PDP_VOL_FORCE_rbt0.Location = new System.Drawing.Point(6, 19);
                this.PDP_VOL_FORCE_rbt0.Name = "PDP_VOL_FORCE_rbt0";
                this.PDP_VOL_FORCE_rbt0.Size = new System.Drawing.Size(44, 17);
                this.PDP_VOL_FORCE_rbt0.TabIndex = 0;
                this.PDP_VOL_FORCE_rbt0.TabStop = true;
                this.PDP_VOL_FORCE_rbt0.Text = "Soft";
                this.PDP_VOL_FORCE_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox20
                // 
                this.groupBox20.Controls.Add(this.SR_AUTO_btn);
                this.groupBox20.Controls.Add(this.SR_AUTO_cmbx);
                this.groupBox20.Location = new System.Drawing.Point(6, 81);
                this.groupBox20.Name = "groupBox20";
                this.groupBox20.Size = new System.Drawing.Size(237, 82);
                this.groupBox20.TabIndex = 465;
                this.groupBox20.TabStop = false;
                this.groupBox20.Text = "Auto Detected Sample Rate";
                // 
                // SR_AUTO_btn
                // 
                this.SR_AUTO_btn.Location = new System.Drawing.Point(77, 51);
                this.SR_AUTO_btn.Name = "SR_AUTO_btn";
                this.SR_AUTO_btn.Size = new System.Drawing.Size(75, 23);
                this.SR_AUTO_btn.TabIndex = 464;
                this.SR_AUTO_btn.Text = "Read";
                this.SR_AUTO_btn.UseVisualStyleBackColor = true;
                this.SR_AUTO_btn.Click += new System.EventHandler(this.SR_AUTO_btn_Click);
                // 
                // SR_AUTO_cmbx
                // 
                this.SR_AUTO_cmbx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                this.SR_AUTO_cmbx.FormattingEnabled = true;
                this.SR_AUTO_cmbx.Location = new System.Drawing.Point(27, 24);
                this.SR_AUTO_cmbx.Name = "SR_AUTO_cmbx";
                this.SR_AUTO_cmbx.Size = new System.Drawing.Size(181, 21);
                this.SR_AUTO_cmbx.TabIndex = 458;
                // 
                // groupBox19
                // 
                this.groupBox19.Controls.Add(this.label75);
                this.groupBox19.Controls.Add(this.DEEMP_FS_cmbx);
                this.groupBox19.Controls.Add(this.DEEMP_EN_chbx);
                this.groupBox19.Controls.Add(this.label64);
                this.groupBox19.Location = new System.Drawing.Point(549, 457);
                this.groupBox19.Name = "groupBox19";
                this.groupBox19.Size = new System.Drawing.Size(222, 141);
                this.groupBox19.TabIndex = 386;
                this.groupBox19.TabStop = false;
                this.groupBox19.Text = "De_Emphasis CtrlL ";
                // 
                // label75
                // 
                this.label75.AutoSize = true;
                this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label75.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label75.Location = new System.Drawing.Point(15, 74);
                this.label75.Name = "label75";
                this.label75.Size = new System.Drawing.Size(115, 12);
                this.label75.TabIndex = 461;
                this.label75.Text = "De-emphasis Sample Rate";
                // 
                // DEEMP_FS_cmbx
                // 
                this.DEEMP_FS_cmbx.FormattingEnabled = true;
                this.DEEMP_FS_cmbx.Location = new System.Drawing.Point(15, 89);
                this.DEEMP_FS_cmbx.Name = "DEEMP_FS_cmbx";
                this.DEEMP_FS_cmbx.Size = new System.Drawing.Size(195, 21);
                this.DEEMP_FS_cmbx.TabIndex = 460;
                // 
                // DEEMP_EN_chbx
                // 
                this.DEEMP_EN_chbx.Appearance = System.Windows.Forms.Appearance.Button;
                this.DEEMP_EN_chbx.AutoSize = true;
                this.DEEMP_EN_chbx.BackColor = System.Drawing.Color.IndianRed;
                this.DEEMP_EN_chbx.Location = new System.Drawing.Point(66, 42);
                this.DEEMP_EN_chbx.Name = "DEEMP_EN_chbx";
                this.DEEMP_EN_chbx.Size = new System.Drawing.Size(58, 23);
                this.DEEMP_EN_chbx.TabIndex = 11;
                this.DEEMP_EN_chbx.Text = "Disabled";
                this.DEEMP_EN_chbx.UseVisualStyleBackColor = false;
                this.DEEMP_EN_chbx.CheckedChanged += new System.EventHandler(this.DEEMP_EN_chbx_CheckedChanged);
                // 
                // label64
                // 
                this.label64.AutoSize = true;
                this.label64.Location = new System.Drawing.Point(40, 26);
                this.label64.Name = "label64";
                this.label64.Size = new System.Drawing.Size(104, 13);
                this.label64.TabIndex = 12;
                this.label64.Text = "De-emphasis Enable";
                // 
                // groupBox18
                // 
                this.groupBox18.Controls.Add(this.SoftReset);
                this.groupBox18.Location = new System.Drawing.Point(823, 104);
                this.groupBox18.Name = "groupBox18";
                this.groupBox18.Size = new System.Drawing.Size(113, 58);
                this.groupBox18.TabIndex = 385;
                this.groupBox18.TabStop = false;
                this.groupBox18.Text = "Register Reset";
                // 
                // SoftReset
                // 
                this.SoftReset.Location = new System.Drawing.Point(7, 19);
                this.SoftReset.Name = "SoftReset";
                this.SoftReset.Size = new System.Drawing.Size(97, 23);
                this.SoftReset.TabIndex = 384;
                this.SoftReset.Text = "Reset";
                this.SoftReset.UseVisualStyleBackColor = true;
                this.SoftReset.Click += new System.EventHandler(this.SoftReset_Click);
                // 
                // groupBox16
                // 
                this.groupBox16.Controls.Add(this.groupBox21);
                this.groupBox16.Controls.Add(this.label74);
                this.groupBox16.Controls.Add(this.ARCV_cmbx);
                this.groupBox16.Controls.Add(this.label73);
                this.groupBox16.Controls.Add(this.MAX_AR_cmbx);
                this.groupBox16.Controls.Add(this.label72);
                this.groupBox16.Controls.Add(this.AR_TIME_cmbx);
                this.groupBox16.Controls.Add(this.groupBox17);
                this.groupBox16.Location = new System.Drawing.Point(549, 25);
                this.groupBox16.Name = "groupBox16";
                this.groupBox16.Size = new System.Drawing.Size(222, 426);
                this.groupBox16.TabIndex = 383;
                this.groupBox16.TabStop = false;
                this.groupBox16.Text = "Fault Control";
                // 
                // groupBox21
                // 
                this.groupBox21.Controls.Add(this.RECOVER_btn);
                this.groupBox21.Location = new System.Drawing.Point(16, 264);
                this.groupBox21.Name = "groupBox21";
                this.groupBox21.Size = new System.Drawing.Size(142, 58);
                this.groupBox21.TabIndex = 460;
                this.groupBox21.TabStop = false;
                this.groupBox21.Text = "Manual Fault Recovery";
                // 
                // RECOVER_btn
                // 
                this.RECOVER_btn.Location = new System.Drawing.Point(7, 19);
                this.RECOVER_btn.Name = "RECOVER_btn";
                this.RECOVER_btn.Size = new System.Drawing.Size(75, 23);
                this.RECOVER_btn.TabIndex = 384;
                this.RECOVER_btn.Text = "Recover";
                this.RECOVER_btn.UseVisualStyleBackColor = true;
                this.RECOVER_btn.Click += new System.EventHandler(this.RECOVER_btn_Click);
                // 
                // label74
                // 
                this.label74.AutoSize = true;
                this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label74.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label74.Location = new System.Drawing.Point(15, 372);
                this.label74.Name = "label74";
                this.label74.Size = new System.Drawing.Size(123, 12);
                this.label74.TabIndex = 459;
                this.label74.Text = "Auto Fault Recovery Control";
                // 
                // ARCV_cmbx
                // 
                this.ARCV_cmbx.FormattingEnabled = true;
                this.ARCV_cmbx.Location = new System.Drawing.Point(15, 387);
                this.ARCV_cmbx.Name = "ARCV_cmbx";
                this.ARCV_cmbx.Size = new System.Drawing.Size(195, 21);
                this.ARCV_cmbx.TabIndex = 458;
                // 
                // label73
                // 
                this.label73.AutoSize = true;
                this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label73.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label73.Location = new System.Drawing.Point(15, 322);
                this.label73.Name = "label73";
                this.label73.Size = new System.Drawing.Size(154, 12);
                this.label73.TabIndex = 457;
                this.label73.Text = "Maximum Fault Recovery Attempts";
                // 
                // MAX_AR_cmbx
                // 
                this.MAX_AR_cmbx.FormattingEnabled = true;
                this.MAX_AR_cmbx.Location = new System.Drawing.Point(15, 337);
                this.MAX_AR_cmbx.Name = "MAX_AR_cmbx";
                this.MAX_AR_cmbx.Size = new System.Drawing.Size(195, 21);
                this.MAX_AR_cmbx.TabIndex = 456;
                // 
                // label72
                // 
                this.label72.AutoSize = true;
                this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label72.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label72.Location = new System.Drawing.Point(15, 219);
                this.label72.Name = "label72";
                this.label72.Size = new System.Drawing.Size(90, 12);
                this.label72.TabIndex = 455;
                this.label72.Text = "Auto Recovery Time";
                // 
                // AR_TIME_cmbx
                // 
                this.AR_TIME_cmbx.FormattingEnabled = true;
                this.AR_TIME_cmbx.Location = new System.Drawing.Point(15, 234);
                this.AR_TIME_cmbx.Name = "AR_TIME_cmbx";
                this.AR_TIME_cmbx.Size = new System.Drawing.Size(195, 21);
                this.AR_TIME_cmbx.TabIndex = 454;
                // 
                // groupBox17
                // 
                this.groupBox17.Controls.Add(this.ReadStatus_btn);
                this.groupBox17.Controls.Add(this.label71);
                this.groupBox17.Controls.Add(this.PDB_LINE_statusInd);
                this.groupBox17.Controls.Add(this.label70);
                this.groupBox17.Controls.Add(this.PDB_ZC_statusInd);
                this.groupBox17.Controls.Add(this.label69);
                this.groupBox17.Controls.Add(this.CLK_LOSS_statusInd);
                this.groupBox17.Controls.Add(this.label68);
                this.groupBox17.Controls.Add(this.OC_statusInd);
                this.groupBox17.Controls.Add(this.label143);
                this.groupBox17.Controls.Add(this.OT_statusInd);
                this.groupBox17.Location = new System.Drawing.Point(10, 18);
                this.groupBox17.Name = "groupBox17";
                this.groupBox17.Size = new System.Drawing.Size(202, 187);
                this.groupBox17.TabIndex = 328;
                this.groupBox17.TabStop = false;
                this.groupBox17.Text = "Read Status";
                // 
                // ReadStatus_btn
                // 
                this.ReadStatus_btn.Location = new System.Drawing.Point(57, 149);
                this.ReadStatus_btn.Name = "ReadStatus_btn";
                this.ReadStatus_btn.Size = new System.Drawing.Size(91, 23);
                this.ReadStatus_btn.TabIndex = 328;
                this.ReadStatus_btn.Text = "Read Status";
                this.ReadStatus_btn.UseVisualStyleBackColor = true;
                this.ReadStatus_btn.Click += new System.EventHandler(this.ReadStatus_btn_Click);
                // 
                // label71
                // 
                this.label71.AutoSize = true;
                this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label71.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label71.Location = new System.Drawing.Point(6, 122);
                this.label71.Name = "label71";
                this.label71.Size = new System.Drawing.Size(113, 12);
                this.label71.TabIndex = 326;
                this.label71.Text = "Single End Line-out Enable";
                // 
                // PDB_LINE_statusInd
                // 
                this.PDB_LINE_statusInd.ColorOff = System.Drawing.Color.OliveDrab;
                this.PDB_LINE_statusInd.ColorOn = System.Drawing.Color.Red;
                this.PDB_LINE_statusInd.DisplayText = "";
                this.PDB_LINE_statusInd.Location = new System.Drawing.Point(155, 120);
                this.PDB_LINE_statusInd.Name = "PDB_LINE_statusInd";
                this.PDB_LINE_statusInd.On = false;
                this.PDB_LINE_statusInd.Size = new System.Drawing.Size(22, 14);
                this.PDB_LINE_statusInd.TabIndex = 327;
                // 
                // label70
                // 
                this.label70.AutoSize = true;
                this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label70.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label70.Location = new System.Drawing.Point(6, 96);
                this.label70.Name = "label70";
                this.label70.Size = new System.Drawing.Size(115, 12);
                this.label70.TabIndex = 324;
                this.label70.Text = "Line Out Calibration Enable";
                // 
                // PDB_ZC_statusInd
                // 
                this.PDB_ZC_statusInd.ColorOff = System.Drawing.Color.OliveDrab;
                this.PDB_ZC_statusInd.ColorOn = System.Drawing.Color.Red;
                this.PDB_ZC_statusInd.DisplayText = "";
                this.PDB_ZC_statusInd.Location = new System.Drawing.Point(155, 94);
                this.PDB_ZC_statusInd.Name = "PDB_ZC_statusInd";
                this.PDB_ZC_statusInd.On = false;
                this.PDB_ZC_statusInd.Size = new System.Drawing.Size(22, 14);
                this.PDB_ZC_statusInd.TabIndex = 325;
                // 
                // label69
                // 
                this.label69.AutoSize = true;
                this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label69.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label69.Location = new System.Drawing.Point(6, 70);
                this.label69.Name = "label69";
                this.label69.Size = new System.Drawing.Size(152, 12);
                this.label69.TabIndex = 322;
                this.label69.Text = "Clock for DAC and ClassD Are Lost";
                // 
                // CLK_LOSS_statusInd
                // 
                this.CLK_LOSS_statusInd.ColorOff = System.Drawing.Color.OliveDrab;
                this.CLK_LOSS_statusInd.ColorOn = System.Drawing.Color.Red;
                this.CLK_LOSS_statusInd.DisplayText = "";
                this.CLK_LOSS_statusInd.Location = new System.Drawing.Point(155, 68);
                this.CLK_LOSS_statusInd.Name = "CLK_LOSS_statusInd";
                this.CLK_LOSS_statusInd.On = false;
                this.CLK_LOSS_statusInd.Size = new System.Drawing.Size(22, 14);
                this.CLK_LOSS_statusInd.TabIndex = 323;
                // 
                // label68
                // 
                this.label68.AutoSize = true;
                this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label68.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label68.Location = new System.Drawing.Point(6, 44);
                this.label68.Name = "label68";
                this.label68.Size = new System.Drawing.Size(143, 12);
                this.label68.TabIndex = 320;
                this.label68.Text = "Right Channel Over-Current Fault";
                // 
                // OC_statusInd
                // 
                this.OC_statusInd.ColorOff = System.Drawing.Color.OliveDrab;
                this.OC_statusInd.ColorOn = System.Drawing.Color.Red;
                this.OC_statusInd.DisplayText = "";
                this.OC_statusInd.Location = new System.Drawing.Point(155, 42);
                this.OC_statusInd.Name = "OC_statusInd";
                this.OC_statusInd.On = false;
                this.OC_statusInd.Size = new System.Drawing.Size(22, 14);
                this.OC_statusInd.TabIndex = 321;
                // 
                // label143
                // 
                this.label143.AutoSize = true;
                this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label143.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label143.Location = new System.Drawing.Point(6, 18);
                this.label143.Name = "label143";
                this.label143.Size = new System.Drawing.Size(127, 12);
                this.label143.TabIndex = 318;
                this.label143.Text = "Over Temperture Fault Status";
                // 
                // OT_statusInd
                // 
                this.OT_statusInd.ColorOff = System.Drawing.Color.OliveDrab;
                this.OT_statusInd.ColorOn = System.Drawing.Color.Red;
                this.OT_statusInd.DisplayText = "";
                this.OT_statusInd.Location = new System.Drawing.Point(155, 16);
                this.OT_statusInd.Name = "OT_statusInd";
                this.OT_statusInd.On = false;
                this.OT_statusInd.Size = new System.Drawing.Size(22, 14);
                this.OT_statusInd.TabIndex = 319;
                // 
                // FDSP_EN_chbx
                // 
                this.FDSP_EN_chbx.Appearance = System.Windows.Forms.Appearance.Button;
                this.FDSP_EN_chbx.AutoSize = true;
                this.FDSP_EN_chbx.BackColor = System.Drawing.Color.IndianRed;
                this.FDSP_EN_chbx.Location = new System.Drawing.Point(828, 47);
                this.FDSP_EN_chbx.Name = "FDSP_EN_chbx";
                this.FDSP_EN_chbx.Size = new System.Drawing.Size(58, 23);
                this.FDSP_EN_chbx.TabIndex = 9;
                this.FDSP_EN_chbx.Text = "Disabled";
                this.FDSP_EN_chbx.UseVisualStyleBackColor = false;
                this.FDSP_EN_chbx.CheckedChanged += new System.EventHandler(this.FDSP_EN_chbx_CheckedChanged);
                // 
                // label46
                // 
                this.label46.AutoSize = true;
                this.label46.Location = new System.Drawing.Point(827, 31);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(35, 13);
                this.label46.TabIndex = 10;
                this.label46.Text = "FDSP";
                // 
                // groupBox6
                // 
                this.groupBox6.Controls.Add(this.groupBox36);
                this.groupBox6.Controls.Add(this.groupBox35);
                this.groupBox6.Controls.Add(this.groupBox34);
                this.groupBox6.Controls.Add(this.groupBox33);
                this.groupBox6.Controls.Add(this.REG0_MCS_lb);
                this.groupBox6.Controls.Add(this.REG0_MCS_cmbx);
                this.groupBox6.Controls.Add(this.APWDN_EN_chbx);
                this.groupBox6.Controls.Add(this.label33);
                this.groupBox6.Location = new System.Drawing.Point(20, 23);
                this.groupBox6.Name = "groupBox6";
                this.groupBox6.Size = new System.Drawing.Size(241, 477);
                this.groupBox6.TabIndex = 7;
                this.groupBox6.TabStop = false;
                this.groupBox6.Text = "SW Reset and Master SW Power Control";
                // 
                // groupBox36
                // 
                this.groupBox36.Controls.Add(this.SPWDN_rbt1);
                this.groupBox36.Controls.Add(this.SPWDN_rbt0);
                this.groupBox36.Location = new System.Drawing.Point(24, 377);
                this.groupBox36.Name = "groupBox36";
                this.groupBox36.Size = new System.Drawing.Size(200, 67);
                this.groupBox36.TabIndex = 387;
                this.groupBox36.TabStop = false;
                this.groupBox36.Text = "Master Software Powerdown";
                // 
                // SPWDN_rbt1
                // 
                this.SPWDN_rbt1.AutoSize = true;
                this.SPWDN_rbt1.Location = new System.Drawing.Point(8, 42);
                this.SPWDN_rbt1.Name = "SPWDN_rbt1";
                this.SPWDN_rbt1.Size = new System.Drawing.Size(161, 17);
                this.SPWDN_rbt1.TabIndex = 1;
                this.SPWDN_rbt1.TabStop = true;
                this.SPWDN_rbt1.Text = "Software Master Powerdown";
                this.SPWDN_rbt1.UseVisualStyleBackColor = true;
                // 
                // SPWDN_rbt0
                // 
                this.SPWDN_rbt0.AutoSize = true;
                this.SPWDN_rbt0.Location = new System.Drawing.Point(8, 19);
                this.SPWDN_rbt0.Name = "SPWDN_rbt0";
                this.SPWDN_rbt0.Size = new System.Drawing.Size(107, 17);
                this.SPWDN_rbt0.TabIndex = 0;
                this.SPWDN_rbt0.TabStop = true;
                this.SPWDN_rbt0.Text = "Normal Operation";
                this.SPWDN_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox35
                // 
                this.groupBox35.Controls.Add(this.LP_MODE_rbt1);
                this.groupBox35.Controls.Add(this.LP_MODE_rbt0);
                this.groupBox35.Location = new System.Drawing.Point(24, 236);
                this.groupBox35.Name = "groupBox35";
                this.groupBox35.Size = new System.Drawing.Size(200, 70);
                this.groupBox35.TabIndex = 387;
                this.groupBox35.TabStop = false;
                this.groupBox35.Text = "Low Power Mode";
                // 
                // LP_MODE_rbt1
                // 
                this.LP_MODE_rbt1.AutoSize = true;
                this.LP_MODE_rbt1.Location = new System.Drawing.Point(10, 42);
                this.LP_MODE_rbt1.Name = "LP_MODE_rbt1";
                this.LP_MODE_rbt1.Size = new System.Drawing.Size(157, 17);
                this.LP_MODE_rbt1.TabIndex = 1;
                this.LP_MODE_rbt1.TabStop = true;
                this.LP_MODE_rbt1.Text = "Low Power Operation Mode";
                this.LP_MODE_rbt1.UseVisualStyleBackColor = true;
                // 
                // LP_MODE_rbt0
                // 
                this.LP_MODE_rbt0.AutoSize = true;
                this.LP_MODE_rbt0.Location = new System.Drawing.Point(10, 19);
                this.LP_MODE_rbt0.Name = "LP_MODE_rbt0";
                this.LP_MODE_rbt0.Size = new System.Drawing.Size(107, 17);
                this.LP_MODE_rbt0.TabIndex = 0;
                this.LP_MODE_rbt0.TabStop = true;
                this.LP_MODE_rbt0.Text = "Normal Operation";
                this.LP_MODE_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox34
                // 
                this.groupBox34.Controls.Add(this.APWDN_ANA_rbt1);
                this.groupBox34.Controls.Add(this.APWDN_ANA_rbt0);
                this.groupBox34.Location = new System.Drawing.Point(24, 104);
                this.groupBox34.Name = "groupBox34";
                this.groupBox34.Size = new System.Drawing.Size(200, 67);
                this.groupBox34.TabIndex = 387;
                this.groupBox34.TabStop = false;
                this.groupBox34.Text = "Auto Powerdown Mode";
                // 
                // APWDN_ANA_rbt1
                // 
                this.APWDN_ANA_rbt1.AutoSize = true;
                this.APWDN_ANA_rbt1.Location = new System.Drawing.Point(6, 42);
                this.APWDN_ANA_rbt1.Name = "APWDN_ANA_rbt1";
                this.APWDN_ANA_rbt1.Size = new System.Drawing.Size(136, 17);
                this.APWDN_ANA_rbt1.TabIndex = 1;
                this.APWDN_ANA_rbt1.TabStop = true;
                this.APWDN_ANA_rbt1.Text = "Both Analog and Digital";
                this.APWDN_ANA_rbt1.UseVisualStyleBackColor = true;
                // 
                // APWDN_ANA_rbt0
                // 
                this.APWDN_ANA_rbt0.AutoSize = true;
                this.APWDN_ANA_rbt0.Location = new System.Drawing.Point(6, 19);
                this.APWDN_ANA_rbt0.Name = "APWDN_ANA_rbt0";
                this.APWDN_ANA_rbt0.Size = new System.Drawing.Size(78, 17);
                this.APWDN_ANA_rbt0.TabIndex = 0;
                this.APWDN_ANA_rbt0.TabStop = true;
                this.APWDN_ANA_rbt0.Text = "Only Digital";
                this.APWDN_ANA_rbt0.UseVisualStyleBackColor = true;
                // 
                // groupBox33
                // 
                this.groupBox33.Controls.Add(this.SYS_RST_rbt1);
                this.groupBox33.Controls.Add(this.SYS_RST_rbt0);
                this.groupBox33.Location = new System.Drawing.Point(24, 28);
                this.groupBox33.Name = "groupBox33";
                this.groupBox33.Size = new System.Drawing.Size(200, 66);
                this.groupBox33.TabIndex = 387;
                this.groupBox33.TabStop = false;
                this.groupBox33.Text = "Software Reset";
                // 
                // SYS_RST_rbt1
                // 
                this.SYS_RST_rbt1.AutoSize = true;
                this.SYS_RST_rbt1.Location = new System.Drawing.Point(6, 42);
                this.SYS_RST_rbt1.Name = "SYS_RST_rbt1";
                this.SYS_RST_rbt1.Size = new System.Drawing.Size(98, 17);
                this.SYS_RST_rbt1.TabIndex = 1;
                this.SYS_RST_rbt1.TabStop = true;
                this.SYS_RST_rbt1.Text = "Software Reset";
                this.SYS_RST_rbt1.UseVisualStyleBackColor = true;
                // 
                // SYS_RST_rbt0
                // 
                this.SYS_RST_rbt0.AutoSize = true;
                this.SYS_RST_rbt0.Location = new System.Drawing.Point(6, 19);
                this.SYS_RST_rbt0.Name = "SYS_RST_rbt0";
                this.SYS_RST_rbt0.Size = new System.Drawing.Size(107, 17);
                this.SYS_RST_rbt0.TabIndex = 0;
                this.SYS_RST_rbt0.TabStop = true;
                this.SYS_RST_rbt0.Text = "Normal Operation";
                this.SYS_RST_rbt0.UseVisualStyleBackColor = true;
                // 
                // REG0_MCS_lb
                // 
                this.REG0_MCS_lb.AutoSize = true;
                this.REG0_MCS_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.REG0_MCS_lb.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.REG0_MCS_lb.Location = new System.Drawing.Point(24, 324);
                this.REG0_MCS_lb.Name = "REG0_MCS_lb";
                this.REG0_MCS_lb.Size = new System.Drawing.Size(96, 12);
                this.REG0_MCS_lb.TabIndex = 451;
                this.REG0_MCS_lb.Text = "MCLK Rate Selection ";
                // 
                // REG0_MCS_cmbx
                // 
                this.REG0_MCS_cmbx.FormattingEnabled = true;
                this.REG0_MCS_cmbx.Location = new System.Drawing.Point(24, 339);
                this.REG0_MCS_cmbx.Name = "REG0_MCS_cmbx";
                this.REG0_MCS_cmbx.Size = new System.Drawing.Size(181, 21);
                this.REG0_MCS_cmbx.TabIndex = 450;
                // 
                // APWDN_EN_chbx
                // 
                this.APWDN_EN_chbx.Appearance = System.Windows.Forms.Appearance.Button;
                this.APWDN_EN_chbx.AutoSize = true;
                this.APWDN_EN_chbx.BackColor = System.Drawing.Color.IndianRed;
                this.APWDN_EN_chbx.Location = new System.Drawing.Point(85, 198);
                this.APWDN_EN_chbx.Name = "APWDN_EN_chbx";
                this.APWDN_EN_chbx.Size = new System.Drawing.Size(58, 23);
                this.APWDN_EN_chbx.TabIndex = 0;
                this.APWDN_EN_chbx.Text = "Disabled";
                this.APWDN_EN_chbx.UseVisualStyleBackColor = false;
                this.APWDN_EN_chbx.CheckedChanged += new System.EventHandler(this.APWDN_EN_chbx_CheckedChanged);
                // 
                // label33
                // 
                this.label33.AutoSize = true;
                this.label33.Location = new System.Drawing.Point(68, 182);
                this.label33.Name = "label33";
                this.label33.Size = new System.Drawing.Size(88, 13);
                this.label33.TabIndex = 3;
                this.label33.Text = "Auto Powerdown";
                // 
                // tabPage3
                // 
                this.tabPage3.Controls.Add(this.label45);
                this.tabPage3.Controls.Add(this.triangle1);
                this.tabPage3.Controls.Add(this.lineSegment1);
                this.tabPage3.Controls.Add(this.label150);
                this.tabPage3.Controls.Add(this.lineSegment11);
                this.tabPage3.Controls.Add(this.AnalogPLLAgroup);
                this.tabPage3.Controls.Add(this.mux1);
                this.tabPage3.Controls.Add(this.lineSegment12);
                this.tabPage3.Controls.Add(this.extClockLine2);
                this.tabPage3.Controls.Add(this.extClockLine3);
                this.tabPage3.Controls.Add(this.extClockLine4);
                this.tabPage3.Controls.Add(this.PLLA_EN_chbk);
                this.tabPage3.Controls.Add(this.pllLine1);
                this.tabPage3.Controls.Add(this.pllLine2);
                this.tabPage3.Controls.Add(this.pllLine3);
                this.tabPage3.Controls.Add(this.lineSegment23);
                this.tabPage3.Controls.Add(this.mux2);
                this.tabPage3.Controls.Add(this.COREN_chbk);
                this.tabPage3.Controls.Add(this.extClockLine);
                this.tabPage3.Controls.Add(this.pllLine);
                this.tabPage3.Controls.Add(this.dplla_group);
                this.tabPage3.Controls.Add(this.lineSegment8);
                this.tabPage3.Controls.Add(this.lineEnable2);
                this.tabPage3.Controls.Add(this.lineEnable1);
                this.tabPage3.Controls.Add(this.label124);
                this.tabPage3.Controls.Add(this.DPLL_REF_SEL_A_cmbx);
                this.tabPage3.Controls.Add(this.lineBypass2);
                this.tabPage3.Controls.Add(this.lineBypass1);
                this.tabPage3.Controls.Add(this.pllLine4);
                this.tabPage3.Controls.Add(this.panel21);
                this.tabPage3.Controls.Add(this.label128);
                this.tabPage3.Controls.Add(this.panel22);
                this.tabPage3.Controls.Add(this.panel23);
                this.tabPage3.Controls.Add(this.groupBox31);
                this.tabPage3.Location = new System.Drawing.Point(4, 22);
                this.tabPage3.Name = "tabPage3";
                this.tabPage3.Size = new System.Drawing.Size(1018, 739);
                this.tabPage3.TabIndex = 2;
                this.tabPage3.Text = "PLL & Clock Control";
                this.tabPage3.UseVisualStyleBackColor = true;
                // 
                // label45
                // 
                this.label45.AutoSize = true;
                this.label45.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label45.Location = new System.Drawing.Point(324, 391);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(80, 13);
                this.label45.TabIndex = 450;
                this.label45.Text = "To Core Blocks";
                // 
                // triangle1
                // 
                this.triangle1.ForeColor = System.Drawing.Color.Black;
                this.triangle1.Location = new System.Drawing.Point(316, 396);
                this.triangle1.Name = "triangle1";
                this.triangle1.Size = new System.Drawing.Size(6, 6);
                this.triangle1.TabIndex = 449;
                this.triangle1.xAddVarGainLine = false;
                this.triangle1.xDirection = Shapes.Triangle.PolyDirection.Down;
                this.triangle1.xFillColor = System.Drawing.Color.Black;
                this.triangle1.xLineDash = System.Drawing.Drawing2D.DashStyle.Dot;
                this.triangle1.xThickness = 2;
                // 
                // lineSegment1
                // 
                this.lineSegment1.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment1.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment1.ForeColor = System.Drawing.Color.Black;
                this.lineSegment1.LineDirection = Shapes.LineSegment.Direction.Horizontal;
                this.lineSegment1.Location = new System.Drawing.Point(282, 398);
                this.lineSegment1.Name = "lineSegment1";
                this.lineSegment1.Size = new System.Drawing.Size(34, 12);
                this.lineSegment1.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment1.TabIndex = 448;
                this.lineSegment1.Thickness = 2;
                // 
                // label150
                // 
                this.label150.AutoSize = true;
                this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label150.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label150.Location = new System.Drawing.Point(508, 483);
                this.label150.Name = "label150";
                this.label150.Size = new System.Drawing.Size(51, 12);
                this.label150.TabIndex = 443;
                this.label150.Text = "Core Clock";
                // 
                // lineSegment11
                // 
                this.lineSegment11.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment11.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment11.ForeColor = System.Drawing.Color.Black;
                this.lineSegment11.LineDirection = Shapes.LineSegment.Direction.Vertical;
                this.lineSegment11.Location = new System.Drawing.Point(423, 137);
                this.lineSegment11.Name = "lineSegment11";
                this.lineSegment11.Size = new System.Drawing.Size(10, 22);
                this.lineSegment11.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment11.TabIndex = 408;
                this.lineSegment11.Thickness = 1;
                // 
                // AnalogPLLAgroup
                // 
                this.AnalogPLLAgroup.Controls.Add(this.label154);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment27);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment18);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment17);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment16);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment15);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment10);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment13);
                this.AnalogPLLAgroup.Controls.Add(this.label136);
                this.AnalogPLLAgroup.Controls.Add(this.label135);
                this.AnalogPLLAgroup.Controls.Add(this.label130);
                this.AnalogPLLAgroup.Controls.Add(this.PLLA_R_numtext);
                this.AnalogPLLAgroup.Controls.Add(this.PLLA_X_cmbx);
                this.AnalogPLLAgroup.Controls.Add(this.IntFract_pllA_Pan);
                this.AnalogPLLAgroup.Controls.Add(this.label127);
                this.AnalogPLLAgroup.Controls.Add(this.label126);
                this.AnalogPLLAgroup.Controls.Add(this.M_numTxt);
                this.AnalogPLLAgroup.Controls.Add(this.N_numTxt);
                this.AnalogPLLAgroup.Controls.Add(this.lineSegment9);
                this.AnalogPLLAgroup.Controls.Add(this.label129);
                this.AnalogPLLAgroup.Location = new System.Drawing.Point(471, 131);
                this.AnalogPLLAgroup.Name = "AnalogPLLAgroup";
                this.AnalogPLLAgroup.Size = new System.Drawing.Size(290, 137);
                this.AnalogPLLAgroup.TabIndex = 402;
                this.AnalogPLLAgroup.TabStop = false;
                this.AnalogPLLAgroup.Text = "Analog PLL";
                // 
                // label154
                // 
                this.label154.AutoSize = true;
                this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label154.ForeColor = System.Drawing.Color.Black;
                this.label154.Location = new System.Drawing.Point(42, 30);
                this.label154.Name = "label154";
                this.label154.Size = new System.Drawing.Size(13, 13);
                this.label154.TabIndex = 321;
                this.label154.Text = "1";
                // 
                // lineSegment27
                // 
                this.lineSegment27.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment27.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment27.ForeColor = System.Drawing.Color.Black;
                this.lineSegment27.LineDirection = Shapes.LineSegment.Direction.Horizontal;
                this.lineSegment27.Location = new System.Drawing.Point(6, 49);
                this.lineSegment27.Name = "lineSegment27";
                this.lineSegment27.Size = new System.Drawing.Size(82, 3);
                this.lineSegment27.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment27.TabIndex = 322;
                this.lineSegment27.Thickness = 1;
                // 
                // lineSegment18
                // 
                this.lineSegment18.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment18.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.lineSegment18.LineDirection = Shapes.LineSegment.Direction.Horizontal;
                this.lineSegment18.Location = new System.Drawing.Point(270, 93);
                this.lineSegment18.Name = "lineSegment18";
                this.lineSegment18.Size = new System.Drawing.Size(10, 1);
                this.lineSegment18.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment18.TabIndex = 320;
                this.lineSegment18.Thickness = 1;
                // 
                // lineSegment17
                // 
                this.lineSegment17.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment17.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment17.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.lineSegment17.LineDirection = Shapes.LineSegment.Direction.Horizontal;
                this.lineSegment17.Location = new System.Drawing.Point(271, 11);
                this.lineSegment17.Name = "lineSegment17";
                this.lineSegment17.Size = new System.Drawing.Size(10, 1);
                this.lineSegment17.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment17.TabIndex = 320;
                this.lineSegment17.Thickness = 1;
                // 
                // lineSegment16
                // 
                this.lineSegment16.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment16.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment16.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.lineSegment16.LineDirection = Shapes.LineSegment.Direction.Vertical;
                this.lineSegment16.Location = new System.Drawing.Point(280, 11);
                this.lineSegment16.Name = "lineSegment16";
                this.lineSegment16.Size = new System.Drawing.Size(1, 83);
                this.lineSegment16.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment16.TabIndex = 319;
                this.lineSegment16.Thickness = 1;
                // 
                // lineSegment15
                // 
                this.lineSegment15.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment15.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment15.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.lineSegment15.LineDirection = Shapes.LineSegment.Direction.Horizontal;
                this.lineSegment15.Location = new System.Drawing.Point(110, 93);
                this.lineSegment15.Name = "lineSegment15";
                this.lineSegment15.Size = new System.Drawing.Size(10, 1);
                this.lineSegment15.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment15.TabIndex = 320;
                this.lineSegment15.Thickness = 1;
                // 
                // lineSegment10
                // 
                this.lineSegment10.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment10.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment10.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.lineSegment10.LineDirection = Shapes.LineSegment.Direction.Horizontal;
                this.lineSegment10.Location = new System.Drawing.Point(110, 11);
                this.lineSegment10.Name = "lineSegment10";
                this.lineSegment10.Size = new System.Drawing.Size(10, 1);
                this.lineSegment10.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment10.TabIndex = 319;
                this.lineSegment10.Thickness = 1;
                // 
                // lineSegment13
                // 
                this.lineSegment13.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment13.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment13.ForeColor = System.Drawing.Color.Black;
                this.lineSegment13.LineDirection = Shapes.LineSegment.Direction.Horizontal;
                this.lineSegment13.Location = new System.Drawing.Point(201, 53);
                this.lineSegment13.Name = "lineSegment13";
                this.lineSegment13.Size = new System.Drawing.Size(69, 1);
                this.lineSegment13.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment13.TabIndex = 316;
                this.lineSegment13.Thickness = 1;
                // 
                // label136
                // 
                this.label136.AutoSize = true;
                this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label136.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label136.Location = new System.Drawing.Point(184, 42);
                this.label136.Name = "label136";
                this.label136.Size = new System.Drawing.Size(19, 20);
                this.label136.TabIndex = 309;
                this.label136.Text = "+";
                // 
                // label135
                // 
                this.label135.AutoSize = true;
                this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label135.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label135.Location = new System.Drawing.Point(91, 45);
                this.label135.Name = "label135";
                this.label135.Size = new System.Drawing.Size(15, 16);
                this.label135.TabIndex = 308;
                this.label135.Text = "x";
                // 
                // label130
                // 
                this.label130.AutoSize = true;
                this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label130.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label130.Location = new System.Drawing.Point(116, 28);
                this.label130.Name = "label130";
                this.label130.Size = new System.Drawing.Size(80, 12);
                this.label130.TabIndex = 307;
                this.label130.Text = "R (Integer Setting)\r\n";
                // 
                // PLLA_R_numtext
                // 
                this.PLLA_R_numtext.Location = new System.Drawing.Point(126, 43);
                this.PLLA_R_numtext.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
                this.PLLA_R_numtext.Name = "PLLA_R_numtext";
                this.PLLA_R_numtext.Size = new System.Drawing.Size(55, 20);
                this.PLLA_R_numtext.TabIndex = 306;
                this.PLLA_R_numtext.ValueChanged += new System.EventHandler(this.PLLA_R_numtext_ValueChanged);
                // 
                // PLLA_X_cmbx
                // 
                this.PLLA_X_cmbx.FormattingEnabled = true;
                this.PLLA_X_cmbx.Location = new System.Drawing.Point(14, 65);
                this.PLLA_X_cmbx.Name = "PLLA_X_cmbx";
                this.PLLA_X_cmbx.Size = new System.Drawing.Size(72, 21);
                this.PLLA_X_cmbx.TabIndex = 304;
                this.PLLA_X_cmbx.SelectedIndexChanged += new System.EventHandler(this.PLLA_X_cmbx_SelectedIndexChanged);
                // 
                // IntFract_pllA_Pan
                // 
                this.IntFract_pllA_Pan.Controls.Add(this.PLLA_TYPE_rbt2);
                this.IntFract_pllA_Pan.Controls.Add(this.PLLA_TYPE_rbt1);
                this.IntFract_pllA_Pan.Location = new System.Drawing.Point(108, 96);
                this.IntFract_pllA_Pan.Name = "IntFract_pllA_Pan";
                this.IntFract_pllA_Pan.Size = new System.Drawing.Size(76, 38);
                this.IntFract_pllA_Pan.TabIndex = 301;
                // 
                // PLLA_TYPE_rbt2
                // 
                this.PLLA_TYPE_rbt2.AutoSize = true;
                this.PLLA_TYPE_rbt2.Location = new System.Drawing.Point(4, 19);
                this.PLLA_TYPE_rbt2.Name = "PLLA_TYPE_rbt2";
                this.PLLA_TYPE_rbt2.Size = new System.Drawing.Size(71, 17);
                this.PLLA_TYPE_rbt2.TabIndex = 1;
                this.PLLA_TYPE_rbt2.TabStop = true;
                this.PLLA_TYPE_rbt2.Text = "Fractional";
                this.PLLA_TYPE_rbt2.UseVisualStyleBackColor = true;
                this.PLLA_TYPE_rbt2.CheckedChanged += new System.EventHandler(this.PLLA_TYPE_rbt2_CheckedChanged);
                // 
                // PLLA_TYPE_rbt1
                // 
                this.PLLA_TYPE_rbt1.AutoSize = true;
                this.PLLA_TYPE_rbt1.Location = new System.Drawing.Point(4, 3);
                this.PLLA_TYPE_rbt1.Name = "PLLA_TYPE_rbt1";
                this.PLLA_TYPE_rbt1.Size = new System.Drawing.Size(58, 17);
                this.PLLA_TYPE_rbt1.TabIndex = 0;
                this.PLLA_TYPE_rbt1.TabStop = true;
                this.PLLA_TYPE_rbt1.Text = "Integer";
                this.PLLA_TYPE_rbt1.UseVisualStyleBackColor = true;
                this.PLLA_TYPE_rbt1.CheckedChanged += new System.EventHandler(this.PLLA_TYPE_rbt1_CheckedChanged);
                // 
                // label127
                // 
                this.label127.AutoSize = true;
                this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label127.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label127.Location = new System.Drawing.Point(200, 57);
                this.label127.Name = "label127";
                this.label127.Size = new System.Drawing.Size(75, 12);
                this.label127.TabIndex = 296;
                this.label127.Text = "M (Denominator)";
                // 
                // label126
                // 
                this.label126.AutoSize = true;
                this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label126.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.label126.Location = new System.Drawing.Point(205, 10);
                this.label126.Name = "label126";
                this.label126.Size = new System.Drawing.Size(66, 12);
                this.label126.TabIndex = 295;
                this.label126.Text = " N (Numerator)";
                // 
                // M_numTxt
                // 
                this.M_numTxt.Location = new System.Drawing.Point(206, 72);
                this.M_numTxt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
                this.M_numTxt.Name = "M_numTxt";
                this.M_numTxt.Size = new System.Drawing.Size(57, 20);
                this.M_numTxt.TabIndex = 1;
                this.M_numTxt.ValueChanged += new System.EventHandler(this.M_numTxt_ValueChanged);
                // 
                // N_numTxt
                // 
                this.N_numTxt.Location = new System.Drawing.Point(207, 28);
                this.N_numTxt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
                this.N_numTxt.Name = "N_numTxt";
                this.N_numTxt.Size = new System.Drawing.Size(57, 20);
                this.N_numTxt.TabIndex = 0;
                this.N_numTxt.ValueChanged += new System.EventHandler(this.N_numTxt_ValueChanged);
                // 
                // lineSegment9
                // 
                this.lineSegment9.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
                this.lineSegment9.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                this.lineSegment9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.lineSegment9.LineDirection = Shapes.LineSegment.Direction.Vertical;
                this.lineSegment9.Location = new System.Drawing.Point(110, 11);
                this.lineSegment9.Name = "lineSegment9";
                this.lineSegment9.Size = new System.Drawing.Size(1, 83);
            }
        }
}
