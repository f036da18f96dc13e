using System;
using System.Security.Cryptography;

namespace SSM2529
{
    public partial class Win2529Reg : System.Windows.Forms.Form, SSM2529.ISSM2529
    {
        #region controlls

        /// <summary>
        /// Creates every control and suspends layout before the chained Part2–Part7 setup calls
        /// run.
        /// </summary>
        private void InitializeComponent()
        {
            System.Drawing.Region digVolAllRegion = new System.Drawing.Region();
            System.Drawing.Region digVolCenterRegion = new System.Drawing.Region();
            System.Drawing.Region digVolSideRegion = new System.Drawing.Region();
            System.Drawing.Region digVolAAllRegion = new System.Drawing.Region();
            System.Drawing.Region digVolACenterRegion = new System.Drawing.Region();
            System.Drawing.Region digVolASideRegion = new System.Drawing.Region();
            this.tabcontrol1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.ASR_rbt1 = new System.Windows.Forms.RadioButton();
            this.ASR_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.BCLK_RATE_rbt1 = new System.Windows.Forms.RadioButton();
            this.BCLK_RATE_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.PDM_FS_rbt1 = new System.Windows.Forms.RadioButton();
            this.PDM_FS_rbt0 = new System.Windows.Forms.RadioButton();
            this.label37 = new System.Windows.Forms.Label();
            this.EDGE_cmbx = new System.Windows.Forms.ComboBox();
            this.BCLK_GEN_chbx = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.PDB_ADC_chbx = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.PDM_MODE_chbx = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.DIG_VOL_sldr = new CustomADIControls.MySliderSimple();
            this.DIG_VOL_numtxt = new CustomADIControls.NumericTextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.DIG_VOLA_sldr = new CustomADIControls.MySliderSimple();
            this.DIG_VOLA_numtxt = new CustomADIControls.NumericTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.CH_SEL_L_cmbx = new System.Windows.Forms.ComboBox();
            this.CH_SEL_R_cmbx = new System.Windows.Forms.ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.BCLK_EDGE_rbt1 = new System.Windows.Forms.RadioButton();
            this.BCLK_EDGE_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.BCLK_TDMC_rbt1 = new System.Windows.Forms.RadioButton();
            this.BCLK_TDMC_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.SAI_MSB_rbt1 = new System.Windows.Forms.RadioButton();
            this.SAI_MSB_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.LRCLK_POL_rbt1 = new System.Windows.Forms.RadioButton();
            this.LRCLK_POL_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.LRCLK_MODE_rbt1 = new System.Windows.Forms.RadioButton();
            this.LRCLK_MODE_rbt0 = new System.Windows.Forms.RadioButton();
            this.label42 = new System.Windows.Forms.Label();
            this.LR_SEL_cmbx = new System.Windows.Forms.ComboBox();
            this.LPST_chbx = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.SDATA_FMT_cmbx = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.SR_cmbx = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.SAI_cmbx = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.CLK_LOSS_DET_chbx = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.ANA_GAIN_rbt1 = new System.Windows.Forms.RadioButton();
            this.ANA_GAIN_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.DIG_VOL_FORCE_rbt1 = new System.Windows.Forms.RadioButton();
            this.DIG_VOL_FORCE_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.PDP_VOL_FORCE_rbt1 = new System.Windows.Forms.RadioButton();
            this.PDP_VOL_FORCE_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.SR_AUTO_btn = new System.Windows.Forms.Button();
            this.SR_AUTO_cmbx = new System.Windows.Forms.ComboBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.DEEMP_FS_cmbx = new System.Windows.Forms.ComboBox();
            this.DEEMP_EN_chbx = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.SoftReset = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.RECOVER_btn = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.ARCV_cmbx = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.MAX_AR_cmbx = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.AR_TIME_cmbx = new System.Windows.Forms.ComboBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.ReadStatus_btn = new System.Windows.Forms.Button();
            this.label71 = new System.Windows.Forms.Label();
            this.PDB_LINE_statusInd = new CustomADIControls.StatusIndicator();
            this.label70 = new System.Windows.Forms.Label();
            this.PDB_ZC_statusInd = new CustomADIControls.StatusIndicator();
            this.label69 = new System.Windows.Forms.Label();
            this.CLK_LOSS_statusInd = new CustomADIControls.StatusIndicator();
            this.label68 = new System.Windows.Forms.Label();
            this.OC_statusInd = new CustomADIControls.StatusIndicator();
            this.label143 = new System.Windows.Forms.Label();
            this.OT_statusInd = new CustomADIControls.StatusIndicator();
            this.FDSP_EN_chbx = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.SPWDN_rbt1 = new System.Windows.Forms.RadioButton();
            this.SPWDN_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.LP_MODE_rbt1 = new System.Windows.Forms.RadioButton();
            this.LP_MODE_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.APWDN_ANA_rbt1 = new System.Windows.Forms.RadioButton();
            this.APWDN_ANA_rbt0 = new System.Windows.Forms.RadioButton();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.SYS_RST_rbt1 = new System.Windows.Forms.RadioButton();
            this.SYS_RST_rbt0 = new System.Windows.Forms.RadioButton();
            this.REG0_MCS_lb = new System.Windows.Forms.Label();
            this.REG0_MCS_cmbx = new System.Windows.Forms.ComboBox();
            this.APWDN_EN_chbx = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label45 = new System.Windows.Forms.Label();
            this.triangle1 = new Shapes.Triangle();
            this.lineSegment1 = new Shapes.LineSegment();
            this.label150 = new System.Windows.Forms.Label();
            this.lineSegment11 = new Shapes.LineSegment();
            this.AnalogPLLAgroup = new System.Windows.Forms.GroupBox();
            this.label154 = new System.Windows.Forms.Label();
            this.lineSegment27 = new Shapes.LineSegment();
            this.lineSegment18 = new Shapes.LineSegment();
            this.lineSegment17 = new Shapes.LineSegment();
            this.lineSegment16 = new Shapes.LineSegment();
            this.lineSegment15 = new Shapes.LineSegment();
            this.lineSegment10 = new Shapes.LineSegment();
            this.lineSegment13 = new Shapes.LineSegment();
            this.label136 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.PLLA_R_numtext = new System.Windows.Forms.NumericUpDown();
            this.PLLA_X_cmbx = new System.Windows.Forms.ComboBox();
            this.IntFract_pllA_Pan = new System.Windows.Forms.Panel();
            this.PLLA_TYPE_rbt2 = new System.Windows.Forms.RadioButton();
            this.PLLA_TYPE_rbt1 = new System.Windows.Forms.RadioButton();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.M_numTxt = new System.Windows.Forms.NumericUpDown();
            this.N_numTxt = new System.Windows.Forms.NumericUpDown();
            this.lineSegment9 = new Shapes.LineSegment();
            this.label129 = new System.Windows.Forms.Label();
            this.mux1 = new Shapes.Mux();
            this.lineSegment12 = new Shapes.LineSegment();
            this.extClockLine2 = new Shapes.LineSegment();
            this.extClockLine3 = new Shapes.LineSegment();
            this.extClockLine4 = new Shapes.LineSegment();
            this.PLLA_EN_chbk = new System.Windows.Forms.CheckBox();
            this.pllLine1 = new Shapes.LineSegment();
            this.pllLine2 = new Shapes.LineSegment();
            this.pllLine3 = new Shapes.LineSegment();
            this.lineSegment23 = new Shapes.LineSegment();
            this.mux2 = new Shapes.Mux();
            this.COREN_chbk = new System.Windows.Forms.CheckBox();
            this.extClockLine = new Shapes.LineSegment();
            this.pllLine = new Shapes.LineSegment();
            this.dplla_group = new System.Windows.Forms.GroupBox();
            this.DPLL_NDIV_A_cmbx = new System.Windows.Forms.ComboBox();
            this.lineSegment8 = new Shapes.LineSegment();
            this.lineEnable2 = new Shapes.LineSegment();
            this.lineEnable1 = new Shapes.LineSegment();
            this.label124 = new System.Windows.Forms.Label();
            this.DPLL_REF_SEL_A_cmbx = new System.Windows.Forms.ComboBox();
            this.lineBypass2 = new Shapes.LineSegment();
            this.lineBypass1 = new Shapes.LineSegment();
            this.pllLine4 = new Shapes.LineSegment();
            this.panel21 = new System.Windows.Forms.Panel();
            this.CLK1S_SEL_rbt2 = new System.Windows.Forms.RadioButton();
            this.CLK1S_SEL_rbt1 = new System.Windows.Forms.RadioButton();
            this.label128 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.DPLLA_BYPASS_rbt2 = new System.Windows.Forms.RadioButton();
            this.DPLLA_BYPASS_rbt1 = new System.Windows.Forms.RadioButton();
            this.panel23 = new System.Windows.Forms.Panel();
            this.n_hi = new System.Windows.Forms.NumericUpDown();
            this.n_lo = new System.Windows.Forms.NumericUpDown();
            this.m_hi = new System.Windows.Forms.NumericUpDown();
            this.m_lo = new System.Windows.Forms.NumericUpDown();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.readPLL_but = new System.Windows.Forms.Button();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.PLLA_LOCKED_statusInd = new CustomADIControls.StatusIndicator();
            this.DPLLA_LOCKED_statusInd = new CustomADIControls.StatusIndicator();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.SP_AR_lbl = new System.Windows.Forms.Label();
            this.SP_RR_lbl = new System.Windows.Forms.Label();
            this.SP_RR_knob = new CustomADIControls.newknob();
            this.SP_AR_knob = new CustomADIControls.newknob();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.grbSPKR_TEMP = new System.Windows.Forms.GroupBox();
            this.SPKR_TEMP_MAG_numud = new System.Windows.Forms.NumericUpDown();
            this.SPKR_TEMP_numud = new System.Windows.Forms.NumericUpDown();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.SP_CF1_L_numud = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.SP_CF1_H_numud = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.SP_CF2_H_numud = new System.Windows.Forms.NumericUpDown();
            this.SP_CF2_L_numud = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.SP_CF3_H_numud = new System.Windows.Forms.NumericUpDown();
            this.SP_CF4_L_numud = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.SP_CF3_L_numud = new System.Windows.Forms.NumericUpDown();
            this.SP_CF4_H_numud = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.SPKR_TEMP_MAG_txb = new System.Windows.Forms.TextBox();
            this.SPKR_TEMP_txb = new System.Windows.Forms.TextBox();
            this.Read_Speaker_btn = new System.Windows.Forms.Button();
            this.MAX_SPKR_TEMP_numud = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.SPKR_TC_numud = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.SPKR_DCR_numud = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.TEMP_AMBIENT_numud = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.SP_EN_chbk = new System.Windows.Forms.CheckBox();
            this.EQtab = new System.Windows.Forms.TabPage();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.EQBP7_ckbx = new System.Windows.Forms.CheckBox();
            this.label355 = new System.Windows.Forms.Label();
            this.label354 = new System.Windows.Forms.Label();
            this.EQBP6_ckbx = new System.Windows.Forms.CheckBox();
            this.label353 = new System.Windows.Forms.Label();
            this.EQBP5_ckbx = new System.Windows.Forms.CheckBox();
            this.label352 = new System.Windows.Forms.Label();
            this.EQBP4_ckbx = new System.Windows.Forms.CheckBox();
            this.label351 = new System.Windows.Forms.Label();
            this.EQBP3_ckbx = new System.Windows.Forms.CheckBox();
            this.label350 = new System.Windows.Forms.Label();
            this.EQBP1_ckbx = new System.Windows.Forms.CheckBox();
            this.EQBP2_ckbx = new System.Windows.Forms.CheckBox();
            this.EQEN_chbx = new System.Windows.Forms.CheckBox();
            this.label349 = new System.Windows.Forms.Label();
            this.label348 = new System.Windows.Forms.Label();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.panel92 = new System.Windows.Forms.Panel();
            this.EQ_FORMAT_rbt2 = new System.Windows.Forms.RadioButton();
            this.EQ_FORMAT_rbt1 = new System.Windows.Forms.RadioButton();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.label298 = new System.Windows.Forms.Label();
            this.EQ_UPD_butt = new System.Windows.Forms.Button();
            this.panel91 = new System.Windows.Forms.Panel();
            this.EQman_rbt2 = new System.Windows.Forms.RadioButton();
            this.EQauto_rbt1 = new System.Windows.Forms.RadioButton();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.EQ_UPD_CLR_butt = new System.Windows.Forms.Button();
            this.label347 = new System.Windows.Forms.Label();
            this.EQ_UPDING_statusind = new CustomADIControls.StatusIndicator();
            this.label346 = new System.Windows.Forms.Label();
            this.EQUPDING_flag_butt = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.HPFOR_rbt1 = new System.Windows.Forms.RadioButton();
            this.HPFOR_rbt0 = new System.Windows.Forms.RadioButton();
            this.label66 = new System.Windows.Forms.Label();
            this.HPFEN_chbx = new System.Windows.Forms.CheckBox();
            this.HPFCUT_cmbx = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.DRCvsMDRC_lbl = new System.Windows.Forms.Label();
            this.groupBox64 = new System.Windows.Forms.GroupBox();
            this.DRC_LMS_cmbx = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.DRCLTEN_chbk = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.DRCCPEN_chbk = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.DRCVTEN_chbk = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.DRCEPEN_chbk = new System.Windows.Forms.CheckBox();
            this.label384 = new System.Windows.Forms.Label();
            this.DRCNGEN_chbk = new System.Windows.Forms.CheckBox();
            this.DRC_EN_cmbx = new System.Windows.Forms.ComboBox();
            this.DRC_RRH_cmbx = new System.Windows.Forms.ComboBox();
            this.label382 = new System.Windows.Forms.Label();
            this.label383 = new System.Windows.Forms.Label();
            this.groupBox63 = new System.Windows.Forms.GroupBox();
            this.panel95 = new System.Windows.Forms.Panel();
            this.DRC_SMAX_tbx = new CustomADIControls.NumericTextBox();
            this.DRC_SMAX_sldr = new CustomADIControls.MySliderSimple();
            this.label376 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.label377 = new System.Windows.Forms.Label();
            this.DRC_LT_txb = new CustomADIControls.NumericTextBox();
            this.DRC_LT_sldr = new CustomADIControls.MySliderSimple();
            this.panel97 = new System.Windows.Forms.Panel();
            this.label378 = new System.Windows.Forms.Label();
            this.DRC_CT_txb = new CustomADIControls.NumericTextBox();
            this.DRC_CT_sldr = new CustomADIControls.MySliderSimple();
            this.panel98 = new System.Windows.Forms.Panel();
            this.label379 = new System.Windows.Forms.Label();
            this.DRC_ET_txb = new CustomADIControls.NumericTextBox();
            this.DRC_ET_sldr = new CustomADIControls.MySliderSimple();
            this.panel99 = new System.Windows.Forms.Panel();
            this.label380 = new System.Windows.Forms.Label();
            this.DRC_NT_txb = new CustomADIControls.NumericTextBox();
            this.DRC_NT_sldr = new CustomADIControls.MySliderSimple();
            this.panel100 = new System.Windows.Forms.Panel();
            this.DRC_SMIN_tbx = new CustomADIControls.NumericTextBox();
            this.DRC_SMIN_sldr = new CustomADIControls.MySliderSimple();
            this.label381 = new System.Windows.Forms.Label();
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.DRCLELTAV_lbl = new System.Windows.Forms.Label();
            this.DRCGSATT_lbl = new System.Windows.Forms.Label();
            this.DRCGSDEC_lbl = new System.Windows.Forms.Label();
            this.DRCHTNG_lbl = new System.Windows.Forms.Label();
            this.DRCHTNOR_lbl = new System.Windows.Forms.Label();
            this.DRCLELATT_lbl = new System.Windows.Forms.Label();
            this.DRCLELDEC_lbl = new System.Windows.Forms.Label();
            this.DRCLELTAV_knob = new CustomADIControls.newknob();
            this.DRCHTNOR_knob = new CustomADIControls.newknob();
            this.DRCHTNG_knob = new CustomADIControls.newknob();
            this.DRCGSDEC_knob = new CustomADIControls.newknob();
            this.DRCGSATT_knob = new CustomADIControls.newknob();
            this.label330 = new System.Windows.Forms.Label();
            this.label369 = new System.Windows.Forms.Label();
            this.label370 = new System.Windows.Forms.Label();
            this.label371 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.DRCLELDEC_knob = new CustomADIControls.newknob();
            this.label373 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.DRCLELATT_knob = new CustomADIControls.newknob();
            this.groupBox91 = new System.Windows.Forms.GroupBox();
            this.panel109 = new System.Windows.Forms.Panel();
            this.ALC_4CHAN_rbt2 = new System.Windows.Forms.RadioButton();
            this.ALC_4CHAN_rbt1 = new System.Windows.Forms.RadioButton();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.panel86 = new System.Windows.Forms.Panel();
            this.HLDRST_rbt2 = new System.Windows.Forms.RadioButton();
            this.HLDRST_rbt1 = new System.Windows.Forms.RadioButton();
            this.ALCHPF_chbk = new System.Windows.Forms.CheckBox();
            this.label325 = new System.Windows.Forms.Label();
            this.NGMODE_cmbx = new System.Windows.Forms.ComboBox();
            this.label324 = new System.Windows.Forms.Label();
            this.ALCEN_cmbx = new System.Windows.Forms.ComboBox();
            this.label323 = new System.Windows.Forms.Label();
            this.ALCMOD_cmbx = new System.Windows.Forms.ComboBox();
            this.label322 = new System.Windows.Forms.Label();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.label321 = new System.Windows.Forms.Label();
            this.panel85 = new System.Windows.Forms.Panel();
            this.ALCNGTH_sldr = new CustomADIControls.MySliderSimple();
            this.ALCNGTH_numtxt = new CustomADIControls.NumericTextBox();
            this.ALCNGREC_lbl = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.ALCNGHLD_lbl = new System.Windows.Forms.Label();
            this.ALCNGHLD_knob = new CustomADIControls.newknob();
            this.ALCNGATT_lbl = new System.Windows.Forms.Label();
            this.ALCNGATT_knob = new CustomADIControls.newknob();
            this.label317 = new System.Windows.Forms.Label();
            this.ALCNGREC_knob = new CustomADIControls.newknob();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.ALCREC_lbl = new System.Windows.Forms.Label();
            this.ALCHLD_lbl = new System.Windows.Forms.Label();
            this.ALCTAV_lbl = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.ALCATT_lbl = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.label316 = new System.Windows.Forms.Label();
            this.label318 = new System.Windows.Forms.Label();
            this.ALCTAV_knob = new CustomADIControls.newknob();
            this.ALCREC_knob = new CustomADIControls.newknob();
            this.ALCHLD_knob = new CustomADIControls.newknob();
            this.ALCATT_knob = new CustomADIControls.newknob();
            this.ALCGAINpan = new System.Windows.Forms.GroupBox();
            this.ALCMAX_cmbx = new System.Windows.Forms.ComboBox();
            this.label320 = new System.Windows.Forms.Label();
            this.ALCRIP_cmbx = new System.Windows.Forms.ComboBox();
            this.label319 = new System.Windows.Forms.Label();
            this.label311 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.panel84 = new System.Windows.Forms.Panel();
            this.ALCREF_sldr = new CustomADIControls.MySliderSimple();
            this.ALCREF_numtxt = new CustomADIControls.NumericTextBox();
            this.panel83 = new System.Windows.Forms.Panel();
            this.ALCLVL_sldr = new CustomADIControls.MySliderSimple();
            this.ALCLVL_numtxt = new CustomADIControls.NumericTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mySliderSimple1 = new CustomADIControls.MySliderSimple();
            this.numericTextBox1 = new CustomADIControls.NumericTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.newknob1 = new CustomADIControls.newknob();
            this.label10 = new System.Windows.Forms.Label();
            this.newknob2 = new CustomADIControls.newknob();
            this.label11 = new System.Windows.Forms.Label();
            this.newknob3 = new CustomADIControls.newknob();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.newknob4 = new CustomADIControls.newknob();
            this.newknob5 = new CustomADIControls.newknob();
            this.newknob6 = new CustomADIControls.newknob();
            this.newknob7 = new CustomADIControls.newknob();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.mySliderSimple2 = new CustomADIControls.MySliderSimple();
            this.numericTextBox2 = new CustomADIControls.NumericTextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.mySliderSimple3 = new CustomADIControls.MySliderSimple();
            this.numericTextBox3 = new CustomADIControls.NumericTextBox();
            this.write_all = new System.Windows.Forms.Button();
            this.READ_ALL_btn = new System.Windows.Forms.Button();
            this.MAIN_DRCTRL_grph = new SSM2529.Fixed_DRC_Ctrl();
            this.tabcontrol1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.AnalogPLLAgroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PLLA_R_numtext)).BeginInit();
            this.IntFract_pllA_Pan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M_numTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_numTxt)).BeginInit();
            this.dplla_group.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_hi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_lo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lo)).BeginInit();
            this.groupBox31.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.grbSPKR_TEMP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPKR_TEMP_MAG_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPKR_TEMP_numud)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF1_L_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF1_H_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF2_H_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF2_L_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF3_H_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF4_L_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF3_L_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SP_CF4_H_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MAX_SPKR_TEMP_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPKR_TC_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPKR_DCR_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TEMP_AMBIENT_numud)).BeginInit();
            this.EQtab.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.panel92.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.panel91.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel100.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.groupBox91.SuspendLayout();
            this.panel109.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.panel86.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.panel85.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.ALCGAINpan.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel83.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabcontrol1
            // 
            this.tabcontrol1.Controls.Add(this.tabPage1);
            this.tabcontrol1.Controls.Add(this.tabPage2);
            this.tabcontrol1.Controls.Add(this.tabPage3);
            this.tabcontrol1.Controls.Add(this.tabPage4);
            this.tabcontrol1.Controls.Add(this.EQtab);
            this.tabcontrol1.Controls.Add(this.tabPage6);
            this.tabcontrol1.Location = new System.Drawing.Point(-2, 38);
            this.tabcontrol1.Name = "tabcontrol1";
            this.tabcontrol1.SelectedIndex = 0;
            this.tabcontrol1.Size = new System.Drawing.Size(1026, 765);
            this.tabcontrol1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox32);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.groupBox9);
            this.tabPage1.Controls.Add(this.groupBox8);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1018, 739);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Interface";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.groupBox39);
            this.groupBox7.Controls.Add(this.groupBox38);
            this.groupBox7.Controls.Add(this.groupBox37);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.EDGE_cmbx);
            this.groupBox7.Controls.Add(this.BCLK_GEN_chbx);
            this.groupBox7.Controls.Add(this.label36);
            this.groupBox7.Controls.Add(this.PDB_ADC_chbx);
            this.groupBox7.Controls.Add(this.label35);
            this.groupBox7.Controls.Add(this.PDM_MODE_chbx);
            this.groupBox7.Controls.Add(this.label34);
            this.groupBox7.Location = new System.Drawing.Point(533, 25);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(247, 527);
            this.groupBox7.TabIndex = 286;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Edge Speed and Clock Control";
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.ASR_rbt1);
            this.groupBox39.Controls.Add(this.ASR_rbt0);
            this.groupBox39.Location = new System.Drawing.Point(25, 436);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(200, 67);
            this.groupBox39.TabIndex = 387;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Auto Sample Rate";
            // 
            // ASR_rbt1
            // 
            this.ASR_rbt1.AutoSize = true;
            this.ASR_rbt1.Location = new System.Drawing.Point(11, 42);
            this.ASR_rbt1.Name = "ASR_rbt1";
            this.ASR_rbt1.Size = new System.Drawing.Size(158, 17);
            this.ASR_rbt1.TabIndex = 1;
            this.ASR_rbt1.TabStop = true;
            this.ASR_rbt1.Text = "Sample Rate by FS Register";
            this.ASR_rbt1.UseVisualStyleBackColor = true;
            // 
            // ASR_rbt0
            // 
            this.ASR_rbt0.AutoSize = true;
            this.ASR_rbt0.Location = new System.Drawing.Point(11, 19);
            this.ASR_rbt0.Name = "ASR_rbt0";
            this.ASR_rbt0.Size = new System.Drawing.Size(160, 17);
            this.ASR_rbt0.TabIndex = 0;
            this.ASR_rbt0.TabStop = true;
            this.ASR_rbt0.Text = "Auto Sample Rate Detection";
            this.ASR_rbt0.UseVisualStyleBackColor = true;
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.BCLK_RATE_rbt1);
            this.groupBox38.Controls.Add(this.BCLK_RATE_rbt0);
            this.groupBox38.Location = new System.Drawing.Point(25, 236);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(200, 67);
            this.groupBox38.TabIndex = 387;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "BCLK Cycles per channel Frame";
            // 
            // BCLK_RATE_rbt1
            // 
            this.BCLK_RATE_rbt1.AutoSize = true;
            this.BCLK_RATE_rbt1.Location = new System.Drawing.Point(9, 42);
            this.BCLK_RATE_rbt1.Name = "BCLK_RATE_rbt1";
            this.BCLK_RATE_rbt1.Size = new System.Drawing.Size(132, 17);
            this.BCLK_RATE_rbt1.TabIndex = 1;
            this.BCLK_RATE_rbt1.TabStop = true;
            this.BCLK_RATE_rbt1.Text = "16 Cycles Per Channel";
            this.BCLK_RATE_rbt1.UseVisualStyleBackColor = true;
            // 
            // BCLK_RATE_rbt0
            // 
            this.BCLK_RATE_rbt0.AutoSize = true;
            this.BCLK_RATE_rbt0.Location = new System.Drawing.Point(9, 19);
            this.BCLK_RATE_rbt0.Name = "BCLK_RATE_rbt0";
            this.BCLK_RATE_rbt0.Size = new System.Drawing.Size(132, 17);
            this.BCLK_RATE_rbt0.TabIndex = 0;
            this.BCLK_RATE_rbt0.TabStop = true;
            this.BCLK_RATE_rbt0.Text = "32 Cycles Per Channel";
            this.BCLK_RATE_rbt0.UseVisualStyleBackColor = true;
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.PDM_FS_rbt1);
            this.groupBox37.Controls.Add(this.PDM_FS_rbt0);
            this.groupBox37.Location = new System.Drawing.Point(25, 104);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(200, 67);
            this.groupBox37.TabIndex = 387;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "PDM input sample rate";
            // 
            // PDM_FS_rbt1
            // 
            this.PDM_FS_rbt1.AutoSize = true;
            this.PDM_FS_rbt1.Location = new System.Drawing.Point(8, 42);
            this.PDM_FS_rbt1.Name = "PDM_FS_rbt1";
            this.PDM_FS_rbt1.Size = new System.Drawing.Size(84, 17);
            this.PDM_FS_rbt1.TabIndex = 1;
            this.PDM_FS_rbt1.TabStop = true;
            this.PDM_FS_rbt1.Text = "About 6MHz";
            this.PDM_FS_rbt1.UseVisualStyleBackColor = true;
            // 
            // PDM_FS_rbt0
            // 
            this.PDM_FS_rbt0.AutoSize = true;
            this.PDM_FS_rbt0.Location = new System.Drawing.Point(8, 19);
            this.PDM_FS_rbt0.Name = "PDM_FS_rbt0";
            this.PDM_FS_rbt0.Size = new System.Drawing.Size(84, 17);
            this.PDM_FS_rbt0.TabIndex = 0;
            this.PDM_FS_rbt0.TabStop = true;
            this.PDM_FS_rbt0.Text = "About 3MHz";
            this.PDM_FS_rbt0.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label37.Location = new System.Drawing.Point(34, 377);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(82, 12);
            this.label37.TabIndex = 453;
            this.label37.Text = "Edge Rate Control ";
            // 
            // EDGE_cmbx
            // 
            this.EDGE_cmbx.FormattingEnabled = true;
            this.EDGE_cmbx.Location = new System.Drawing.Point(34, 392);
            this.EDGE_cmbx.Name = "EDGE_cmbx";
            this.EDGE_cmbx.Size = new System.Drawing.Size(170, 21);
            this.EDGE_cmbx.TabIndex = 452;
            // 
            // BCLK_GEN_chbx
            // 
            this.BCLK_GEN_chbx.Appearance = System.Windows.Forms.Appearance.Button;
            this.BCLK_GEN_chbx.AutoSize = true;
            this.BCLK_GEN_chbx.BackColor = System.Drawing.Color.IndianRed;
            this.BCLK_GEN_chbx.Location = new System.Drawing.Point(84, 339);
            this.BCLK_GEN_chbx.Name = "BCLK_GEN_chbx";
            this.BCLK_GEN_chbx.Size = new System.Drawing.Size(58, 23);
            this.BCLK_GEN_chbx.TabIndex = 11;
            this.BCLK_GEN_chbx.Text = "Disabled";
            this.BCLK_GEN_chbx.UseVisualStyleBackColor = false;
            this.BCLK_GEN_chbx.CheckedChanged += new System.EventHandler(this.BCLK_GEN_chbx_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(52, 323);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(126, 13);
            this.label36.TabIndex = 12;
            this.label36.Text = "Generate BCLK Internally";
            // 
            // PDB_ADC_chbx
            // 
            this.PDB_ADC_chbx.Appearance = System.Windows.Forms.Appearance.Button;
            this.PDB_ADC_chbx.AutoSize = true;
            this.PDB_ADC_chbx.BackColor = System.Drawing.Color.IndianRed;
            this.PDB_ADC_chbx.Location = new System.Drawing.Point(84, 198);
            this.PDB_ADC_chbx.Name = "PDB_ADC_chbx";
            this.PDB_ADC_chbx.Size = new System.Drawing.Size(58, 23);
            this.PDB_ADC_chbx.TabIndex = 8;
            this.PDB_ADC_chbx.Text = "Disabled";
            this.PDB_ADC_chbx.UseVisualStyleBackColor = false;
            this.PDB_ADC_chbx.CheckedChanged += new System.EventHandler(this.PDB_ADC_chbx_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(67, 182);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(93, 13);
            this.label35.TabIndex = 9;
            this.label35.Text = "ADC Power Down";
            // 
            // PDM_MODE_chbx
            // 
            this.PDM_MODE_chbx.Appearance = System.Windows.Forms.Appearance.Button;
            this.PDM_MODE_chbx.AutoSize = true;
            this.PDM_MODE_chbx.BackColor = System.Drawing.Color.IndianRed;
            this.PDM_MODE_chbx.Location = new System.Drawing.Point(81, 58);
            this.PDM_MODE_chbx.Name = "PDM_MODE_chbx";
            this.PDM_MODE_chbx.Size = new System.Drawing.Size(58, 23);
            this.PDM_MODE_chbx.TabIndex = 6;
            this.PDM_MODE_chbx.Text = "Disabled";
            this.PDM_MODE_chbx.UseVisualStyleBackColor = false;
            this.PDM_MODE_chbx.CheckedChanged += new System.EventHandler(this.PDM_MODE_chbx_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(80, 42);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(58, 13);
            this.label34.TabIndex = 7;
            this.label34.Text = "PDM Input";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.panel34);
            this.groupBox32.Controls.Add(this.panel7);
            this.groupBox32.Controls.Add(this.label31);
            this.groupBox32.Controls.Add(this.label32);
            this.groupBox32.Location = new System.Drawing.Point(786, 25);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(229, 374);
            this.groupBox32.TabIndex = 285;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Volume Control(Unit: dB)";
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.DIG_VOL_sldr);
            this.panel34.Controls.Add(this.DIG_VOL_numtxt);
            this.panel34.Location = new System.Drawing.Point(23, 42);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(85, 320);
            this.panel34.TabIndex = 277;
            // 
            // DIG_VOL_sldr
            // 
            this.DIG_VOL_sldr.All = digVolAllRegion;
            this.DIG_VOL_sldr.CanEdit = true;
            this.DIG_VOL_sldr.CanEditMax = true;
            this.DIG_VOL_sldr.CanEditMin = true;
            this.DIG_VOL_sldr.CanEditRes = true;
            this.DIG_VOL_sldr.CenterRegion = digVolCenterRegion;
            this.DIG_VOL_sldr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIG_VOL_sldr.FreqLock = false;
            this.DIG_VOL_sldr.HorizontalIncrement = 1D;
            this.DIG_VOL_sldr.InitialXValue = 1000D;
            this.DIG_VOL_sldr.Location = new System.Drawing.Point(3, 1);
            this.DIG_VOL_sldr.MajorTickFrequency = 10D;
            this.DIG_VOL_sldr.MajorTickPositions = null;
            this.DIG_VOL_sldr.MajorTicks = true;
            this.DIG_VOL_sldr.MajorTickValues = null;
            this.DIG_VOL_sldr.MaximumX = 20000D;
            this.DIG_VOL_sldr.MaximumY = 24D;
            this.DIG_VOL_sldr.MaxMax = 24D;
            this.DIG_VOL_sldr.MinimumX = 20D;
            this.DIG_VOL_sldr.MinimumY = -71.625D;
            this.DIG_VOL_sldr.MinMin = -71.625D;
            this.DIG_VOL_sldr.MinorTickDivisions = 4;
            this.DIG_VOL_sldr.MinorTickPositions = null;
            this.DIG_VOL_sldr.MinorTicks = false;
            this.DIG_VOL_sldr.Name = "DIG_VOL_sldr";
            this.DIG_VOL_sldr.Resolution = 255;
            this.DIG_VOL_sldr.ShowLabels = true;
            this.DIG_VOL_sldr.SideRegion = digVolSideRegion;
            this.DIG_VOL_sldr.Size = new System.Drawing.Size(81, 290);
            this.DIG_VOL_sldr.TabIndex = 1;
            this.DIG_VOL_sldr.TickStyle1 = CustomADIControls.ticks.ticks_none;
            this.DIG_VOL_sldr.TickStyle2 = CustomADIControls.ticks2.ticks2_both;
            this.DIG_VOL_sldr.Value = -24D;
            this.DIG_VOL_sldr.XPosition = 1000D;
            this.DIG_VOL_sldr.YPosition = 127;
            // 
            // DIG_VOL_numtxt
            // 
            this.DIG_VOL_numtxt.AccessibleDescription = "v";
            this.DIG_VOL_numtxt.BackColor = System.Drawing.SystemColors.Window;
            this.DIG_VOL_numtxt.Decimals = 3;
            this.DIG_VOL_numtxt.Location = new System.Drawing.Point(23, 297);
            this.DIG_VOL_numtxt.Maximum = 24D;
            this.DIG_VOL_numtxt.Minimum = -71.625D;
            this.DIG_VOL_numtxt.Name = "DIG_VOL_numtxt";
            this.DIG_VOL_numtxt.ShowAsRatio = false;
            this.DIG_VOL_numtxt.Size = new System.Drawing.Size(50, 20);
            this.DIG_VOL_numtxt.Suffix = null;
            this.DIG_VOL_numtxt.TabIndex = 2;
            this.DIG_VOL_numtxt.Text = "0";
            this.DIG_VOL_numtxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DIG_VOL_numtxt.Value = 0D;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.DIG_VOLA_sldr);
            this.panel7.Controls.Add(this.DIG_VOLA_numtxt);
            this.panel7.Location = new System.Drawing.Point(128, 42);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(85, 320);
            this.panel7.TabIndex = 278;
            // 
            // DIG_VOLA_sldr
            // 
            this.DIG_VOLA_sldr.All = digVolAAllRegion;
            this.DIG_VOLA_sldr.CanEdit = true;
            this.DIG_VOLA_sldr.CanEditMax = true;
            this.DIG_VOLA_sldr.CanEditMin = true;
            this.DIG_VOLA_sldr.CanEditRes = true;
            this.DIG_VOLA_sldr.CenterRegion = digVolACenterRegion;
            this.DIG_VOLA_sldr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIG_VOLA_sldr.FreqLock = false;
            this.DIG_VOLA_sldr.HorizontalIncrement = 1D;
            this.DIG_VOLA_sldr.InitialXValue = 1000D;
            this.DIG_VOLA_sldr.Location = new System.Drawing.Point(3, 1);
            this.DIG_VOLA_sldr.MajorTickFrequency = 10D;
            this.DIG_VOLA_sldr.MajorTickPositions = null;
            this.DIG_VOLA_sldr.MajorTicks = true;
            this.DIG_VOLA_sldr.MajorTickValues = null;
            this.DIG_VOLA_sldr.MaximumX = 20000D;
            this.DIG_VOLA_sldr.MaximumY = 24D;
            this.DIG_VOLA_sldr.MaxMax = 24D;
            this.DIG_VOLA_sldr.MinimumX = 20D;
            this.DIG_VOLA_sldr.MinimumY = -71.625D;
            this.DIG_VOLA_sldr.MinMin = -71.625D;
            this.DIG_VOLA_sldr.MinorTickDivisions = 4;
            this.DIG_VOLA_sldr.MinorTickPositions = null;
            this.DIG_VOLA_sldr.MinorTicks = false;
            this.DIG_VOLA_sldr.Name = "DIG_VOLA_sldr";
            this.DIG_VOLA_sldr.Resolution = 255;
            this.DIG_VOLA_sldr.ShowLabels = true;
            this.DIG_VOLA_sldr.SideRegion = digVolASideRegion;
            this.DIG_VOLA_sldr.Size = new System.Drawing.Size(81, 290);
            this.DIG_VOLA_sldr.TabIndex = 1;
            this.DIG_VOLA_sldr.TickStyle1 = CustomADIControls.ticks.ticks_none;
            this.DIG_VOLA_sldr.TickStyle2 = CustomADIControls.ticks2.ticks2_both;
            this.DIG_VOLA_sldr.Value = -24D;
            this.DIG_VOLA_sldr.XPosition = 1000D;
            this.DIG_VOLA_sldr.YPosition = 127;
            // 
            // DIG_VOLA_numtxt
            // 
            this.DIG_VOLA_numtxt.AccessibleDescription = "v";
            this.DIG_VOLA_numtxt.BackColor = System.Drawing.SystemColors.Window;
            this.DIG_VOLA_numtxt.Decimals = 3;
            this.DIG_VOLA_numtxt.Location = new System.Drawing.Point(23, 297);
            this.DIG_VOLA_numtxt.Maximum = 24D;
            this.DIG_VOLA_numtxt.Minimum = -71.625D;
            this.DIG_VOLA_numtxt.Name = "DIG_VOLA_numtxt";
            this.DIG_VOLA_numtxt.ShowAsRatio = false;
            this.DIG_VOLA_numtxt.Size = new System.Drawing.Size(50, 20);
            this.DIG_VOLA_numtxt.Suffix = null;
            this.DIG_VOLA_numtxt.TabIndex = 2;
            this.DIG_VOLA_numtxt.Text = "0";
            this.DIG_VOLA_numtxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DIG_VOLA_numtxt.Value = 0D;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(24, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 13);
            this.label31.TabIndex = 279;
            this.label31.Text = "Before FDSP";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(128, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 13);
            this.label32.TabIndex = 280;
            this.label32.Text = "Post FDSP";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.CH_SEL_L_cmbx);
            this.groupBox10.Controls.Add(this.CH_SEL_R_cmbx);
            this.groupBox10.Location = new System.Drawing.Point(6, 262);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(241, 135);
            this.groupBox10.TabIndex = 283;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Channel Mapping";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label44.Location = new System.Drawing.Point(33, 74);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(95, 12);
            this.label44.TabIndex = 461;
            this.label44.Text = "Left Channel Mapping";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label43.Location = new System.Drawing.Point(33, 32);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(101, 12);
            this.label43.TabIndex = 461;
            this.label43.Text = "Right Channel Mapping";
            // 
            // CH_SEL_L_cmbx
            // 
            this.CH_SEL_L_cmbx.FormattingEnabled = true;
            this.CH_SEL_L_cmbx.Location = new System.Drawing.Point(33, 89);
            this.CH_SEL_L_cmbx.Name = "CH_SEL_L_cmbx";
            this.CH_SEL_L_cmbx.Size = new System.Drawing.Size(170, 21);
            this.CH_SEL_L_cmbx.TabIndex = 460;
            // 
            // CH_SEL_R_cmbx
            // 
            this.CH_SEL_R_cmbx.FormattingEnabled = true;
            this.CH_SEL_R_cmbx.Location = new System.Drawing.Point(33, 47);
            this.CH_SEL_R_cmbx.Name = "CH_SEL_R_cmbx";
            this.CH_SEL_R_cmbx.Size = new System.Drawing.Size(170, 21);
            this.CH_SEL_R_cmbx.TabIndex = 460;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox26);
            this.groupBox9.Controls.Add(this.groupBox25);
            this.groupBox9.Controls.Add(this.groupBox24);
            this.groupBox9.Controls.Add(this.groupBox23);
            this.groupBox9.Controls.Add(this.groupBox22);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.LR_SEL_cmbx);
            this.groupBox9.Controls.Add(this.LPST_chbx);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Location = new System.Drawing.Point(266, 21);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(249, 531);
            this.groupBox9.TabIndex = 282;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Serial Audio Interface Control";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.BCLK_EDGE_rbt1);
            this.groupBox26.Controls.Add(this.BCLK_EDGE_rbt0);
            this.groupBox26.Location = new System.Drawing.Point(22, 445);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(200, 67);
            this.groupBox26.TabIndex = 285;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "BCLK Active Edge Select";
            // 
            // BCLK_EDGE_rbt1
            // 
            this.BCLK_EDGE_rbt1.AutoSize = true;
            this.BCLK_EDGE_rbt1.Location = new System.Drawing.Point(8, 42);
            this.BCLK_EDGE_rbt1.Name = "BCLK_EDGE_rbt1";
            this.BCLK_EDGE_rbt1.Size = new System.Drawing.Size(83, 17);
            this.BCLK_EDGE_rbt1.TabIndex = 1;
            this.BCLK_EDGE_rbt1.TabStop = true;
            this.BCLK_EDGE_rbt1.Text = "Falling Edge";
            this.BCLK_EDGE_rbt1.UseVisualStyleBackColor = true;
            // 
            // BCLK_EDGE_rbt0
            // 
            this.BCLK_EDGE_rbt0.AutoSize = true;
            this.BCLK_EDGE_rbt0.Location = new System.Drawing.Point(8, 19);
            this.BCLK_EDGE_rbt0.Name = "BCLK_EDGE_rbt0";
            this.BCLK_EDGE_rbt0.Size = new System.Drawing.Size(82, 17);
            this.BCLK_EDGE_rbt0.TabIndex = 0;
            this.BCLK_EDGE_rbt0.TabStop = true;
            this.BCLK_EDGE_rbt0.Text = "Rising Edge";
            this.BCLK_EDGE_rbt0.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.BCLK_TDMC_rbt1);
            this.groupBox25.Controls.Add(this.BCLK_TDMC_rbt0);
            this.groupBox25.Location = new System.Drawing.Point(22, 361);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(200, 69);
            this.groupBox25.TabIndex = 285;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "BCLK Cycles per Frame in TDM";
            // 
            // BCLK_TDMC_rbt1
            // 
            this.BCLK_TDMC_rbt1.AutoSize = true;
            this.BCLK_TDMC_rbt1.Location = new System.Drawing.Point(11, 42);
            this.BCLK_TDMC_rbt1.Name = "BCLK_TDMC_rbt1";
            this.BCLK_TDMC_rbt1.Size = new System.Drawing.Size(111, 17);
            this.BCLK_TDMC_rbt1.TabIndex = 1;
            this.BCLK_TDMC_rbt1.TabStop = true;
            this.BCLK_TDMC_rbt1.Text = "16 Cycles Per Slot";
            this.BCLK_TDMC_rbt1.UseVisualStyleBackColor = true;
            // 
            // BCLK_TDMC_rbt0
            // 
            this.BCLK_TDMC_rbt0.AutoSize = true;
            this.BCLK_TDMC_rbt0.Location = new System.Drawing.Point(11, 19);
            this.BCLK_TDMC_rbt0.Name = "BCLK_TDMC_rbt0";
            this.BCLK_TDMC_rbt0.Size = new System.Drawing.Size(111, 17);
            this.BCLK_TDMC_rbt0.TabIndex = 0;
            this.BCLK_TDMC_rbt0.TabStop = true;
            this.BCLK_TDMC_rbt0.Text = "32 Cycles Per Slot";
            this.BCLK_TDMC_rbt0.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.groupBox30);
            this.groupBox24.Controls.Add(this.SAI_MSB_rbt1);
            this.groupBox24.Controls.Add(this.SAI_MSB_rbt0);
            this.groupBox24.Location = new System.Drawing.Point(22, 273);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(200, 72);
            this.groupBox24.TabIndex = 285;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "SDATA Bitstream Order";
            // 
            // groupBox30
            // 
            this.groupBox30.Location = new System.Drawing.Point(206, 11);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(242, 389);
            this.groupBox30.TabIndex = 285;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "groupBox30";
            // 
            // SAI_MSB_rbt1
            // 
            this.SAI_MSB_rbt1.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
