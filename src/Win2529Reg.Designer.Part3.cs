/*
 * Sets layout, styling and event handlers for the clock diagram, PLL, speaker and EQ controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomADIControls;
using System.ComponentModel;
using System.Collections;

namespace SSM2529
{
    public partial class Win2529Reg : System.Windows.Forms.Form, ISSM2529
    {
        /// <summary>
        /// Knob tick lists come from the form's embedded resources.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Win2529Reg));
            this.lineSegment9.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineSegment9.TabIndex = 318;
            this.lineSegment9.Thickness = 1F;

            ////
            //// label129
            ////
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label129.Location = new System.Drawing.Point(9, 52);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(84, 12);
            this.label129.TabIndex = 305;
            this.label129.Text = "Input Clock Divider";
            this.mux1.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.mux1.Direction = Shapes.Mux.PolyDirection.Left;
            this.mux1.FillColor = System.Drawing.SystemColors.Control;
            this.mux1.Location = new System.Drawing.Point(411, 153);
            this.mux1.Name = "mux1";
            this.mux1.PercentScale = 0.8F;
            this.mux1.Size = new System.Drawing.Size(28, 77);
            this.mux1.TabIndex = 406;
            this.mux1.Thickness = 2F;
            this.lineSegment12.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lineSegment12.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineSegment12.ForeColor = System.Drawing.Color.Black;
            this.lineSegment12.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.lineSegment12.Location = new System.Drawing.Point(432, 191);
            this.lineSegment12.Name = "lineSegment12";
            this.lineSegment12.Size = new System.Drawing.Size(45, 2);
            this.lineSegment12.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineSegment12.TabIndex = 409;
            this.lineSegment12.Thickness = 2F;
            this.extClockLine2.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.extClockLine2.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine2.ForeColor = System.Drawing.Color.Black;
            this.extClockLine2.LineDirection = Shapes.LineSegment.Direction.Vertical;
            this.extClockLine2.Location = new System.Drawing.Point(201, 298);
            this.extClockLine2.Name = "extClockLine2";
            this.extClockLine2.Size = new System.Drawing.Size(2, 123);
            this.extClockLine2.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine2.TabIndex = 440;
            this.extClockLine2.Thickness = 2F;
            this.extClockLine3.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.extClockLine3.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine3.ForeColor = System.Drawing.Color.Black;
            this.extClockLine3.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.extClockLine3.Location = new System.Drawing.Point(201, 298);
            this.extClockLine3.Name = "extClockLine3";
            this.extClockLine3.Size = new System.Drawing.Size(254, 10);
            this.extClockLine3.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine3.TabIndex = 439;
            this.extClockLine3.Thickness = 2F;
            this.extClockLine4.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.extClockLine4.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine4.ForeColor = System.Drawing.Color.Black;
            this.extClockLine4.LineDirection = Shapes.LineSegment.Direction.Vertical;
            this.extClockLine4.Location = new System.Drawing.Point(453, 192);
            this.extClockLine4.Name = "extClockLine4";
            this.extClockLine4.Size = new System.Drawing.Size(2, 111);
            this.extClockLine4.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine4.TabIndex = 438;
            this.extClockLine4.Thickness = 2F;


            ////
            //// PLLA_EN_chbk
            ////
            this.PLLA_EN_chbk.Appearance = System.Windows.Forms.Appearance.Button;
            this.PLLA_EN_chbk.AutoSize = true;
            this.PLLA_EN_chbk.BackColor = System.Drawing.Color.IndianRed;
            this.PLLA_EN_chbk.Location = new System.Drawing.Point(507, 452);
            this.PLLA_EN_chbk.Name = "PLLA_EN_chbk";
            this.PLLA_EN_chbk.Size = new System.Drawing.Size(58, 23);
            this.PLLA_EN_chbk.TabIndex = 399;
            this.PLLA_EN_chbk.Text = "Disabled";
            this.PLLA_EN_chbk.UseVisualStyleBackColor = false;
            this.PLLA_EN_chbk.CheckedChanged += new System.EventHandler(this.PLLA_EN_chbk_CheckedChanged);
            this.pllLine1.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pllLine1.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine1.ForeColor = System.Drawing.Color.Black;
            this.pllLine1.LineDirection = Shapes.LineSegment.Direction.Vertical;
            this.pllLine1.Location = new System.Drawing.Point(239, 331);
            this.pllLine1.Name = "pllLine1";
            this.pllLine1.Size = new System.Drawing.Size(2, 47);
            this.pllLine1.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine1.TabIndex = 437;
            this.pllLine1.Thickness = 2F;
            this.pllLine2.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pllLine2.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine2.ForeColor = System.Drawing.Color.Black;
            this.pllLine2.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.pllLine2.Location = new System.Drawing.Point(241, 331);
            this.pllLine2.Name = "pllLine2";
            this.pllLine2.Size = new System.Drawing.Size(546, 10);
            this.pllLine2.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine2.TabIndex = 436;
            this.pllLine2.Thickness = 2F;
            this.pllLine3.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pllLine3.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine3.ForeColor = System.Drawing.Color.Black;
            this.pllLine3.LineDirection = Shapes.LineSegment.Direction.Vertical;
            this.pllLine3.Location = new System.Drawing.Point(785, 189);
            this.pllLine3.Name = "pllLine3";
            this.pllLine3.Size = new System.Drawing.Size(10, 148);
            this.pllLine3.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine3.TabIndex = 435;
            this.pllLine3.Thickness = 2F;
            this.lineSegment23.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lineSegment23.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineSegment23.ForeColor = System.Drawing.Color.Black;
            this.lineSegment23.LineDirection = Shapes.LineSegment.Direction.Vertical;
            this.lineSegment23.Location = new System.Drawing.Point(269, 428);
            this.lineSegment23.Name = "lineSegment23";
            this.lineSegment23.Size = new System.Drawing.Size(10, 55);
            this.lineSegment23.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineSegment23.TabIndex = 418;
            this.lineSegment23.Thickness = 1F;
            this.mux2.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.mux2.Direction = Shapes.Mux.PolyDirection.Left;
            this.mux2.FillColor = System.Drawing.SystemColors.Control;
            this.mux2.Location = new System.Drawing.Point(254, 359);
            this.mux2.Name = "mux2";
            this.mux2.PercentScale = 0.8F;
            this.mux2.Size = new System.Drawing.Size(28, 77);
            this.mux2.TabIndex = 415;
            this.mux2.Thickness = 2F;
            this.COREN_chbk.Appearance = System.Windows.Forms.Appearance.Button;
            this.COREN_chbk.AutoSize = true;
            this.COREN_chbk.BackColor = System.Drawing.Color.IndianRed;
            this.COREN_chbk.Location = new System.Drawing.Point(507, 497);
            this.COREN_chbk.Name = "COREN_chbk";
            this.COREN_chbk.Size = new System.Drawing.Size(58, 23);
            this.COREN_chbk.TabIndex = 420;
            this.COREN_chbk.Text = "Disabled";
            this.COREN_chbk.UseVisualStyleBackColor = false;
            this.COREN_chbk.CheckedChanged += new System.EventHandler(this.COREN_chbk_CheckedChanged);
            this.extClockLine.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.extClockLine.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine.ForeColor = System.Drawing.Color.Black;
            this.extClockLine.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.extClockLine.Location = new System.Drawing.Point(201, 420);
            this.extClockLine.Name = "extClockLine";
            this.extClockLine.Size = new System.Drawing.Size(53, 10);
            this.extClockLine.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.extClockLine.TabIndex = 417;
            this.extClockLine.Thickness = 2F;
            this.pllLine.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pllLine.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine.ForeColor = System.Drawing.Color.Black;
            this.pllLine.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.pllLine.Location = new System.Drawing.Point(239, 377);
            this.pllLine.Name = "pllLine";
            this.pllLine.Size = new System.Drawing.Size(15, 10);
            this.pllLine.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine.TabIndex = 416;
            this.pllLine.Thickness = 2F;

            ////
            //// dplla_group
            ////
            this.dplla_group.Controls.Add(this.DPLL_NDIV_A_cmbx);
            this.dplla_group.Location = new System.Drawing.Point(254, 181);
            this.dplla_group.Name = "dplla_group";
            this.dplla_group.Size = new System.Drawing.Size(128, 82);
            this.dplla_group.TabIndex = 401;
            this.dplla_group.TabStop = false;
            this.dplla_group.Text = "DPLL Frequency Multiply Ratio";

            ////
            //// DPLL_NDIV_A_cmbx
            ////
            this.DPLL_NDIV_A_cmbx.FormattingEnabled = true;
            this.DPLL_NDIV_A_cmbx.Location = new System.Drawing.Point(6, 37);
            this.DPLL_NDIV_A_cmbx.Name = "DPLL_NDIV_A_cmbx";
            this.DPLL_NDIV_A_cmbx.Size = new System.Drawing.Size(113, 21);
            this.DPLL_NDIV_A_cmbx.TabIndex = 295;
            this.DPLL_NDIV_A_cmbx.SelectedIndexChanged += new System.EventHandler(this.DPLL_NDIV_A_cmbx_SelectedIndexChanged);
            this.lineSegment8.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lineSegment8.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineSegment8.ForeColor = System.Drawing.Color.Black;
            this.lineSegment8.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.lineSegment8.Location = new System.Drawing.Point(225, 218);
            this.lineSegment8.Name = "lineSegment8";
            this.lineSegment8.Size = new System.Drawing.Size(16, 10);
            this.lineSegment8.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineSegment8.TabIndex = 411;
            this.lineSegment8.Thickness = 2F;
            this.lineEnable2.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lineEnable2.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineEnable2.ForeColor = System.Drawing.Color.Black;
            this.lineEnable2.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.lineEnable2.Location = new System.Drawing.Point(380, 218);
            this.lineEnable2.Name = "lineEnable2";
            this.lineEnable2.Size = new System.Drawing.Size(31, 3);
            this.lineEnable2.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineEnable2.TabIndex = 410;
            this.lineEnable2.Thickness = 2F;
            this.lineEnable1.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lineEnable1.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineEnable1.ForeColor = System.Drawing.Color.Black;
            this.lineEnable1.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.lineEnable1.Location = new System.Drawing.Point(239, 218);
            this.lineEnable1.Name = "lineEnable1";
            this.lineEnable1.Size = new System.Drawing.Size(16, 10);
            this.lineEnable1.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineEnable1.TabIndex = 404;
            this.lineEnable1.Thickness = 2F;

            ////
            //// label124
            ////
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label124.Location = new System.Drawing.Point(56, 192);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(128, 12);
            this.label124.TabIndex = 398;
            this.label124.Text = "Reference Clock Input Select:";

            ////
            //// DPLL_REF_SEL_A_cmbx
            ////
            this.DPLL_REF_SEL_A_cmbx.FormattingEnabled = true;
            this.DPLL_REF_SEL_A_cmbx.Location = new System.Drawing.Point(56, 207);
            this.DPLL_REF_SEL_A_cmbx.Name = "DPLL_REF_SEL_A_cmbx";
            this.DPLL_REF_SEL_A_cmbx.Size = new System.Drawing.Size(170, 21);
            this.DPLL_REF_SEL_A_cmbx.TabIndex = 397;

            ////
            //// lineBypass2
            ////
            this.lineBypass2.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lineBypass2.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineBypass2.ForeColor = System.Drawing.Color.Silver;
            this.lineBypass2.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.lineBypass2.Location = new System.Drawing.Point(239, 168);
            this.lineBypass2.Name = "lineBypass2";
            this.lineBypass2.Size = new System.Drawing.Size(172, 2);
            this.lineBypass2.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineBypass2.TabIndex = 405;
            this.lineBypass2.Thickness = 2F;
            this.lineBypass1.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lineBypass1.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineBypass1.ForeColor = System.Drawing.Color.Silver;
            this.lineBypass1.LineDirection = Shapes.LineSegment.Direction.Vertical;
            this.lineBypass1.Location = new System.Drawing.Point(239, 169);
            this.lineBypass1.Name = "lineBypass1";
            this.lineBypass1.Size = new System.Drawing.Size(10, 50);
            this.lineBypass1.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.lineBypass1.TabIndex = 407;
            this.lineBypass1.Thickness = 2F;
            this.pllLine4.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pllLine4.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine4.ForeColor = System.Drawing.Color.Black;
            this.pllLine4.LineDirection = Shapes.LineSegment.Direction.Horizontal;
            this.pllLine4.Location = new System.Drawing.Point(759, 189);
            this.pllLine4.Name = "pllLine4";
            this.pllLine4.Size = new System.Drawing.Size(34, 12);
            this.pllLine4.StartCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            this.pllLine4.TabIndex = 413;
            this.pllLine4.Thickness = 2F;
            

            ////
            //// panel21
            ////
            this.panel21.Controls.Add(this.CLK1S_SEL_rbt2);
            this.panel21.Controls.Add(this.CLK1S_SEL_rbt1);
            this.panel21.Location = new System.Drawing.Point(221, 479);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(106, 42);
            this.panel21.TabIndex = 419;

            ////
            //// CLK1S_SEL_rbt2
            ////
            this.CLK1S_SEL_rbt2.AutoSize = true;
            this.CLK1S_SEL_rbt2.Location = new System.Drawing.Point(4, 4);
            this.CLK1S_SEL_rbt2.Name = "CLK1S_SEL_rbt2";
            this.CLK1S_SEL_rbt2.Size = new System.Drawing.Size(88, 17);
            this.CLK1S_SEL_rbt2.TabIndex = 1;
            this.CLK1S_SEL_rbt2.TabStop = true;
            this.CLK1S_SEL_rbt2.Text = "APLL Bypass";
            this.CLK1S_SEL_rbt2.UseVisualStyleBackColor = true;
            this.CLK1S_SEL_rbt2.CheckedChanged += new System.EventHandler(this.CLK1S_SEL_rbt2_CheckedChanged);
            
            ////
            //// CLK1S_SEL_rbt1
            ////
            this.CLK1S_SEL_rbt1.AutoSize = true;
            this.CLK1S_SEL_rbt1.Location = new System.Drawing.Point(4, 22);
            this.CLK1S_SEL_rbt1.Name = "CLK1S_SEL_rbt1";
            this.CLK1S_SEL_rbt1.Size = new System.Drawing.Size(87, 17);
            this.CLK1S_SEL_rbt1.TabIndex = 0;
            this.CLK1S_SEL_rbt1.TabStop = true;
            this.CLK1S_SEL_rbt1.Text = "APLL Enable";
            this.CLK1S_SEL_rbt1.UseVisualStyleBackColor = true;
            this.CLK1S_SEL_rbt1.CheckedChanged += new System.EventHandler(this.CLK1S_SEL_rbt1_CheckedChanged);

            ////
            //// label128
            ////
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label128.Location = new System.Drawing.Point(505, 440);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(21, 12);
            this.label128.TabIndex = 400;
            this.label128.Text = "PLL";

            ////
            //// panel22
            ////
            this.panel22.Controls.Add(this.DPLLA_BYPASS_rbt2);
            this.panel22.Controls.Add(this.DPLLA_BYPASS_rbt1);
            this.panel22.Location = new System.Drawing.Point(356, 98);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(100, 42);
            this.panel22.TabIndex = 403;
            
            ////
            //// DPLLA_BYPASS_rbt2
            ////
            this.DPLLA_BYPASS_rbt2.AutoSize = true;
            this.DPLLA_BYPASS_rbt2.Location = new System.Drawing.Point(4, 21);
            this.DPLLA_BYPASS_rbt2.Name = "DPLLA_BYPASS_rbt2";
            this.DPLLA_BYPASS_rbt2.Size = new System.Drawing.Size(88, 17);
            this.DPLLA_BYPASS_rbt2.TabIndex = 1;
            this.DPLLA_BYPASS_rbt2.TabStop = true;
            this.DPLLA_BYPASS_rbt2.Text = "DPLL Enable";
            this.DPLLA_BYPASS_rbt2.UseVisualStyleBackColor = true;
            this.DPLLA_BYPASS_rbt2.CheckedChanged += new System.EventHandler(this.DPLLA_BYPASS_rbt2_CheckedChanged);
            
            ////
            //// DPLLA_BYPASS_rbt1
            ////
            this.DPLLA_BYPASS_rbt1.AutoSize = true;
            this.DPLLA_BYPASS_rbt1.Location = new System.Drawing.Point(4, 3);
            this.DPLLA_BYPASS_rbt1.Name = "DPLLA_BYPASS_rbt1";
            this.DPLLA_BYPASS_rbt1.Size = new System.Drawing.Size(89, 17);
            this.DPLLA_BYPASS_rbt1.TabIndex = 0;
            this.DPLLA_BYPASS_rbt1.TabStop = true;
            this.DPLLA_BYPASS_rbt1.Text = "DPLL Bypass";
            this.DPLLA_BYPASS_rbt1.UseVisualStyleBackColor = true;
            this.DPLLA_BYPASS_rbt1.CheckedChanged += new System.EventHandler(this.DPLLA_BYPASS_rbt1_CheckedChanged);
            
            ////
            //// panel23
            ////
            this.panel23.Controls.Add(this.n_hi);
            this.panel23.Controls.Add(this.n_lo);
            this.panel23.Controls.Add(this.m_hi);
            this.panel23.Controls.Add(this.m_lo);
            this.panel23.Location = new System.Drawing.Point(906, 439);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(99, 55);
            this.panel23.TabIndex = 396;
            this.panel23.Visible = false;
            
            ////
            //// n_hi
            ////
            this.n_hi.Location = new System.Drawing.Point(3, 3);
            this.n_hi.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.n_hi.Name = "n_hi";
            this.n_hi.Size = new System.Drawing.Size(40, 20);
            this.n_hi.TabIndex = 298;
            this.n_hi.Visible = false;
            
            ////
            //// n_lo
            ////
            this.n_lo.Location = new System.Drawing.Point(49, 3);
            this.n_lo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.n_lo.Name = "n_lo";
            this.n_lo.Size = new System.Drawing.Size(40, 20);
            this.n_lo.TabIndex = 297;
            this.n_lo.Visible = false;
            
            ////
            //// m_hi
            ////
            this.m_hi.Location = new System.Drawing.Point(3, 29);
            this.m_hi.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.m_hi.Name = "m_hi";
            this.m_hi.Size = new System.Drawing.Size(40, 20);
            this.m_hi.TabIndex = 300;
            this.m_hi.Visible = false;
            
            ////
            //// m_lo
            ////
            this.m_lo.Location = new System.Drawing.Point(49, 29);
            this.m_lo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.m_lo.Name = "m_lo";
            this.m_lo.Size = new System.Drawing.Size(40, 20);
            this.m_lo.TabIndex = 299;
            this.m_lo.Visible = false;
            
            ////
            //// groupBox31
            ////
            this.groupBox31.Controls.Add(this.readPLL_but);
            this.groupBox31.Controls.Add(this.label132);
            this.groupBox31.Controls.Add(this.label131);
            this.groupBox31.Controls.Add(this.PLLA_LOCKED_statusInd);
            this.groupBox31.Controls.Add(this.DPLLA_LOCKED_statusInd);
            this.groupBox31.Location = new System.Drawing.Point(832, 75);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(129, 126);
            this.groupBox31.TabIndex = 395;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "PLL Locked Status";
            
            ////
            //// readPLL_but
            ////
            this.readPLL_but.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.readPLL_but.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.readPLL_but.Location = new System.Drawing.Point(21, 86);
            this.readPLL_but.Name = "readPLL_but";
            this.readPLL_but.Size = new System.Drawing.Size(86, 18);
            this.readPLL_but.TabIndex = 311;
            this.readPLL_but.Text = "Read PLL Status";
            this.readPLL_but.UseVisualStyleBackColor = true;
            this.readPLL_but.Click += new System.EventHandler(this.readPLL_but_Click);
            
            ////
            //// label132
            ////
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label132.Location = new System.Drawing.Point(6, 46);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(84, 12);
            this.label132.TabIndex = 310;
            this.label132.Text = "Analog PLL Locked";
            
            ////
            //// label131
            ////
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label131.Location = new System.Drawing.Point(6, 22);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(79, 12);
            this.label131.TabIndex = 308;
            this.label131.Text = "Digital PLLLocked";
            
            ////
            //// PLLA_LOCKED_statusInd
            ////
            this.PLLA_LOCKED_statusInd.ColorOff = System.Drawing.Color.OliveDrab;
            this.PLLA_LOCKED_statusInd.ColorOn = System.Drawing.Color.Khaki;
            this.PLLA_LOCKED_statusInd.DisplayText = "";
            this.PLLA_LOCKED_statusInd.Location = new System.Drawing.Point(100, 46);
            this.PLLA_LOCKED_statusInd.Name = "PLLA_LOCKED_statusInd";
            this.PLLA_LOCKED_statusInd.On = false;
            this.PLLA_LOCKED_statusInd.Size = new System.Drawing.Size(22, 14);
            this.PLLA_LOCKED_statusInd.TabIndex = 309;
            
            ////
            //// DPLLA_LOCKED_statusInd
            ////
            this.DPLLA_LOCKED_statusInd.ColorOff = System.Drawing.Color.OliveDrab;
            this.DPLLA_LOCKED_statusInd.ColorOn = System.Drawing.Color.Khaki;
            this.DPLLA_LOCKED_statusInd.DisplayText = "";
            this.DPLLA_LOCKED_statusInd.Location = new System.Drawing.Point(100, 22);
            this.DPLLA_LOCKED_statusInd.Name = "DPLLA_LOCKED_statusInd";
            this.DPLLA_LOCKED_statusInd.On = false;
            this.DPLLA_LOCKED_statusInd.Size = new System.Drawing.Size(22, 14);
            this.DPLLA_LOCKED_statusInd.TabIndex = 308;
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.Controls.Add(this.grbSPKR_TEMP);
            this.tabPage4.Controls.Add(this.groupBox12);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1018, 739);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Speaker & Temp";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            this.groupBox15.Controls.Add(this.SP_AR_lbl);
            this.groupBox15.Controls.Add(this.SP_RR_lbl);
            this.groupBox15.Controls.Add(this.SP_RR_knob);
            this.groupBox15.Controls.Add(this.SP_AR_knob);
            this.groupBox15.Controls.Add(this.label47);
            this.groupBox15.Controls.Add(this.label48);
            this.groupBox15.Location = new System.Drawing.Point(345, 23);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(180, 160);
            this.groupBox15.TabIndex = 405;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Speaker Protection Gain Control";
            this.SP_AR_lbl.BackColor = System.Drawing.Color.Black;
            this.SP_AR_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SP_AR_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.SP_AR_lbl.Location = new System.Drawing.Point(18, 111);
            this.SP_AR_lbl.Name = "SP_AR_lbl";
            this.SP_AR_lbl.Size = new System.Drawing.Size(67, 14);
            this.SP_AR_lbl.TabIndex = 348;
            this.SP_AR_lbl.Text = "0 ms";
            this.SP_AR_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SP_RR_lbl.BackColor = System.Drawing.Color.Black;
            this.SP_RR_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SP_RR_lbl.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.SP_RR_lbl.Location = new System.Drawing.Point(93, 111);
            this.SP_RR_lbl.Name = "SP_RR_lbl";
            this.SP_RR_lbl.Size = new System.Drawing.Size(67, 14);
            this.SP_RR_lbl.TabIndex = 347;
            this.SP_RR_lbl.Text = "0 ms";
            this.SP_RR_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SP_RR_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.SP_RR_knob.BackColor = System.Drawing.SystemColors.Control;
            this.SP_RR_knob.CanEdit = true;
            this.SP_RR_knob.CanEditMax = true;
            this.SP_RR_knob.CanEditMin = true;
            this.SP_RR_knob.CanEditRes = true;
            this.SP_RR_knob.ConversionMax = 0;
            this.SP_RR_knob.ConversionMin = 0;
            this.SP_RR_knob.ConversionStep = 0;
            this.SP_RR_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SP_RR_knob.ForeColor = System.Drawing.Color.Gray;
            this.SP_RR_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.SP_RR_knob.Location = new System.Drawing.Point(93, 53);
            this.SP_RR_knob.MajorTickFrequency = 1;
            this.SP_RR_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("SP_RR_knob.MajorTickPositions")));
            this.SP_RR_knob.MajorTicks = false;
            this.SP_RR_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("SP_RR_knob.MajorTickValues")));
            this.SP_RR_knob.Maximum = 7;
            this.SP_RR_knob.Minimum = 0;
            this.SP_RR_knob.MinorTickDivisions = 1;
            this.SP_RR_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("SP_RR_knob.MinorTickPositions")));
            this.SP_RR_knob.MinorTicks = false;
            this.SP_RR_knob.Name = "SP_RR_knob";
            this.SP_RR_knob.Position = 0;
            this.SP_RR_knob.Resolution = 7;
            this.SP_RR_knob.ShowLabels = false;
            this.SP_RR_knob.Size = new System.Drawing.Size(67, 67);
            this.SP_RR_knob.TabIndex = 346;
            this.SP_RR_knob.ThumbRadiusFactor = 0.285;
            this.SP_RR_knob.ThumbWidthFactor = 0.15;
            this.SP_RR_knob.TickLengthRatio = 10;
            this.SP_RR_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.SP_RR_knob.UseEditConversion = false;
            this.SP_RR_knob.Value = 0;
            this.SP_AR_knob.ActiveColor = System.Drawing.Color.LightBlue;
            this.SP_AR_knob.BackColor = System.Drawing.SystemColors.Control;
            this.SP_AR_knob.CanEdit = true;
            this.SP_AR_knob.CanEditMax = true;
            this.SP_AR_knob.CanEditMin = true;
            this.SP_AR_knob.CanEditRes = true;
            this.SP_AR_knob.ConversionMax = 0;
            this.SP_AR_knob.ConversionMin = 0;
            this.SP_AR_knob.ConversionStep = 0;
            this.SP_AR_knob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SP_AR_knob.ForeColor = System.Drawing.Color.Gray;
            this.SP_AR_knob.InactiveColor = System.Drawing.Color.CornflowerBlue;
            this.SP_AR_knob.Location = new System.Drawing.Point(18, 53);
            this.SP_AR_knob.MajorTickFrequency = 1;
            this.SP_AR_knob.MajorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("SP_AR_knob.MajorTickPositions")));
            this.SP_AR_knob.MajorTicks = false;
            this.SP_AR_knob.MajorTickValues = ((System.Collections.ArrayList)(resources.GetObject("SP_AR_knob.MajorTickValues")));
            this.SP_AR_knob.Maximum = 7;
            this.SP_AR_knob.Minimum = 0;
            this.SP_AR_knob.MinorTickDivisions = 1;
            this.SP_AR_knob.MinorTickPositions = ((System.Collections.ArrayList)(resources.GetObject("SP_AR_knob.MinorTickPositions")));
            this.SP_AR_knob.MinorTicks = false;
            this.SP_AR_knob.Name = "SP_AR_knob";
            this.SP_AR_knob.Position = 0;
            this.SP_AR_knob.Resolution = 7;
            this.SP_AR_knob.ShowLabels = false;
            this.SP_AR_knob.Size = new System.Drawing.Size(67, 67);
            this.SP_AR_knob.TabIndex = 345;
            this.SP_AR_knob.ThumbRadiusFactor = 0.285;
            this.SP_AR_knob.ThumbWidthFactor = 0.15;
            this.SP_AR_knob.TickLengthRatio = 10;
            this.SP_AR_knob.TickStyle = CustomADIControls.newknob.ticks.None;
            this.SP_AR_knob.UseEditConversion = false;
            this.SP_AR_knob.Value = 0;
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.SystemColors.Control;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label47.Location = new System.Drawing.Point(93, 33);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(61, 12);
            this.label47.TabIndex = 344;
            this.label47.Text = "Release Rate";
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.SystemColors.Control;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label48.Location = new System.Drawing.Point(18, 33);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(55, 12);
            this.label48.TabIndex = 343;
            this.label48.Text = "Attack Rate";
            this.grbSPKR_TEMP.Controls.Add(this.SPKR_TEMP_MAG_numud);
            this.grbSPKR_TEMP.Controls.Add(this.SPKR_TEMP_numud);
            this.grbSPKR_TEMP.Location = new System.Drawing.Point(395, 411);
            this.grbSPKR_TEMP.Name = "grbSPKR_TEMP";
            this.grbSPKR_TEMP.Size = new System.Drawing.Size(90, 90);
            this.grbSPKR_TEMP.TabIndex = 404;
            this.grbSPKR_TEMP.TabStop = false;
            this.grbSPKR_TEMP.Text = "SPKR TEMP";
            this.grbSPKR_TEMP.Visible = false;
            this.SPKR_TEMP_MAG_numud.Enabled = false;
            this.SPKR_TEMP_MAG_numud.Location = new System.Drawing.Point(24, 51);
            this.SPKR_TEMP_MAG_numud.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.SPKR_TEMP_MAG_numud.Name = "SPKR_TEMP_MAG_numud";
            this.SPKR_TEMP_MAG_numud.Size = new System.Drawing.Size(40, 20);
            this.SPKR_TEMP_MAG_numud.TabIndex = 403;
            this.SPKR_TEMP_MAG_numud.ValueChanged += new System.EventHandler(this.SPKR_TEMP_MAG_numud_ValueChanged);
            this.SPKR_TEMP_numud.Enabled = false;
            this.SPKR_TEMP_numud.Location = new System.Drawing.Point(24, 25);
            this.SPKR_TEMP_numud.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.SPKR_TEMP_numud.Name = "SPKR_TEMP_numud";
            this.SPKR_TEMP_numud.Size = new System.Drawing.Size(40, 20);
            this.SPKR_TEMP_numud.TabIndex = 401;
            this.SPKR_TEMP_numud.ValueChanged += new System.EventHandler(this.SPKR_TEMP_numud_ValueChanged);
            this.groupBox12.Controls.Add(this.groupBox14);
            this.groupBox12.Controls.Add(this.label67);
            this.groupBox12.Controls.Add(this.SPKR_TEMP_MAG_txb);
            this.groupBox12.Controls.Add(this.SPKR_TEMP_txb);
            this.groupBox12.Controls.Add(this.Read_Speaker_btn);
            this.groupBox12.Controls.Add(this.MAX_SPKR_TEMP_numud);
            this.groupBox12.Controls.Add(this.label49);
            this.groupBox12.Controls.Add(this.label50);
            this.groupBox12.Controls.Add(this.label51);
            this.groupBox12.Controls.Add(this.SPKR_TC_numud);
            this.groupBox12.Controls.Add(this.label52);
            this.groupBox12.Controls.Add(this.SPKR_DCR_numud);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Controls.Add(this.label62);
            this.groupBox12.Controls.Add(this.TEMP_AMBIENT_numud);
            this.groupBox12.Controls.Add(this.label63);
            this.groupBox12.Controls.Add(this.SP_EN_chbk);
            this.groupBox12.Location = new System.Drawing.Point(21, 23);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(304, 494);
            this.groupBox12.TabIndex = 342;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Speaker";
            this.groupBox14.Controls.Add(this.SP_CF1_L_numud);
            this.groupBox14.Controls.Add(this.label59);
            this.groupBox14.Controls.Add(this.SP_CF1_H_numud);
            this.groupBox14.Controls.Add(this.label60);
            this.groupBox14.Controls.Add(this.SP_CF2_H_numud);
            this.groupBox14.Controls.Add(this.SP_CF2_L_numud);
            this.groupBox14.Controls.Add(this.label58);
            this.groupBox14.Controls.Add(this.label57);
            this.groupBox14.Controls.Add(this.label56);
            this.groupBox14.Controls.Add(this.SP_CF3_H_numud);
            this.groupBox14.Controls.Add(this.SP_CF4_L_numud);
            this.groupBox14.Controls.Add(this.label55);
            this.groupBox14.Controls.Add(this.label53);
            this.groupBox14.Controls.Add(this.SP_CF3_L_numud);
            this.groupBox14.Controls.Add(this.SP_CF4_H_numud);
            this.groupBox14.Controls.Add(this.label54);
            this.groupBox14.Location = new System.Drawing.Point(25, 231);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(250, 241);
            this.groupBox14.TabIndex = 411;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Speaker Temperature Model";
            this.SP_CF1_L_numud.Location = new System.Drawing.Point(166, 43);
            this.SP_CF1_L_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF1_L_numud.Name = "SP_CF1_L_numud";
            this.SP_CF1_L_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF1_L_numud.TabIndex = 385;
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label59.Location = new System.Drawing.Point(166, 28);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(77, 12);
            this.label59.TabIndex = 384;
            this.label59.Text = "Coefficient 1 Low";
            this.SP_CF1_H_numud.Location = new System.Drawing.Point(8, 43);
            this.SP_CF1_H_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF1_H_numud.Name = "SP_CF1_H_numud";
            this.SP_CF1_H_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF1_H_numud.TabIndex = 383;
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label60.Location = new System.Drawing.Point(8, 28);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(80, 12);
            this.label60.TabIndex = 382;
            this.label60.Text = "Coefficient 1 High ";
            this.SP_CF2_H_numud.Location = new System.Drawing.Point(8, 93);
            this.SP_CF2_H_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF2_H_numud.Name = "SP_CF2_H_numud";
            this.SP_CF2_H_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF2_H_numud.TabIndex = 387;
            this.SP_CF2_L_numud.Location = new System.Drawing.Point(166, 93);
            this.SP_CF2_L_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF2_L_numud.Name = "SP_CF2_L_numud";
            this.SP_CF2_L_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF2_L_numud.TabIndex = 389;
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label58.Location = new System.Drawing.Point(8, 78);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(80, 12);
            this.label58.TabIndex = 386;
            this.label58.Text = "Coefficient 2 High ";
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label57.Location = new System.Drawing.Point(166, 79);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 12);
            this.label57.TabIndex = 388;
            this.label57.Text = "Coefficient 2 Low";
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label56.Location = new System.Drawing.Point(8, 128);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(80, 12);
            this.label56.TabIndex = 390;
            this.label56.Text = "Coefficient 3 High ";
            this.SP_CF3_H_numud.Location = new System.Drawing.Point(8, 143);
            this.SP_CF3_H_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF3_H_numud.Name = "SP_CF3_H_numud";
            this.SP_CF3_H_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF3_H_numud.TabIndex = 391;
            this.SP_CF4_L_numud.Location = new System.Drawing.Point(166, 200);
            this.SP_CF4_L_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF4_L_numud.Name = "SP_CF4_L_numud";
            this.SP_CF4_L_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF4_L_numud.TabIndex = 397;
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label55.Location = new System.Drawing.Point(166, 131);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(77, 12);
            this.label55.TabIndex = 392;
            this.label55.Text = "Coefficient 3 Low";
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label53.Location = new System.Drawing.Point(166, 185);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(79, 12);
            this.label53.TabIndex = 396;
            this.label53.Text = "Coefficient 4 Low ";
            this.SP_CF3_L_numud.Location = new System.Drawing.Point(166, 146);
            this.SP_CF3_L_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF3_L_numud.Name = "SP_CF3_L_numud";
            this.SP_CF3_L_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF3_L_numud.TabIndex = 393;
            this.SP_CF4_H_numud.Location = new System.Drawing.Point(8, 198);
            this.SP_CF4_H_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SP_CF4_H_numud.Name = "SP_CF4_H_numud";
            this.SP_CF4_H_numud.Size = new System.Drawing.Size(65, 20);
            this.SP_CF4_H_numud.TabIndex = 395;
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label54.Location = new System.Drawing.Point(8, 183);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(80, 12);
            this.label54.TabIndex = 394;
            this.label54.Text = "Coefficient 4 High ";
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label67.Location = new System.Drawing.Point(201, 18);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 12);
            this.label67.TabIndex = 410;
            this.label67.Text = "Read Speaker Info";
            this.SPKR_TEMP_MAG_txb.Location = new System.Drawing.Point(201, 144);
            this.SPKR_TEMP_MAG_txb.Name = "SPKR_TEMP_MAG_txb";
            this.SPKR_TEMP_MAG_txb.ReadOnly = true;
            this.SPKR_TEMP_MAG_txb.Size = new System.Drawing.Size(65, 20);
            this.SPKR_TEMP_MAG_txb.TabIndex = 409;
            this.SPKR_TEMP_txb.Location = new System.Drawing.Point(201, 92);
            this.SPKR_TEMP_txb.Name = "SPKR_TEMP_txb";
            this.SPKR_TEMP_txb.ReadOnly = true;
            this.SPKR_TEMP_txb.Size = new System.Drawing.Size(65, 20);
            this.SPKR_TEMP_txb.TabIndex = 408;
            this.Read_Speaker_btn.Location = new System.Drawing.Point(201, 32);
            this.Read_Speaker_btn.Name = "Read_Speaker_btn";
            this.Read_Speaker_btn.Size = new System.Drawing.Size(78, 23);
            this.Read_Speaker_btn.TabIndex = 407;
            this.Read_Speaker_btn.Text = "Read";
            this.Read_Speaker_btn.UseVisualStyleBackColor = true;
            this.Read_Speaker_btn.Click += new System.EventHandler(this.Read_Speaker_btn_Click);
            this.MAX_SPKR_TEMP_numud.Location = new System.Drawing.Point(201, 191);
            this.MAX_SPKR_TEMP_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MAX_SPKR_TEMP_numud.Name = "MAX_SPKR_TEMP_numud";
            this.MAX_SPKR_TEMP_numud.Size = new System.Drawing.Size(65, 20);
            this.MAX_SPKR_TEMP_numud.TabIndex = 405;
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label49.Location = new System.Drawing.Point(201, 164);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(103, 24);
            this.label49.TabIndex = 404;
            this.label49.Text = "Maximum Speaker \r\nVoice Coil Temperature ";
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label50.Location = new System.Drawing.Point(201, 117);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(86, 24);
            this.label50.TabIndex = 402;
            this.label50.Text = "Speaker Magnet \r\nTemperature Status";
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label51.Location = new System.Drawing.Point(201, 65);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(86, 24);
            this.label51.TabIndex = 400;
            this.label51.Text = "Speaker Voice Coil \r\nTemperature Status";
            this.SPKR_TC_numud.Location = new System.Drawing.Point(38, 191);
            this.SPKR_TC_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SPKR_TC_numud.Name = "SPKR_TC_numud";
            this.SPKR_TC_numud.Size = new System.Drawing.Size(65, 20);
            this.SPKR_TC_numud.TabIndex = 399;
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label52.Location = new System.Drawing.Point(38, 164);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(104, 24);
            this.label52.TabIndex = 398;
            this.label52.Text = "Nominal Speaker \r\nTemperature Coefficient";
            this.SPKR_DCR_numud.Location = new System.Drawing.Point(38, 144);
            this.SPKR_DCR_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SPKR_DCR_numud.Name = "SPKR_DCR_numud";
            this.SPKR_DCR_numud.Size = new System.Drawing.Size(65, 20);
            this.SPKR_DCR_numud.TabIndex = 381;
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label61.Location = new System.Drawing.Point(38, 117);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(75, 24);
            this.label61.TabIndex = 380;
            this.label61.Text = "Nominal Speaker\r\n DC Resistance";
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label62.Location = new System.Drawing.Point(38, 17);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(83, 12);
            this.label62.TabIndex = 379;
            this.label62.Text = "Speaker Protection";
            this.TEMP_AMBIENT_numud.Location = new System.Drawing.Point(38, 92);
            this.TEMP_AMBIENT_numud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.TEMP_AMBIENT_numud.Name = "TEMP_AMBIENT_numud";
            this.TEMP_AMBIENT_numud.Size = new System.Drawing.Size(65, 20);
            this.TEMP_AMBIENT_numud.TabIndex = 378;
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label63.Location = new System.Drawing.Point(38, 77);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(96, 12);
            this.label63.TabIndex = 348;
            this.label63.Text = "Ambient Temperature ";
            this.SP_EN_chbk.Appearance = System.Windows.Forms.Appearance.Button;
            this.SP_EN_chbk.AutoSize = true;
            this.SP_EN_chbk.BackColor = System.Drawing.Color.IndianRed;
            this.SP_EN_chbk.Location = new System.Drawing.Point(38, 31);
            this.SP_EN_chbk.Name = "SP_EN_chbk";
            this.SP_EN_chbk.Size = new System.Drawing.Size(58, 23);
            this.SP_EN_chbk.TabIndex = 341;
            this.SP_EN_chbk.Text = "Disabled";
            this.SP_EN_chbk.UseVisualStyleBackColor = false;
            this.SP_EN_chbk.CheckedChanged += new System.EventHandler(this.SP_EN_chbk_CheckedChanged);
            //
            // EQtab
            //
            this.EQtab.Controls.Add(this.groupBox60);
            this.EQtab.Controls.Add(this.groupBox59);
            this.EQtab.Controls.Add(this.groupBox57);
            this.EQtab.Controls.Add(this.groupBox58);
            this.EQtab.Location = new System.Drawing.Point(4, 22);
            this.EQtab.Name = "EQtab";
            this.EQtab.Size = new System.Drawing.Size(1018, 739);
            this.EQtab.TabIndex = 4;
            this.EQtab.Text = "7 Band EQ";
            this.EQtab.UseVisualStyleBackColor = true;
            //
            // groupBox60
            //
            this.groupBox60.Controls.Add(this.EQBP7_ckbx);
            this.groupBox60.Controls.Add(this.label355);
            this.groupBox60.Controls.Add(this.label354);
            this.groupBox60.Controls.Add(this.EQBP6_ckbx);
            this.groupBox60.Controls.Add(this.label353);
            this.groupBox60.Controls.Add(this.EQBP5_ckbx);
            this.groupBox60.Controls.Add(this.label352);
            this.groupBox60.Controls.Add(this.EQBP4_ckbx);
            this.groupBox60.Controls.Add(this.label351);
            this.groupBox60.Controls.Add(this.EQBP3_ckbx);
            this.groupBox60.Controls.Add(this.label350);
            this.groupBox60.Controls.Add(this.EQBP1_ckbx);
            this.groupBox60.Controls.Add(this.EQBP2_ckbx);
            this.groupBox60.Controls.Add(this.EQEN_chbx);
            this.groupBox60.Controls.Add(this.label349);
            this.groupBox60.Controls.Add(this.label348);
            this.groupBox60.Location = new System.Drawing.Point(655, 482);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(223, 194);
            this.groupBox60.TabIndex = 5;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "EQ Enable";
            //
            // EQBP7_ckbx
            //
            this.EQBP7_ckbx.Appearance = System.Windows.Forms.Appearance.Button;
            this.EQBP7_ckbx.AutoSize = true;
            this.EQBP7_ckbx.BackColor = System.Drawing.Color.YellowGreen;
            this.EQBP7_ckbx.Location = new System.Drawing.Point(45, 167);
            this.EQBP7_ckbx.Name = "EQBP7_ckbx";
            this.EQBP7_ckbx.Size = new System.Drawing.Size(56, 23);
            this.EQBP7_ckbx.TabIndex = 389;
            this.EQBP7_ckbx.Text = "Enabled";
            this.EQBP7_ckbx.UseVisualStyleBackColor = false;
            this.EQBP7_ckbx.CheckedChanged += new System.EventHandler(this.EQBP7_ckbx_CheckedChanged);
            //
            // label355
            //
            this.label355.AutoSize = true;
            this.label355.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label355.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label355.Location = new System.Drawing.Point(6, 171);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(33, 12);
            this.label355.TabIndex = 388;
            this.label355.Text = "Band 7";
            //
            // label354
            //
            this.label354.AutoSize = true;
            this.label354.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label354.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label354.Location = new System.Drawing.Point(107, 19);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(50, 12);
            this.label354.TabIndex = 387;
            this.label354.Text = "EQ Overall";
            //
            // EQBP6_ckbx
            //
            this.EQBP6_ckbx.Appearance = System.Windows.Forms.Appearance.Button;
            this.EQBP6_ckbx.AutoSize = true;
            this.EQBP6_ckbx.BackColor = System.Drawing.Color.YellowGreen;
            this.EQBP6_ckbx.Location = new System.Drawing.Point(45, 142);
            this.EQBP6_ckbx.Name = "EQBP6_ckbx";
            this.EQBP6_ckbx.Size = new System.Drawing.Size(56, 23);
            this.EQBP6_ckbx.TabIndex = 386;
            this.EQBP6_ckbx.Text = "Enabled";
            this.EQBP6_ckbx.UseVisualStyleBackColor = false;
            this.EQBP6_ckbx.CheckedChanged += new System.EventHandler(this.EQBP6_ckbx_CheckedChanged);
            //
            // label353
            //
            this.label353.AutoSize = true;
            this.label353.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label353.Location = new System.Drawing.Point(6, 146);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(33, 12);
            this.label353.TabIndex = 385;
            this.label353.Text = "Band 6";
            //
            // EQBP5_ckbx
            //
            this.EQBP5_ckbx.Appearance = System.Windows.Forms.Appearance.Button;
            this.EQBP5_ckbx.AutoSize = true;
            this.EQBP5_ckbx.BackColor = System.Drawing.Color.YellowGreen;
            this.EQBP5_ckbx.Location = new System.Drawing.Point(45, 116);
            this.EQBP5_ckbx.Name = "EQBP5_ckbx";
            this.EQBP5_ckbx.Size = new System.Drawing.Size(56, 23);
            this.EQBP5_ckbx.TabIndex = 384;
            this.EQBP5_ckbx.Text = "Enabled";
            this.EQBP5_ckbx.UseVisualStyleBackColor = false;
            this.EQBP5_ckbx.CheckedChanged += new System.EventHandler(this.EQBP5_ckbx_CheckedChanged);
            //
            // label352
            //
            this.label352.AutoSize = true;
            this.label352.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label352.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        }
    }
}
