/*
 * Builds the seven-band parametric EQ panel and keeps the DRC transfer curve in step with its six
 * threshold sliders. InitializeFilter places a ParametricEQFilter on EQtab and, for each band,
 * creates named UIData values in the uisRep group and binds them to that band's controls. Every
 * band value except Type routes its DataChanged to FilterPackData, so edits to those values reach
 * that handler. ChangeDRCGraph rebuilds a seven-point curve from slidersData and, when the moved
 * slider has crossed a neighbour, drags that neighbour along in both the curve and the slider
 * data. The remaining helpers only turn check-box states and 0–15 knob indices into label text and
 * colours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace SSM2529
{
	public partial class Win2529Reg : System.Windows.Forms.Form, ISSM2529
    {
        /// <summary>
        /// Creates PEQ1, uisRep and every band value, so it must run before any of them is used. It
        /// indexes iirBindings from 0 to 4, so that field must already hold an array of at least
        /// five entries. At the end of each pass, the band's sub-type combo box is named with its
        /// band index string (for example "3") and given MultipleSelectFilt_MouseDown, so the
        /// sender's Name identifies the band.
        /// </summary>
        private void InitializeFilter()
        {
            // The constructor argument 7 matches the loop count and every per-band array below;
            // changing one means changing all of them.
            PEQ1 = new ParametricEQControl.ParametricEQFilter(7);
            this.PEQ1.Size = new System.Drawing.Size(902, 858);

            PEQ1.button1.Hide();
            PEQ1.button2.Hide();
            // Y is fixed at -24 to 24 here and X at 40 to 12000 below. Each limit control is
            // disabled after its value is set, so the graph range cannot be changed from the
            // panel.
            PEQ1.Ymaxcontrol.Value = 24;
            PEQ1.Ymaxcontrol.Enabled = false;
            PEQ1.Ymincontrol.Value = -24;
            PEQ1.Ymincontrol.Enabled = false;

            PEQ1.Xmincontrol.Value = 40;
            PEQ1.Xmaxcontrol.Value = 12000;
            PEQ1.Xmaxcontrol.Enabled = false;
            PEQ1.Xmincontrol.Enabled = false;
           
            EQtab.Controls.Add(PEQ1);

            // uisRep names each entry as field name plus band index, e.g. "Frequency1" for band 3
            // becomes "Frequency13". With indices 0 to 6 no two names collide, and the lookups
            // below depend on that.
            uisRep=new Analog.Data.UI.UIGroup(this,"FQ");
            // These arrays are locals that only live for the duration of setup; the values stay
            // reachable afterwards through uisRep and the event handlers they were bound to.
            Analog.Data.UIData[] Gain1 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] Gain2 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] Boost = new Analog.Data.UIData[7];
            Analog.Data.UIData[] Type = new Analog.Data.UIData[7];
            Analog.Data.UIData[] Ripple = new Analog.Data.UIData[7];
            Analog.Data.UIData[] Q = new Analog.Data.UIData[7];
            Analog.Data.UIData[] Frequency2 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] Frequency1 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] B0 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] B1 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] B2 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] A1 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] A2 = new Analog.Data.UIData[7];
            Analog.Data.UIData[] SubType = new Analog.Data.UIData[7];

            for (int i = 0; i < 7; i++)
            {
                // Type starts at index 0 and, unlike the other band values, gets no DataChanged
                // handler here.
                Type[i] = new Analog.Data.UIData(this, "Type" + i.ToString(), 0);
                (PEQ1.tableLayout1.filtertypearr[i] as ComboBox).SelectedIndexChanged 
                    += Type[i].Bind(PEQ1.tableLayout1.filtertypearr[i] as ComboBox, "SelectedIndex");
                uisRep.Add(Type[i]);
                Analog.Data.IUIBindable UIType= uisRep["Type"+i.ToString()] as  Analog.Data.IUIBindable ;
                (PEQ1.tableLayout1.filtertypearr[i] as ComboBox).SelectedIndexChanged
                    += UIType.Bind(PEQ1.tableLayout1.filtertypearr[i] as ComboBox, "SelectedIndex");
                // Bands 5 and 6 are locked. Their type is forced to entry 11 and disabled, and the
                // second gain and second frequency are disabled, with the frequency raised to its
                // 30000 maximum. The first active box is forced on and the second off, which
                // leaves bypass as the only editable control. The type bindings are attached above
                // this point, so setting SelectedIndex here goes through them whenever the index
                // actually changes.
                if (i == 5 || i == 6)
                {
                    (PEQ1.tableLayout1.filtertypearr[i] as ComboBox).Enabled = false;
                    (PEQ1.tableLayout1.filtertypearr[i] as ComboBox).SelectedIndex = 11;
                    (PEQ1.tableLayout1.Gain2arr[i] as CustomADIControls.MySpinText).Enabled = false;
                    (PEQ1.tableLayout1.frequency2arr[i] as CustomADIControls.MySpinText).SetMax = 30000;
                    (PEQ1.tableLayout1.frequency2arr[i] as CustomADIControls.MySpinText).CurrentValue = 30000;
                    (PEQ1.tableLayout1.frequency2arr[i] as CustomADIControls.MySpinText).Enabled = false;
                    (PEQ1.tableLayout1.active1arr[i] as CheckBox).Checked = true;
                    (PEQ1.tableLayout1.active1arr[i] as CheckBox).Enabled = false;
                    (PEQ1.tableLayout1.active2arr[i] as CheckBox).Checked = false;
                    (PEQ1.tableLayout1.active2arr[i] as CheckBox).Enabled = false;
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).Enabled = true;
                }
                // Each band's bypass box gets its own handler: band i goes to EQ(i+1)_Enable, so
                // band 0 goes to EQ1_Enable and band 6 to EQ7_Enable.
                if (i == 0)
                {
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).CheckedChanged += new System.EventHandler(this.EQ1_Enable);
                }
                if (i == 1)
                {
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).CheckedChanged += new System.EventHandler(this.EQ2_Enable);
                }
                if (i == 2)
                {
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).CheckedChanged += new System.EventHandler(this.EQ3_Enable);
                }
                if (i == 3)
                {
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).CheckedChanged += new System.EventHandler(this.EQ4_Enable);
                }
                if (i == 4)
                {
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).CheckedChanged += new System.EventHandler(this.EQ5_Enable);
                }
                if (i == 5)
                {
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).CheckedChanged += new System.EventHandler(this.EQ6_Enable);
                }
                if (i == 6)
                {
                    (PEQ1.tableLayout1.bypassarr[i] as CheckBox).CheckedChanged += new System.EventHandler(this.EQ7_Enable);
                }
                if (i == 5 || i == 6)
                {
                    // The 30000 default matches the value forced onto the disabled frequency2
                    // control above. That control was set before the Frequency2 binding below is
                    // attached, so this default is what keeps the two equal.
                    Frequency2[i] = new Analog.Data.UIData(this, "Frequency2" + i.ToString(), 30000.0);
                    if (i == 5)
                    {
                        // Band 5 starts at 12000 and band 6 at 40, the two ends of the fixed X
                        // axis. Band 6 is also the only band whose SubType starts at 2 instead of
                        // 0.
                        Frequency1[i] = new Analog.Data.UIData(this, "Frequency1" + i.ToString(), 12000.0); ;
                        SubType[i] = new Analog.Data.UIData(this, "SubType" + i.ToString(), 0); ;
                    }
                    if (i == 6)
                    {
                        Frequency1[i] = new Analog.Data.UIData(this, "Frequency1" + i.ToString(), 40.0); ;
                        SubType[i] = new Analog.Data.UIData(this, "SubType" + i.ToString(), 2); ;
                    }
                }
                else
                {
                    Frequency2[i] = new Analog.Data.UIData(this, "Frequency2" + i.ToString(),1000.0);
                    // Bands 0 to 4 start an octave apart: 62.5·2^i gives 62.5, 125, 250, 500 and
                    // 1000. Their Frequency2 starts at 1000.
                    Frequency1[i] = new Analog.Data.UIData(this, "Frequency1" + i.ToString(), 62.5 * (Math.Pow(2, i))); ;
                    SubType[i] = new Analog.Data.UIData(this, "SubType" + i.ToString(), 0); ;
                }
                (PEQ1.tableLayout1.filtertypearrnew[i] as ComboBox).SelectedIndexChanged
                    += SubType[i].Bind(this.PEQ1.tableLayout1.filtertypearrnew[i] as ComboBox, "SelectedIndex");
                // From here on, each band value follows one pattern. The control's change event is
                // bound to the value, DataChanged is routed to FilterPackData, the value is
                // registered in uisRep, and then the group entry with the same name is bound to
                // the same control.
                SubType[i].DataChanged += new EventHandler(FilterPackData);
                this.uisRep.Add(SubType[i]);
                Analog.Data.IUIBindable UISubType = uisRep["SubType" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.filtertypearrnew[i] as ComboBox).SelectedIndexChanged
                    += UISubType.Bind(this.PEQ1.tableLayout1.filtertypearrnew[i] as ComboBox, "SelectedIndex");

                (PEQ1.tableLayout1.frequencyarr[i] as CustomADIControls.MySpinText).ValueChanged 
                    += Frequency1[i].BindData(PEQ1.tableLayout1.frequencyarr[i] as CustomADIControls.MySpinText,"CurrentValue");  
                Frequency1[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(Frequency1[i]);
                Analog.Data.IUIBindable UIFrequency1 = uisRep["Frequency1" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.frequencyarr[i] as CustomADIControls.MySpinText).ValueChanged
                    += UIFrequency1.Bind(this.PEQ1.tableLayout1.frequencyarr[i] as CustomADIControls.MySpinText, "CurrentValue");

                (PEQ1.tableLayout1.frequency2arr[i] as CustomADIControls.MySpinText).ValueChanged
                   += Frequency2[i].BindData(this.PEQ1.tableLayout1.frequency2arr[i] as CustomADIControls.MySpinText,"CurrentValue");
                Frequency2[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(Frequency2[i]);
                Analog.Data.IUIBindable UIFrequency2 = uisRep["Frequency2" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.frequency2arr[i] as CustomADIControls.MySpinText).ValueChanged
                    += UIFrequency2.Bind(this.PEQ1.tableLayout1.frequency2arr[i] as CustomADIControls.MySpinText, "CurrentValue");

                // Every band starts with Q 1.41, Ripple 0.1, Boost 0 and both gains 0, whatever
                // its frequency.
                Q[i] = new Analog.Data.UIData(this, "Q" + i.ToString(), 1.41);
                (PEQ1.tableLayout1.BWarr[i] as CustomADIControls.MySpinText).ValueChanged
                    += Q[i].BindData(PEQ1.tableLayout1.BWarr[i] as CustomADIControls.MySpinText, "CurrentValue");
                Q[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(Q[i]);
                Analog.Data.IUIBindable UIQ = uisRep["Q" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.BWarr[i] as CustomADIControls.MySpinText).ValueChanged
                    += UIQ.Bind(this.PEQ1.tableLayout1.BWarr[i] as CustomADIControls.MySpinText, "CurrentValue");

                Ripple[i] = new Analog.Data.UIData(this, "Ripple" + i.ToString(), 0.1);
                (PEQ1.tableLayout1.ripplearr[i] as CustomADIControls.MySpinText).ValueChanged
                    += Ripple[i].BindData(PEQ1.tableLayout1.ripplearr[i] as CustomADIControls.MySpinText, "CurrentValue");
                Ripple[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(Ripple[i]);
                Analog.Data.IUIBindable UIRipple= uisRep["Ripple" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.ripplearr[i] as CustomADIControls.MySpinText).ValueChanged
                    += UIRipple.Bind(this.PEQ1.tableLayout1.ripplearr[i] as CustomADIControls.MySpinText, "CurrentValue");

                Boost[i] = new Analog.Data.UIData(this, "Boost" + i.ToString(), 0.0);
                (PEQ1.tableLayout1.Boostarr[i] as CustomADIControls.MySpinText).ValueChanged
                    += Boost[i].BindData(PEQ1.tableLayout1.Boostarr[i] as CustomADIControls.MySpinText, "CurrentValue");
                Boost[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(Boost[i]);
                Analog.Data.IUIBindable UIBoost = uisRep["Boost" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.Boostarr[i] as CustomADIControls.MySpinText).ValueChanged
                    += UIBoost.Bind(this.PEQ1.tableLayout1.Boostarr[i] as CustomADIControls.MySpinText, "CurrentValue");

                Gain1[i] = new Analog.Data.UIData(this, "Gain1" + i.ToString(), 0.0);
                (PEQ1.tableLayout1.Gainarr[i] as CustomADIControls.MySpinText).ValueChanged
                    += Gain1[i].BindData(PEQ1.tableLayout1.Gainarr[i] as CustomADIControls.MySpinText, "CurrentValue");
                Gain1[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(Gain1[i]);
                Analog.Data.IUIBindable UIGain1 = uisRep["Gain1" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.Gainarr[i] as CustomADIControls.MySpinText).ValueChanged
                    += UIGain1.Bind(this.PEQ1.tableLayout1.Gainarr[i] as CustomADIControls.MySpinText, "CurrentValue");

                // For bands 5 and 6, this binds to a Gain2 control that was disabled above, so
                // users cannot move Gain2 from its 0.0 default there.
                Gain2[i] = new Analog.Data.UIData(this, "Gain2" + i.ToString(), 0.0);
                (PEQ1.tableLayout1.Gain2arr[i] as CustomADIControls.MySpinText).ValueChanged
                    += Gain2[i].BindData(PEQ1.tableLayout1.Gain2arr[i] as CustomADIControls.MySpinText, "CurrentValue");
                Gain2[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(Gain2[i]);
                Analog.Data.IUIBindable UIGain2 = uisRep["Gain2" + i.ToString()] as Analog.Data.IUIBindable;
                (PEQ1.tableLayout1.Gain2arr[i] as CustomADIControls.MySpinText).ValueChanged
                    += UIGain2.Bind(this.PEQ1.tableLayout1.Gain2arr[i] as CustomADIControls.MySpinText, "CurrentValue");

                // The coefficient values for every band bind to the same five shared numeric
                // controls in IIRCtrl. Each pass of the loop replaces the previous band's handler
                // on those controls, so a change there reaches the last band until another is
                // chosen.
                A1[i] = new Analog.Data.UIData(this, "A1" + i.ToString(), 0.0);
                A1[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(A1[i]);
                Analog.Data.IUIBindable UIA1 = uisRep["A1" + i.ToString()] as Analog.Data.IUIBindable;
                // The delegate returned by Bind is stored in iirBindings so the next pass can
                // unsubscribe exactly that handler. Without the removal, all seven bands' handlers
                // would stay attached to the same control; after the loop, each slot holds band
                // 6's handler.
                PEQ1.IIRCtrl.numericUpDown1.ValueChanged -= iirBindings[0];
                PEQ1.IIRCtrl.numericUpDown1.ValueChanged
                    += iirBindings[0] = UIA1.Bind(this.PEQ1.IIRCtrl.numericUpDown1, "ValueDouble");

                A2[i] = new Analog.Data.UIData(this, "A2" + i.ToString(), 0.0);
                A2[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(A2[i]);
                Analog.Data.IUIBindable UIA2 = uisRep["A2" + i.ToString()] as Analog.Data.IUIBindable;
                PEQ1.IIRCtrl.numericUpDown2.ValueChanged -= iirBindings[1];
                PEQ1.IIRCtrl.numericUpDown2.ValueChanged
                    += iirBindings[1] = UIA2.Bind(this.PEQ1.IIRCtrl.numericUpDown2, "ValueDouble");

                // Of the five coefficients, B0 alone starts at 1.0; A1, A2, B1 and B2 start at 0.
                B0[i] = new Analog.Data.UIData(this, "B0" + i.ToString(), 1.0);
                B0[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(B0[i]);
                Analog.Data.IUIBindable UIB0 = uisRep["B0" + i.ToString()] as Analog.Data.IUIBindable;
                PEQ1.IIRCtrl.numericUpDown3.ValueChanged -= iirBindings[2];
                PEQ1.IIRCtrl.numericUpDown3.ValueChanged
                    += iirBindings[2] = UIB0.Bind(this.PEQ1.IIRCtrl.numericUpDown3, "ValueDouble");

                B1[i] = new Analog.Data.UIData(this, "B1" + i.ToString(), 0.0);
                B1[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(B1[i]);
                Analog.Data.IUIBindable UIB1 = uisRep["B1" + i.ToString()] as Analog.Data.IUIBindable;
                PEQ1.IIRCtrl.numericUpDown4.ValueChanged -= iirBindings[3];
                PEQ1.IIRCtrl.numericUpDown4.ValueChanged
                    += iirBindings[3] = UIB1.Bind(this.PEQ1.IIRCtrl.numericUpDown4, "ValueDouble");

                B2[i] = new Analog.Data.UIData(this, "B2" + i.ToString(), 0.0);
                B2[i].DataChanged += new EventHandler(FilterPackData);
                uisRep.Add(B2[i]);
                Analog.Data.IUIBindable UIB2 = uisRep["B2" + i.ToString()] as Analog.Data.IUIBindable;
                PEQ1.IIRCtrl.numericUpDown5.ValueChanged -= iirBindings[4];
                PEQ1.IIRCtrl.numericUpDown5.ValueChanged
                    += iirBindings[4] = UIB2.Bind(this.PEQ1.IIRCtrl.numericUpDown5, "ValueDouble");
                (this.PEQ1.tableLayout1.filtertypearrnew[i] as ComboBox).Name = i.ToString();
                (this.PEQ1.tableLayout1.filtertypearrnew[i] as ComboBox).MouseDown += new System.Windows.Forms.MouseEventHandler(this.MultipleSelectFilt_MouseDown);
            }
        }

        /// <summary>
        /// This is an explicit implementation, reachable only through an ISSM2529 reference; it
        /// reads and writes _isfinish with no other effect.
        /// </summary>
        bool ISSM2529.IsFinishedSerialized
        {
            get { return _isfinish; }
            set { _isfinish = value; }
        }

        #region iPack_DRC_Draw_Curve_Process_Change
        /// <summary>
        /// The six index arguments select entries of slidersData, and type names which slider moved
        /// and therefore which neighbours may be pushed. Nothing is drawn or changed unless all six
        /// entries are non-null. In every case, the moved slider's own value is left as it is; only
        /// neighbours that it crossed are changed.
        /// </summary>
        private void ChangeDRCGraph(Fixed_DRC_Ctrl DRCGraph, int sminIDX, int noiseIDX, int expIDX, int compIDX, int limitIDX, int smaxIDX, CurveType type)
        {
            if ((this.slidersData[sminIDX] != null) && (this.slidersData[noiseIDX] != null) && (this.slidersData[expIDX] != null) && (this.slidersData[compIDX] != null) && (this.slidersData[limitIDX] != null) && this.slidersData[smaxIDX] != null)
            {
                // The base shape, before constraints, is (-96,-96), (noise,-96), (noise,smin),
                // (exp,exp), (comp,comp), (limit,smax), (6,smax). With noise -70, smin -80, exp
                // -50, comp -20, limit -6 and smax -10, the curve stays at -96 up to x=-70, steps
                // to -80, follows the diagonal from -50 to -20, then reaches -10 at x=-6 and stays
                // level to x=6.
                DRCGraph.Curves[0].Points[0].X = -96;
                DRCGraph.Curves[0].Points[0].Y = -96;
                DRCGraph.Curves[0].Points[1].X = (double)this.slidersData[noiseIDX].Data;
                DRCGraph.Curves[0].Points[1].Y = -96;
                DRCGraph.Curves[0].Points[2].X = (double)this.slidersData[noiseIDX].Data;
                DRCGraph.Curves[0].Points[2].Y = (double)this.slidersData[sminIDX].Data;
                DRCGraph.Curves[0].Points[3].X = (double)this.slidersData[expIDX].Data;
                DRCGraph.Curves[0].Points[3].Y = (double)this.slidersData[expIDX].Data;
                DRCGraph.Curves[0].Points[4].X = (double)this.slidersData[compIDX].Data;
                DRCGraph.Curves[0].Points[4].Y = (double)this.slidersData[compIDX].Data;
                DRCGraph.Curves[0].Points[5].X = (double)this.slidersData[limitIDX].Data;
                DRCGraph.Curves[0].Points[5].Y = (double)this.slidersData[smaxIDX].Data;
                DRCGraph.Curves[0].Points[6].X = 6;
                DRCGraph.Curves[0].Points[6].Y = (double)this.slidersData[smaxIDX].Data;

                // A type outside these six cases only redraws the base shape without adjusting any
                // slider.
                switch (type)
                {
                    // The maximum-output slider moved. This case keeps comp ≤ smax ≤ limit. For
                    // example, with comp -20 and limit -6, dragging smax to -25 sets comp to -25
                    // and moves point 4 to (-25,-25). Dragging it to -3 instead sets limit to -3
                    // and moves point 5 to x=-3.
                    case CurveType.SMAX:
                        if ((double)this.slidersData[smaxIDX].Data < (double)this.slidersData[compIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[4].X = (double)this.slidersData[smaxIDX].Data;
                            DRCGraph.Curves[0].Points[4].Y = (double)this.slidersData[smaxIDX].Data;
                            // slidersData is updated as well as the curve because the next call
                            // rebuilds the curve from slidersData; without the write, the crossed
                            // order would come back on the next redraw.
                            this.slidersData[compIDX].Data = (double)this.slidersData[smaxIDX].Data;
                        }

                        if ((double)this.slidersData[smaxIDX].Data > (double)this.slidersData[limitIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[5].X = (double)this.slidersData[smaxIDX].Data;
                            this.slidersData[limitIDX].Data = (double)this.slidersData[smaxIDX].Data;
                        }
                        break;

                    // The limit slider moved. smax and comp are pulled down to it when they lie
                    // above it. For example, moving limit to -15 with smax -10 and comp -20 lowers
                    // only smax, to -15, which moves points 5 and 6 to y=-15.
                    case CurveType.LT:
                        if ((double)this.slidersData[smaxIDX].Data > (double)this.slidersData[limitIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[5].Y = (double)this.slidersData[limitIDX].Data;
                            DRCGraph.Curves[0].Points[6].Y = (double)this.slidersData[limitIDX].Data;
                            this.slidersData[smaxIDX].Data = (double)this.slidersData[limitIDX].Data;
                        }

                        if ((double)this.slidersData[compIDX].Data > (double)this.slidersData[limitIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[4].X = (double)this.slidersData[limitIDX].Data;
                            DRCGraph.Curves[0].Points[4].Y = (double)this.slidersData[limitIDX].Data;
                            this.slidersData[compIDX].Data = (double)this.slidersData[limitIDX].Data;
                        }
                        break;

                    // The compressor slider moved. smax and limit are pushed up to it when they
                    // lie below it, keeping comp ≤ smax and comp ≤ limit.
                    case CurveType.CT:
                        if ((double)this.slidersData[smaxIDX].Data < (double)this.slidersData[compIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[5].Y = (double)this.slidersData[compIDX].Data;
                            DRCGraph.Curves[0].Points[6].Y = (double)this.slidersData[compIDX].Data;
                            this.slidersData[smaxIDX].Data = (double)this.slidersData[compIDX].Data;
                        }

                        if ((double)this.slidersData[limitIDX].Data < (double)this.slidersData[compIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[5].X = (double)this.slidersData[compIDX].Data;
                            this.slidersData[limitIDX].Data = (double)this.slidersData[compIDX].Data;
                        }
                        break;

                    // The expander slider moved. noise and smin are pulled down to it when they
                    // lie above it. The second test also places points 1 and 2 at x=exp and lifts
                    // point 2 to y=exp.
                    case CurveType.ET:
                        if ((double)this.slidersData[expIDX].Data < (double)this.slidersData[noiseIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[1].X = (double)this.slidersData[expIDX].Data;
                            DRCGraph.Curves[0].Points[2].X = (double)this.slidersData[expIDX].Data;
                            this.slidersData[noiseIDX].Data = (double)this.slidersData[expIDX].Data;
                        }

                        if ((double)this.slidersData[expIDX].Data < (double)this.slidersData[sminIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[1].X = (double)this.slidersData[expIDX].Data;
                            DRCGraph.Curves[0].Points[2].X = (double)this.slidersData[expIDX].Data;
                            DRCGraph.Curves[0].Points[2].Y = (double)this.slidersData[expIDX].Data;
                            this.slidersData[sminIDX].Data = (double)this.slidersData[expIDX].Data;
                        }
                        break;

                    case CurveType.NT:
                        // Here the noise slider moved. Raising it above the expander raises the
                        // expander, and point 3, to the noise value.
                        if ((double)this.slidersData[expIDX].Data < (double)this.slidersData[noiseIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[3].X = (double)this.slidersData[noiseIDX].Data;
                            DRCGraph.Curves[0].Points[3].Y = (double)this.slidersData[noiseIDX].Data;
                            this.slidersData[expIDX].Data = (double)this.slidersData[noiseIDX].Data;
                        } if ((double)this.slidersData[sminIDX].Data > (double)this.slidersData[noiseIDX].Data)
                        {
                            // Lowering the noise value below smin pulls smin down to the noise
                            // value, and the height of point 2 with it, so smin ≤ noise still
                            // holds.
                            DRCGraph.Curves[0].Points[2].Y = (double)this.slidersData[noiseIDX].Data;
                            this.slidersData[sminIDX].Data = (double)this.slidersData[noiseIDX].Data;
                        }
                        break;

                    // The minimum-output slider moved. noise and exp are pushed up to it when they
                    // lie below it. For example, raising smin to -60 with noise -70 and exp -50
                    // sets noise to -60 and moves points 1 and 2 to x=-60, while exp stays at -50.
                    case CurveType.SMIN:
                        if ((double)this.slidersData[sminIDX].Data > (double)this.slidersData[noiseIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[2].X = (double)this.slidersData[sminIDX].Data;
                            DRCGraph.Curves[0].Points[1].X = (double)this.slidersData[sminIDX].Data;

                            this.slidersData[noiseIDX].Data = (double)this.slidersData[sminIDX].Data;
                        }

                        if ((double)this.slidersData[expIDX].Data < (double)this.slidersData[sminIDX].Data)
                        {
                            DRCGraph.Curves[0].Points[3].X = (double)this.slidersData[sminIDX].Data;
                            DRCGraph.Curves[0].Points[3].Y = (double)this.slidersData[sminIDX].Data;
                            this.slidersData[expIDX].Data = (double)this.slidersData[sminIDX].Data;
                        }
                        break;
                }

                // Point 0 is left out because it is always set to (-96,-96) above. The other six
                // points are handed over with their own indices only after the constraint
                // adjustments, so what is drawn matches the adjusted slider values.
                DRCGraph.SetPointToTarget(DRCGraph.Curves[0].Points[1], 1);
                DRCGraph.SetPointToTarget(DRCGraph.Curves[0].Points[2], 2);
                DRCGraph.SetPointToTarget(DRCGraph.Curves[0].Points[3], 3);
                DRCGraph.SetPointToTarget(DRCGraph.Curves[0].Points[4], 4);
                DRCGraph.SetPointToTarget(DRCGraph.Curves[0].Points[5], 5);
                DRCGraph.SetPointToTarget(DRCGraph.Curves[0].Points[6], 6);
            }
        }
        #endregion iPack_DRC_Draw_Curve_Process_Change

        #region Enable/Disable Buttons

        /// <summary>
        /// Text and colour depend only on Checked, so this must be called after every change to
        /// keep the box's appearance in step with its state.
        /// </summary>
        private void SetEnableDisableButton(System.Windows.Forms.CheckBox ThisCheckButton)
        {
            if (ThisCheckButton.Checked)
            {
                ThisCheckButton.Text = "Enabled";
                ThisCheckButton.BackColor = System.Drawing.Color.YellowGreen;
            }

            else
            {
                ThisCheckButton.Text = "Disabled";
                ThisCheckButton.BackColor = System.Drawing.Color.IndianRed;
            }
        }

        /// <summary>
        /// This is the inverse of SetEnableDisableButton, for boxes where being checked means the
        /// feature is off.
        /// </summary>
        private void SetEnableDisableReverseButton(System.Windows.Forms.CheckBox ThisReverseButton)
        {
            if (ThisReverseButton.Checked)
            {
                ThisReverseButton.Text = "Disabled";
                ThisReverseButton.BackColor = System.Drawing.Color.IndianRed;
            }

            else
            {
                ThisReverseButton.Text = "Enabled";
                ThisReverseButton.BackColor = System.Drawing.Color.YellowGreen;
            }
        }

        #endregion Enable/Disable Buttons

        #region Knob Values

        #region SetDRC_HoldTimeLabel
        /// <summary>
        /// Maps a 0–15 knob index to a hold-time label. From step 1 each value doubles: 0.67 ms,
        /// 1.34 ms, 2.68 ms, and so on, up to 10.976 s at step 15. Indices outside 0–15 match no
        /// case and leave the label's text unchanged.
        /// </summary>
        private void SetDRC_HoldTimeLabel(int knobVal, System.Windows.Forms.Label HLDlbl)
        {
            switch (knobVal)
            {
                case 0: HLDlbl.Text = "0 ms"; break;
                case 1: HLDlbl.Text = "0.67 ms"; break;
                case 2: HLDlbl.Text = "1.34 ms"; break;
                case 3: HLDlbl.Text = "2.68 ms"; break;
                case 4: HLDlbl.Text = "5.36 ms"; break;
                case 5: HLDlbl.Text = "10.72 ms"; break;
                case 6: HLDlbl.Text = "21.44 ms"; break;
                case 7: HLDlbl.Text = "42.88 ms"; break;
                case 8: HLDlbl.Text = "85.76 ms"; break;
                case 9: HLDlbl.Text = "171.52 ms"; break;
                case 10: HLDlbl.Text = "343.04 ms"; break;
                case 11: HLDlbl.Text = "0.686 s"; break;
                case 12: HLDlbl.Text = "1.372 s"; break;
                case 13: HLDlbl.Text = "2.744 s"; break;
                case 14: HLDlbl.Text = "5.488 s"; break;
                case 15: HLDlbl.Text = "10.976 s"; break;
            }
        }
        #endregion SetDRC_HoldTimeLabel

        #region SetDRC_DECTimeLabel
        /// <summary>
        /// Step k shows 1.5·2^(k−1) ms, so step 10 is 768 ms and step 15 is 24576 ms, shown as
        /// 24.576 s. An index outside 0–15 leaves the text as it was.
        /// </summary>
        private void SetDRC_DECTimeLabel(int knobVal, System.Windows.Forms.Label lab)
        {
            switch (knobVal)
            {
                case 0: lab.Text = "0 ms"; break;
                case 1: lab.Text = "1.5 ms"; break;
                case 2: lab.Text = "3 ms"; break;
                case 3: lab.Text = "6 ms"; break;
                case 4: lab.Text = "12 ms"; break;
                case 5: lab.Text = "24 ms"; break;
                case 6: lab.Text = "48 ms"; break;
                case 7: lab.Text = "96 ms"; break;
                case 8: lab.Text = "192 ms"; break;
                case 9: lab.Text = "384 ms"; break;
                case 10: lab.Text = "768 ms"; break;
                case 11: lab.Text = "1.536 s"; break;
                case 12: lab.Text = "3.072 s"; break;
                case 13: lab.Text = "6.144 s"; break;
                case 14: lab.Text = "12.288 s"; break;
                case 15: lab.Text = "24.576 s"; break;
            }
        }
        #endregion SetDRC_DECTimeLabel

        #region SetDRC_ATTTimeLabel
        /// <summary>
        /// Attack labels also double per step, anchored at 1.5 ms for step 5, i.e. 1.5·2^(k−5) ms.
        /// Step 1 is 0.09375 ms, shown rounded as 0.09 ms, and step 15 is 1536 ms, shown as 1.536
        /// s. An out-of-range index changes nothing.
        /// </summary>
        private void SetDRC_ATTTimeLabel(int knobVal, System.Windows.Forms.Label lab)
        {
            switch (knobVal)
            {
                case 0: lab.Text = "0 ms"; break;
                case 1: lab.Text = "0.09 ms"; break;
                case 2: lab.Text = "0.19 ms"; break;
                case 3: lab.Text = "0.37 ms"; break;
                case 4: lab.Text = "0.75 ms"; break;
                case 5: lab.Text = "1.5 ms"; break;
                case 6: lab.Text = "3 ms"; break;
                case 7: lab.Text = "6 ms"; break;
                case 8: lab.Text = "12 ms"; break;
                case 9: lab.Text = "24 ms"; break;
                case 10: lab.Text = "48 ms"; break;
                case 11: lab.Text = "96 ms"; break;
                case 12: lab.Text = "192 ms"; break;
                case 13: lab.Text = "384 ms"; break;
                case 14: lab.Text = "768 ms"; break;
                case 15: lab.Text = "1.536 s"; break;
            }
        }
        #endregion SetDRC_ATTTimeLabel

        #region SetDRC_RMSTimeLabel
        /// <summary>
        /// Step k shows 0.075·2^(k−1) ms, so step 8 is 9.6 ms. Step 15 is 1228.8 ms, shown cut to
        /// 1.228 s. An out-of-range index changes nothing.
        /// </summary>
        private void SetDRC_RMSTimeLabel(int knobVal, System.Windows.Forms.Label lab)
        {
            switch (knobVal)
            {
                case 0: lab.Text = "0 ms"; break;
                case 1: lab.Text = "0.075 ms"; break;
                case 2: lab.Text = "0.15 ms"; break;
                case 3: lab.Text = "0.3 ms"; break;
                case 4: lab.Text = "0.6 ms"; break;
                case 5: lab.Text = "1.2 ms"; break;
                case 6: lab.Text = "2.4 ms"; break;
                case 7: lab.Text = "4.8 ms"; break;
                case 8: lab.Text = "9.6 ms"; break;
                case 9: lab.Text = "19.2 ms"; break;
                case 10: lab.Text = "38.4 ms"; break;
                case 11: lab.Text = "76.8 ms"; break;
                case 12: lab.Text = "153.6 ms"; break;
                case 13: lab.Text = "307.2 ms"; break;
                case 14: lab.Text = "614.4 ms"; break;
                case 15: lab.Text = "1.228 s"; break;
            }
        }
        #endregion SetDRC_RMSTimeLabel

        #region SetSP_ARLabel
        /// <summary>
        /// This table has only eight entries, 0 to 7, and the rate falls as the index rises. 0.070
        /// halves to 0.035 and then to 0.017, after which it steps down more slowly to 0.003 dB/ms
        /// at 7. Indices above 7 or below 0 leave the text unchanged.
        /// </summary>
        private void SetSP_ARLabel(int knobVal, System.Windows.Forms.Label lab)
        {
            switch (knobVal)
            {
                case 0: lab.Text = "0.070 dB/" + "ms"; break;
                case 1: lab.Text = "0.035 dB/" + "ms"; break;
                case 2: lab.Text = "0.017 dB/" + "ms"; break;
                case 3: lab.Text = "0.012 dB/" + "ms"; break;
                case 4: lab.Text = "0.009 dB/" + "ms"; break;
                case 5: lab.Text = "0.006 dB/" + "ms"; break;
                case 6: lab.Text = "0.004 dB/" + "ms"; break;
                case 7: lab.Text = "0.003 dB/" + "ms"; break;
            }
        }
        #endregion SetSP_ARLabel


        #endregion Knob Values
    }
}
