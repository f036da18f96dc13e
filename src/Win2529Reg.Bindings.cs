namespace SSM2529 {
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using Analog.FixInt;

    /// <summary>
    /// This file contains highly customized code to hook the UI controls to registers
    /// there are a bunch of quirks specific to this part due to unique register structure and 
    /// behavior.  Generic BaseController.cs could not be used.
    /// </summary>
    public partial class Win2529Reg : System.Windows.Forms.Form , ISSM2529{

        /// <summary>
        /// Wires every control on this form to its register field. Each register-backed slider or
        /// knob group subscribes to its register's DataChanged and is pushed once by hand, so the
        /// controls show the register contents as soon as the form opens.
        /// </summary>
        public Win2529Reg(IRegisterGroup regs_, Analog.BaseLib.IC.BaseIC IC) {
            _current_IC = IC;
            _regs = regs_;
            this.InitializeComponent();

            //for links to other win forms
            this.InitializeFilter();

            //setup UIData data holders
            slidersData = new Analog.Data.UIData[15];
            // Both arrays are fixed at 15 slots. Sliders use slots 0 to 6 and 8, and knobs use
            // slots 0 to 6, 10 and 11. Any new slot must stay below 15, or the assignment throws
            // IndexOutOfRangeException.
            knobsData = new Analog.Data.UIData[15];

            //setup data bindings

            regs = (SSM2529Registers) _regs;


            //REG00 - TOP
            (((FixWord) regs.REG00).GetField("APWDN_EN") as BoolField).BindDataBool(this.APWDN_EN_chbx);

            // Each radio button pair is bound to one bit. The array holds the field value that the
            // button stands for, so a button is checked when the bit equals that value.
            BoolField APWDN_ANA_fld = (BoolField) ((FixWord) regs.REG00).GetField("APWDN_ANA");
            APWDN_ANA_fld.BindData(this.APWDN_ANA_rbt0, new object[] { 0 });
            APWDN_ANA_fld.BindData(this.APWDN_ANA_rbt1, new object[] { 1 });

            // Both buttons of a pair bind to the same field object, so selecting one writes its
            // value and the other button clears.
            BoolField SYS_RST_fld = (BoolField) ((FixWord) regs.REG00).GetField("SYS_RST");
            SYS_RST_fld.BindData(this.SYS_RST_rbt0, new object[] { 0 });
            SYS_RST_fld.BindData(this.SYS_RST_rbt1, new object[] { 1 });

            BoolField LP_MODE_fld = (BoolField) ((FixWord) regs.REG00).GetField("LP_MODE");
            LP_MODE_fld.BindData(this.LP_MODE_rbt0, new object[] { 0 });
            LP_MODE_fld.BindData(this.LP_MODE_rbt1, new object[] { 1 });

            (((FixWord) regs.REG00).GetField("MCS") as IntListField).BindDataName(this.REG0_MCS_cmbx);

            BoolField SPWDN_fld = (BoolField) ((FixWord) regs.REG00).GetField("SPWDN");
            SPWDN_fld.BindData(this.SPWDN_rbt0, new object[] { 0 });
            SPWDN_fld.BindData(this.SPWDN_rbt1, new object[] { 1 });

            //REG01 - INPUT
            (((FixWord) regs.REG01).GetField("PDM_MODE") as BoolField).BindDataBool(this.PDM_MODE_chbx);
            (((FixWord) regs.REG01).GetField("PDB_ADC") as BoolField).BindDataBool(this.PDB_ADC_chbx);
            (((FixWord) regs.REG01).GetField("BCLK_GEN") as BoolField).BindDataBool(this.BCLK_GEN_chbx);
            // Fetch the field once and keep it, because both radio buttons of the pair must bind
            // to the same instance.
            BoolField PDM_FS_fld = (BoolField) ((FixWord) regs.REG01).GetField("PDM_FS");
            PDM_FS_fld.BindData(this.PDM_FS_rbt0, new object[] { 0 });
            PDM_FS_fld.BindData(this.PDM_FS_rbt1, new object[] { 1 });
            BoolField BCLK_RATE_fld = (BoolField) ((FixWord) regs.REG01).GetField("BCLK_RATE");
            BCLK_RATE_fld.BindData(this.BCLK_RATE_rbt0, new object[] { 0 });
            BCLK_RATE_fld.BindData(this.BCLK_RATE_rbt1, new object[] { 1 });
            BoolField ASR_fld = (BoolField) ((FixWord) regs.REG01).GetField("ASR");
            // This pair is inverted compared with the others. Button 0 stands for bit value 1 and
            // button 1 for bit value 0, so swapping the values would flip what each button means.
            ASR_fld.BindData(this.ASR_rbt0, new object[] { 1 });
            ASR_fld.BindData(this.ASR_rbt1, new object[] { 0 });
            (((FixWord) regs.REG01).GetField("EDGE") as IntListField).BindDataName(this.EDGE_cmbx);

            (((FixWord) regs.REG02).GetField("SDATA_FMT") as IntListField).BindDataName(this.SDATA_FMT_cmbx);
            (((FixWord) regs.REG02).GetField("SAI") as IntListField).BindDataName(this.SAI_cmbx);
            (((FixWord) regs.REG02).GetField("SR") as IntListField).BindDataName(this.SR_cmbx); 

            (((FixWord) regs.REG03).GetField("LPST") as BoolField).BindDataBool(this.LPST_chbx);
            // All five REG03 pairs below follow the usual order, with button 0 for bit 0 and
            // button 1 for bit 1.
            BoolField LRCLK_MODE_fld = (BoolField) ((FixWord) regs.REG03).GetField("LRCLK_MODE");
            LRCLK_MODE_fld.BindData(this.LRCLK_MODE_rbt0, new object[] { 0 });
            LRCLK_MODE_fld.BindData(this.LRCLK_MODE_rbt1, new object[] { 1 });
            BoolField LRCLK_POL_fld = (BoolField) ((FixWord) regs.REG03).GetField("LRCLK_POL");
            LRCLK_POL_fld.BindData(this.LRCLK_POL_rbt0, new object[] { 0 });
            LRCLK_POL_fld.BindData(this.LRCLK_POL_rbt1, new object[] { 1 });
            BoolField SAI_MSB_fld = (BoolField) ((FixWord) regs.REG03).GetField("SAI_MSB");
            SAI_MSB_fld.BindData(this.SAI_MSB_rbt0, new object[] { 0 });
            SAI_MSB_fld.BindData(this.SAI_MSB_rbt1, new object[] { 1 });
            BoolField BCLK_TDMC_fld = (BoolField) ((FixWord) regs.REG03).GetField("BCLK_TDMC");
            BCLK_TDMC_fld.BindData(this.BCLK_TDMC_rbt0, new object[] { 0 });
            BCLK_TDMC_fld.BindData(this.BCLK_TDMC_rbt1, new object[] { 1 });
            BoolField BCLK_EDGE_fld = (BoolField) ((FixWord) regs.REG03).GetField("BCLK_EDGE");
            BCLK_EDGE_fld.BindData(this.BCLK_EDGE_rbt0, new object[] { 0 });
            BCLK_EDGE_fld.BindData(this.BCLK_EDGE_rbt1, new object[] { 1 });
            (((FixWord) regs.REG03).GetField("LR_SEL") as IntListField).BindDataName(this.LR_SEL_cmbx);

            (((FixWord) regs.REG04).GetField("CH_SEL_R") as IntListField).BindDataName(this.CH_SEL_R_cmbx);
            (((FixWord) regs.REG04).GetField("CH_SEL_L") as IntListField).BindDataName(this.CH_SEL_L_cmbx);

            //REG05 - 
            slidersData[0] = new Analog.Data.UIData(this, "sliderdata0", 0D);
            {
                ((WeldeLin.MySlider) DIG_VOL_sldr).YValueChanged += slidersData[0].BindData(DIG_VOL_sldr, "Value");
                // The slider and the number box share one UIData holder. A change in either one
                // goes through the holder and updates the other.
                DIG_VOL_numtxt.ValueChanged += slidersData[0].BindData(DIG_VOL_numtxt, "Value");

                //setup object that triggers when data from serializable data is updated
                slidersData[0].DataChanged += new EventHandler(slider0_DataChanged);

                //call reg data change handler when the data is changed (normal)
                regs.REG05.DataChanged += new EventHandler(Reg05DigVol_DataChanged);

                //manually force an update of the data, so the other UI controls update
                Reg05DigVol_DataChanged(regs.REG05, new EventArgs());
            }

            //REG06 - 
            slidersData[8] = new Analog.Data.UIData(this, "sliderdata8", 0D);
            {
                ((WeldeLin.MySlider) DIG_VOLA_sldr).YValueChanged += slidersData[8].BindData(DIG_VOLA_sldr, "Value");
                // Same pattern as REG05, but it uses slot 8 of slidersData, not the next free
                // slot.
                DIG_VOLA_numtxt.ValueChanged += slidersData[8].BindData(DIG_VOLA_numtxt, "Value");

                //setup object that triggers when data from serializable data is updated
                slidersData[8].DataChanged += new EventHandler(slider8_DataChanged);

                //call reg data change handler when the data is changed (normal)
                regs.REG06.DataChanged += new EventHandler(Reg06DigVol_DataChanged);

                //manually force an update of the data, so the other UI controls update
                Reg06DigVol_DataChanged(regs.REG06, new EventArgs());
            }

            (((FixWord) regs.REG07).GetField("CLK_LOSS_DET") as BoolField).BindDataBool(this.CLK_LOSS_DET_chbx);
            (((FixWord) regs.REG07).GetField("SR_AUTO") as IntListField).BindDataName(this.SR_AUTO_cmbx);

            // The three REG07 pairs keep the usual mapping of button 0 to 0 and button 1 to 1.
            BoolField PDP_VOL_FORCE_fld = (BoolField) ((FixWord) regs.REG07).GetField("PDP_VOL_FORCE");
            PDP_VOL_FORCE_fld.BindData(this.PDP_VOL_FORCE_rbt0, new object[] { 0 });
            PDP_VOL_FORCE_fld.BindData(this.PDP_VOL_FORCE_rbt1, new object[] { 1 });
            BoolField DIG_VOL_FORCE_fld = (BoolField) ((FixWord) regs.REG07).GetField("DIG_VOL_FORCE");
            DIG_VOL_FORCE_fld.BindData(this.DIG_VOL_FORCE_rbt0, new object[] { 0 });
            DIG_VOL_FORCE_fld.BindData(this.DIG_VOL_FORCE_rbt1, new object[] { 1 });
            BoolField ANA_GAIN_fld = (BoolField) ((FixWord) regs.REG07).GetField("ANA_GAIN");
            ANA_GAIN_fld.BindData(this.ANA_GAIN_rbt0, new object[] { 0 });
            ANA_GAIN_fld.BindData(this.ANA_GAIN_rbt1, new object[] { 1 });

            (((FixWord) regs.REG08).GetField("DPLL_REF_SEL") as IntListField).BindDataName(this.DPLL_REF_SEL_A_cmbx);
            (((FixWord) regs.REG08).GetField("DPLL_NDIV") as IntListField).BindDataName(this.DPLL_NDIV_A_cmbx);

            (((FixWord) regs.REG09).GetField("M_HI") as IntField).BindDataDecimal(this.m_hi);
            (((FixWord) regs.REG0A).GetField("M_LO") as IntField).BindDataDecimal(this.m_lo);
            (((FixWord) regs.REG0B).GetField("N_HI") as IntField).BindDataDecimal(this.n_hi);
            (((FixWord) regs.REG0C).GetField("N_LO") as IntField).BindDataDecimal(this.n_lo);
            (((FixWord) regs.REG0D).GetField("R") as IntField).BindDataDecimal(this.PLLA_R_numtext);
            (((FixWord) regs.REG0D).GetField("X") as IntListField).BindDataName(this.PLLA_X_cmbx);
            
            // These buttons are numbered from 1. Button 1 writes 0 and button 2 writes 1, so the
            // suffix is one higher than the bit value.
            BoolField PLLA_TYPE_fld = (BoolField) ((FixWord) regs.REG0D).GetField("TYPE");
            PLLA_TYPE_fld.BindData(this.PLLA_TYPE_rbt1, new object[] { 0 });  //AUTONATIVE PLL
            PLLA_TYPE_fld.BindData(this.PLLA_TYPE_rbt2, new object[] { 1 });  //FRACTIONAL-N MODE

            (((FixWord) regs.REG0E).GetField("PLLEN") as BoolField).BindDataBool(this.PLLA_EN_chbk);

            // This pair is inverted compared with the buttons beside it. Button 1 writes bypass 1
            // and button 2 writes 0.
            BoolField DPLLA_BYPASS_fld = (BoolField) ((FixWord) regs.REG0E).GetField("DPLL_BYPASS");
            DPLLA_BYPASS_fld.BindData(this.DPLLA_BYPASS_rbt1, new object[] { 1 });
            DPLLA_BYPASS_fld.BindData(this.DPLLA_BYPASS_rbt2, new object[] { 0 });

            (((FixWord) regs.REG0E).GetField("COREN") as BoolField).BindDataBool(this.COREN_chbk);

            // The local name says CLK1S_SEL, but the field bound here is APLL_BYPASS. Button 1
            // writes 0 (clock from the PLL) and button 2 writes 1 (clock from the reference
            // input).
            BoolField CLK1S_SEL_fld = (BoolField) ((FixWord) regs.REG0E).GetField("APLL_BYPASS");
            CLK1S_SEL_fld.BindData(this.CLK1S_SEL_rbt1, new object[] { 0 });  //Analog core clock from PLL
            CLK1S_SEL_fld.BindData(this.CLK1S_SEL_rbt2, new object[] { 1 });  //Analog core clock from reference clock input

            (((FixWord) regs.REG0E).GetField("DPLL_LOCK") as BoolField).BindDataBool(
                this.DPLLA_LOCKED_statusInd, "On");
            (((FixWord) regs.REG0E).GetField("APLL_LOCK") as BoolField).BindDataBool(
                this.PLLA_LOCKED_statusInd, "On");

            (((FixWord) regs.REG0F).GetField("PDB_LINE") as BoolField).BindDataBool(
                this.PDB_LINE_statusInd, "On");
            (((FixWord) regs.REG0F).GetField("PDB_ZC") as BoolField).BindDataBool(
                this.PDB_ZC_statusInd, "On");
            (((FixWord) regs.REG0F).GetField("CLK_LOSS") as BoolField).BindDataBool(
                this.CLK_LOSS_statusInd, "On");
            (((FixWord) regs.REG0F).GetField("OC") as BoolField).BindDataBool(
                this.OC_statusInd, "On");
            (((FixWord) regs.REG0F).GetField("OT") as BoolField).BindDataBool(
                this.OT_statusInd, "On");
            (((FixWord) regs.REG10).GetField("AR_TIME") as IntListField).BindDataName(this.AR_TIME_cmbx);
            (((FixWord) regs.REG10).GetField("MAX_AR") as IntListField).BindDataName(this.MAX_AR_cmbx);
            (((FixWord) regs.REG10).GetField("ARCV") as IntListField).BindDataName(this.ARCV_cmbx);

            (((FixWord) regs.REG14).GetField("DEEMP_EN") as BoolField).BindDataBool(this.DEEMP_EN_chbx);
            (((FixWord) regs.REG14).GetField("DEEMP_FS") as IntListField).BindDataName(this.DEEMP_FS_cmbx);

            (((FixWord) regs.REG15).GetField("HPFCUT") as IntListField).BindDataName(this.HPFCUT_cmbx);
            // The usual mapping applies here, with button 0 for 0 and button 1 for 1.
            BoolField HPFOR_fld = (BoolField) ((FixWord) regs.REG15).GetField("HPFOR");
            HPFOR_fld.BindData(this.HPFOR_rbt0, new object[] { 0 });
            HPFOR_fld.BindData(this.HPFOR_rbt1, new object[] { 1 });
            (((FixWord) regs.REG15).GetField("HPFEN") as BoolField).BindDataBool(this.HPFEN_chbx);

            //REG5E - 
            {
                //build data bindings for knobs
                ((IntField) ((FixWord) regs.REG5E).GetField("DRCHTNOR")).BindData(this.DRCHTNOR_knob, "Value");
                // The knob is bound straight to the register field. The UIData holder adds a
                // second route, so a knob change also raises knob0_DataChanged.
                knobsData[0] = new Analog.Data.UIData(this, "knobsData0", 0);
                DRCHTNOR_knob.ValueChanged += knobsData[0].BindData(DRCHTNOR_knob, "Value");
                knobsData[0].DataChanged += new EventHandler(knob0_DataChanged);

            }

            {
                //build data bindings for knobs
                ((IntField) ((FixWord) regs.REG5E).GetField("DRCHTNG")).BindData(this.DRCHTNG_knob, "Value");
                // The second REG5E knob is set up before the handler runs, so the single manual
                // call refreshes both knobs at once.
                knobsData[1] = new Analog.Data.UIData(this, "knobsData1", 0);
                DRCHTNG_knob.ValueChanged += knobsData[1].BindData(DRCHTNG_knob, "Value");
                knobsData[1].DataChanged += new EventHandler(knob1_DataChanged);

                //manually force an update of the data, so the other UI controls update
                REG5E_DataChanged(regs.REG5E, new EventArgs());
                regs.REG5E.DataChanged += new EventHandler(this.REG5E_DataChanged);

            }

            //REG57
            {
                //build data bindings for knobs
                ((IntField) ((FixWord) regs.REG57).GetField("PEAK_REL")).BindData(this.DRCLELDEC_knob, "Value");
                // The two REG57 knobs share one refresh. The manual call and subscription come
                // after the second knob, so both are bound by then.
                knobsData[2] = new Analog.Data.UIData(this, "knobsData2", 0);
                DRCLELDEC_knob.ValueChanged += knobsData[2].BindData(DRCLELDEC_knob, "Value");
                knobsData[2].DataChanged += new EventHandler(knob2_DataChanged);

            }

            {
                //build data bindings for knobs
                ((IntField) ((FixWord) regs.REG57).GetField("PEAK_ATT")).BindData(this.DRCLELATT_knob, "Value");
                // PEAK_ATT drives the knob named DRCLELATT. The register field name and the
                // control name differ on purpose and must be kept paired as written.
                knobsData[3] = new Analog.Data.UIData(this, "knobsData3", 0);
                DRCLELATT_knob.ValueChanged += knobsData[3].BindData(DRCLELATT_knob, "Value");
                knobsData[3].DataChanged += new EventHandler(knob3_DataChanged);

                //manually force an update of the data, so the other UI controls update
                REG57_DataChanged(regs.REG57, new EventArgs());
                regs.REG57.DataChanged += new EventHandler(this.REG57_DataChanged);
            }

            //REG56
            {
                //build data bindings for knobs
                ((IntField) ((FixWord) regs.REG56).GetField("DRCLELTAV")).BindData(this.DRCLELTAV_knob, "Value");
                // REG56 has a single knob, so its refresh follows right after it in the same
                // block.
                knobsData[4] = new Analog.Data.UIData(this, "knobsData4", 0);
                DRCLELTAV_knob.ValueChanged += knobsData[4].BindData(DRCLELTAV_knob, "Value");
                knobsData[4].DataChanged += new EventHandler(knob4_DataChanged);

                //manually force an update of the data, so the other UI controls update
                REG56_DataChanged(regs.REG56, new EventArgs());
                regs.REG56.DataChanged += new EventHandler(this.REG56_DataChanged);
            }

            //REG58
            {
                //build data bindings for knobs
                ((IntField) ((FixWord) regs.REG58).GetField("DRC_DEC")).BindData(this.DRCGSDEC_knob, "Value");
                // The two REG58 knobs, DRC_DEC and DRC_ATT, are refreshed together after the
                // second one is bound.
                knobsData[5] = new Analog.Data.UIData(this, "knobsData5", 0);
                DRCGSDEC_knob.ValueChanged += knobsData[5].BindData(DRCGSDEC_knob, "Value");
                knobsData[5].DataChanged += new EventHandler(knob5_DataChanged);

            }

            {
                //build data bindings for knobs
                ((IntField) ((FixWord) regs.REG58).GetField("DRC_ATT")).BindData(this.DRCGSATT_knob, "Value");
                knobsData[6] = new Analog.Data.UIData(this, "knobsData6", 0);
                DRCGSATT_knob.ValueChanged += knobsData[6].BindData(DRCGSATT_knob, "Value");
                knobsData[6].DataChanged += new EventHandler(knob6_DataChanged);

                //manually force an update of the data, so the other UI controls update
                REG58_DataChanged(regs.REG58, new EventArgs());
                regs.REG58.DataChanged += new EventHandler(this.REG58_DataChanged);

            }


            //REG59-2D DRC Limiter
            slidersData[1] = new Analog.Data.UIData(this, "slidersData1", 0D);
            {
                //This sets up data bindings
                ((WeldeLin.MySlider) DRC_LT_sldr).YValueChanged += slidersData[1].BindData(DRC_LT_sldr, "Value");
                // The limiter threshold slider and text box share slidersData slot 1, so they stay
                // in step with each other and with REG59.
                DRC_LT_txb.ValueChanged += slidersData[1].BindData(DRC_LT_txb, "Value");

                //This puts the register into focus, coded and setup in Designer
                slidersData[1].DataChanged += new EventHandler(slider1_DataChanged);

                //This causes the register to send a changed datachange event, implmented in the register class
                regs.REG59.DataChanged += new EventHandler(REG59_DataChanged);

                //manually force an update of the data, so the other UI controls update
                REG59_DataChanged(regs.REG59, new EventArgs());
            }

            //REG5A
            slidersData[2] = new Analog.Data.UIData(this, "slidersData2", 0D);
            {
                //bindings for sliders and text boxes
                ((WeldeLin.MySlider) DRC_CT_sldr).YValueChanged += slidersData[2].BindData(DRC_CT_sldr, "Value");
                // The compressor threshold uses slot 2, and this index is one of those later
                // handed to ChangeDRCGraph.
                DRC_CT_txb.ValueChanged += slidersData[2].BindData(DRC_CT_txb, "Value");

                //register into focus
                slidersData[2].DataChanged += new EventHandler(slider2_DataChanged);

                //causes the register to send a changed datachange event, implmented in the register class
                regs.REG5A.DataChanged += new EventHandler(REG5A_DataChanged);

                //manually force an update of the data, so the other UI controls update
                REG5A_DataChanged(regs.REG5A, new EventArgs());
            }

            //REG5B
            slidersData[3] = new Analog.Data.UIData(this, "slidersData3", 0D);
            {
                //bindings for sliders and text boxes
                ((WeldeLin.MySlider) DRC_SMAX_sldr).YValueChanged += slidersData[3].BindData(DRC_SMAX_sldr, "Value");
                // The upper slope uses slot 3, which ChangeDRCGraph also receives.
                DRC_SMAX_tbx.ValueChanged += slidersData[3].BindData(DRC_SMAX_tbx, "Value");

                //register into focus
                slidersData[3].DataChanged += new EventHandler(slider3_DataChanged);

                //causes the register to send a changed datachange event, implmented in the register class
                regs.REG5B.DataChanged += new EventHandler(REG5B_DataChanged);

                //manually force an update of the data, so the other UI controls update
                REG5B_DataChanged(regs.REG5B, new EventArgs());
            }

            //REG5C
            slidersData[4] = new Analog.Data.UIData(this, "slidersData4", 0D);
            {
                //bindings for sliders and text boxes
                ((WeldeLin.MySlider) DRC_ET_sldr).YValueChanged += slidersData[4].BindData(DRC_ET_sldr, "Value");
                // The expander threshold uses slot 4. Its slider ticks every 3 dB, because its
                // scale moves in 3 dB steps, not in single units.
                DRC_ET_txb.ValueChanged += slidersData[4].BindData(DRC_ET_txb, "Value");

                //register into focus
                slidersData[4].DataChanged += new EventHandler(slider4_DataChanged);

                //causes the register to send a changed datachange event, implmented in the register class
                regs.REG5C.DataChanged += new EventHandler(REG5C_DataChanged);

                //size adjust for range from -96db to -42db
                (DRC_ET_sldr as WeldeLin.MySlider).MajorTickFrequency = 3; //scale is noncontinuous, round value is 3db per local def of Expander Threshold

                // The noise gate threshold also lives in REG5C, so it is set up inside the
                // expander block and shares that register's refresh.
                slidersData[5] = new Analog.Data.UIData(this, "slidersData5", 0D);
                {
                    //This sets up data bindings
                    ((WeldeLin.MySlider) DRC_NT_sldr).YValueChanged += slidersData[5].BindData(DRC_NT_sldr, "Value");
                    DRC_NT_txb.ValueChanged += slidersData[5].BindData(DRC_NT_txb, "Value");

                    //This puts the register into focus, coded and setup in Designer
                    slidersData[5].DataChanged += new EventHandler(slider5_DataChanged);

                    //This causes the register to send a changed datachange event, implmented in the register class
                    regs.REG5C.DataChanged += new EventHandler(REG5C_DataChanged);

                    //size adjust for range from -96db to -42db
                    (DRC_NT_sldr as WeldeLin.MySlider).MajorTickFrequency = 3; //scale is finer, round value is 3db per local def of Noise Threshold

                    //manually force an update of the data, so the other UI controls update
                    REG5C_DataChanged(regs.REG5C, new EventArgs());

                }

                //REG5D
                slidersData[6] = new Analog.Data.UIData(this, "slidersData6", 0D);
                {
                    //bindings for sliders and text boxes
                    ((WeldeLin.MySlider) DRC_SMIN_sldr).YValueChanged += slidersData[6].BindData(DRC_SMIN_sldr, "Value");
                    // The lower slope uses slot 6 and also ticks every 3 dB.
                    DRC_SMIN_tbx.ValueChanged += slidersData[6].BindData(DRC_SMIN_tbx, "Value");

                    //register into focus
                    slidersData[6].DataChanged += new EventHandler(slider6_DataChanged);

                    //causes the register to send a changed datachange event, implmented in the register class
                    regs.REG5D.DataChanged += new EventHandler(REG5D_DataChanged);

                    //size adjust for range from -96db to -42db
                    (DRC_SMIN_sldr as WeldeLin.MySlider).MajorTickFrequency = 3; //scale is noncontinuous, round value is 3db per local def of Bypass Threshold

                    //manually force an update of the data, so the other UI controls update
                    REG5D_DataChanged(regs.REG5D, new EventArgs());

                }

                //TEST POINT - INITIAL SETUP OF AN UP FRONT, DETACHED POINT TO START THE CURVE
                MAIN_DRCTRL_grph.Curves[0].Points.Insert(0, new WeldeLin.Graphing.DataPoint(-96, -96));

                //sets up a point that initates the start of the curve in the sucker point approach and has the listener such that the curves adjust with changes
                MAIN_DRCTRL_grph.dragpoints.Add(new WeldeLin.Graphing.DragPoint(this, new System.Drawing.Size(10, 10)));

                // The six numbers are the same set of indices as slidersData slots 1 to 6 filled
                // above. This call needs the fixed start point at (-96, -96) and the drag point to
                // be added first, so the curve has a start to draw from.
                ChangeDRCGraph(MAIN_DRCTRL_grph, 6, 5, 4, 2, 1, 3, CurveType.outbound);

                //holder information and initial state data for the graphed curves
                object sender = new object();
                // This is a made-up mouse move with no button held and zero position. It gets the
                // graph to redraw the curve from the loaded values without any user input.
                MouseEventArgs e2 = new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0);

                //final update helper when called after curves have loaded to make sure everything is together
                MAIN_DRCTRL_grph.CompressorCurveEditor_MouseMove(sender, e2);


            }

            //BYTE 5f - DRC RUNTIME SETTINGS
            {
                (((FixWord) regs.REG5F).GetField("DRCRRH") as IntListField).BindDataName(this.DRC_RRH_cmbx);
            }

            //BYTES 60 - 61 DRC MODE STUFF
            {
                (((FixWord) regs.REG60).GetField("DRC_EN") as IntListField).BindDataName(this.DRC_EN_cmbx);

                (((FixWord) regs.REG60).GetField("LIM_SRC") as IntListField).BindDataName(this.DRC_LMS_cmbx);
                (((FixWord) regs.REG60).GetField("NG_EN") as BoolField).BindDataBool(this.DRCNGEN_chbk);
                (((FixWord) regs.REG60).GetField("EXP_EN") as BoolField).BindDataBool(this.DRCEPEN_chbk);
                (((FixWord) regs.REG60).GetField("COMP_EN") as BoolField).BindDataBool(this.DRCCPEN_chbk);
                (((FixWord) regs.REG60).GetField("LIM_EN") as BoolField).BindDataBool(this.DRCLTEN_chbk);
                (((FixWord) regs.REG60).GetField("VBAT_EN") as BoolField).BindDataBool(this.DRCVTEN_chbk);

                (((FixWord) regs.REG61).GetField("FDSP_EN") as BoolField).BindDataBool(this.FDSP_EN_chbx);
            }

            //BYTE 69 EQ CONTROL AND FORMAT DATA
            {
                // Button 1 writes 0 and button 2 writes 1, which picks the coefficient format.
                BoolField EQ_FORMAT_fld = (BoolField) ((FixWord) regs.EQ_CTRL1).GetField("EQ_FORMAT");
                EQ_FORMAT_fld.BindData(this.EQ_FORMAT_rbt1, new object[] { 0 }); //Filter granularity setting for 8 or 14 bits of coefficient equations
                EQ_FORMAT_fld.BindData(this.EQ_FORMAT_rbt2, new object[] { 1 });
                (((FixWord) regs.EQ_CTRL1).GetField("EQ_UPDING") as BoolField).BindDataBool(
                    this.EQ_UPDING_statusind, "On");
                (((FixWord) regs.EQ_CTRL2).GetField("EQBP1") as BoolField).BindDataBool(this.EQBP1_ckbx);
                (((FixWord) regs.EQ_CTRL2).GetField("EQBP2") as BoolField).BindDataBool(this.EQBP2_ckbx);
                (((FixWord) regs.EQ_CTRL2).GetField("EQBP3") as BoolField).BindDataBool(this.EQBP3_ckbx);
                (((FixWord) regs.EQ_CTRL2).GetField("EQBP4") as BoolField).BindDataBool(this.EQBP4_ckbx);
                (((FixWord) regs.EQ_CTRL2).GetField("EQBP5") as BoolField).BindDataBool(this.EQBP5_ckbx);
                (((FixWord) regs.EQ_CTRL2).GetField("EQBP6") as BoolField).BindDataBool(this.EQBP6_ckbx);
                (((FixWord) regs.EQ_CTRL2).GetField("EQBP7") as BoolField).BindDataBool(this.EQBP7_ckbx);
                (((FixWord) regs.EQ_CTRL2).GetField("EQEN") as BoolField).BindDataBool(this.EQEN_chbx);

            }

            //BYTE 80 - 94 SPEAKER PROTECTION
            {
                (((FixWord) regs.REG80).GetField("SP_EN") as BoolField).BindDataBool(this.SP_EN_chbk);

                (((FixWord) regs.REG81).GetField("TEMP_AMBIENT") as IntField).BindDataDecimal(this.TEMP_AMBIENT_numud);

                (((FixWord) regs.REG82).GetField("SPKR_DCR") as IntField).BindDataDecimal(this.SPKR_DCR_numud);

                (((FixWord) regs.REG83).GetField("SPKR_TC") as IntField).BindDataDecimal(this.SPKR_TC_numud);

                (((FixWord) regs.REG84).GetField("SP_CF1_H") as IntField).BindDataDecimal(this.SP_CF1_H_numud);
                (((FixWord) regs.REG85).GetField("SP_CF1_L") as IntField).BindDataDecimal(this.SP_CF1_L_numud);

                (((FixWord) regs.REG86).GetField("SP_CF2_H") as IntField).BindDataDecimal(this.SP_CF2_H_numud);
                (((FixWord) regs.REG87).GetField("SP_CF2_L") as IntField).BindDataDecimal(this.SP_CF2_L_numud);

                (((FixWord) regs.REG88).GetField("SP_CF3_H") as IntField).BindDataDecimal(this.SP_CF3_H_numud);
                (((FixWord) regs.REG89).GetField("SP_CF3_L") as IntField).BindDataDecimal(this.SP_CF3_L_numud);

                (((FixWord) regs.REG8A).GetField("SP_CF4_H") as IntField).BindDataDecimal(this.SP_CF4_H_numud);
                (((FixWord) regs.REG8B).GetField("SP_CF4_L") as IntField).BindDataDecimal(this.SP_CF4_L_numud);

                (((FixWord) regs.REG8C).GetField("SPKR_TEMP") as IntField).BindDataDecimal(this.SPKR_TEMP_numud);

                (((FixWord) regs.REG8D).GetField("SPKR_TEMP_MAG") as IntField).BindDataDecimal(this.SPKR_TEMP_MAG_numud);

                (((FixWord) regs.REG8E).GetField("MAX_SPKR_TEMP") as IntField).BindDataDecimal(this.MAX_SPKR_TEMP_numud);

                {
                    //build data bindings for knobs
                    ((IntField) ((FixWord) regs.REG8F).GetField("SP_AR")).BindData(this.SP_AR_knob, "Value");
                    // The UIData name "knobsData8f0" does not follow the slot number 10. The name
                    // and the slot are independent, so keep each one as it is.
                    knobsData[10] = new Analog.Data.UIData(this, "knobsData8f0", 0);
                    SP_AR_knob.ValueChanged += knobsData[10].BindData(SP_AR_knob, "Value");
                    knobsData[10].DataChanged += new EventHandler(knob8f0_DataChanged);

                }

                {
                    //build data bindings for knobs
                    ((IntField) ((FixWord) regs.REG8F).GetField("SP_RR")).BindData(this.SP_RR_knob, "Value");
                    // The second REG8F knob uses slot 11. The shared REG8F refresh below covers
                    // both speaker protection knobs.
                    knobsData[11] = new Analog.Data.UIData(this, "knobsData8f1", 0);
                    SP_RR_knob.ValueChanged += knobsData[11].BindData(SP_RR_knob, "Value");
                    knobsData[11].DataChanged += new EventHandler(knob8f1_DataChanged);

                    //manually force an update of the data, so the other UI controls update
                    REG8F_DataChanged(regs.REG8F, new EventArgs());
                    // The subscription comes after the manual refresh, so the first update is not
                    // raised twice.
                    regs.REG8F.DataChanged += new EventHandler(this.REG8F_DataChanged);
                }
            }
        }

    }
}
