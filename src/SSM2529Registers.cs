/*
 * Builds an in-memory model of a chip's 8-bit register map, covering clocking, the serial audio
 * interface, volume, equalizer coefficients, dynamic range control, speaker protection and test
 * access. For each register, CreateRegisters creates named fields with bit widths, labelled values
 * and start values. It binds those fields to a Register tied to the matching member of an
 * SSM2529SpecMap, and later puts each Register alone in a loose group. The three-argument
 * constructor must store the spec map before it calls CreateRegisters, because that method reads
 * the map at once; the two-argument constructor builds nothing. After construction, read-only
 * virtual properties hand out each Register, and DownLoadGroups exposes four of the groups: reg00,
 * reg01, EQ CTRL1 and EQ CTRL2.
 */
using System;
using System.Collections.Generic;
using Analog.FixInt;
using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.IC;

namespace SSM2529
{
    /// <summary>
    /// Extends SigmaRegisters with one Register per modelled register. The owner and name go
    /// straight to the base constructor, and everything else is built by CreateRegisters, which a
    /// derived class can override because it is protected and virtual.
    /// </summary>
    public class SSM2529Registers : SigmaRegisters
    {
        /// <summary>
        /// Holds the name passed to the three-argument constructor. The two-argument constructor
        /// never sets it, so there it keeps the string default, null.
        /// </summary>
        string IC_Type;
        /// <summary>
        /// One field per register, 127 in all. Each is assigned exactly once inside CreateRegisters
        /// and returned by a matching virtual property. They stay null after the two-argument
        /// constructor unless a derived class later sets _specMap and calls CreateRegisters.
        /// </summary>
        private Register _reg00Register;
        private Register _reg01Register;
        private Register _reg02Register;
        private Register _reg03Register;
        private Register _reg04Register;
        private Register _reg05Register;
        private Register _reg06Register;
        private Register _reg07Register;
        private Register _reg08Register;
        private Register _reg09Register;
        private Register _reg0aRegister;
        private Register _reg0bRegister;
        private Register _reg0cRegister;
        private Register _reg0dRegister;
        private Register _reg0eRegister;
        private Register _reg0fRegister;
        private Register _reg10Register;
        /// <summary>
        /// _reg14Register follows _reg10Register directly, and the properties do the same: no
        /// register between reg10 and reg14 is modelled.
        /// </summary>
        private Register _reg14Register;
        private Register _reg15Register;
        /// <summary>
        /// EQ coefficient registers. Bands 1 to 5 carry five coefficients each (COEF0 to COEF4),
        /// and each coefficient is split into a HI byte and a LO byte held as two separate
        /// registers. That gives 5 × 5 × 2 = 50 registers for bands 1 to 5.
        /// </summary>
        private Register _EQ1_COEF0_HIRegister;
        private Register _EQ1_COEF0_LORegister;
        private Register _EQ1_COEF1_HIRegister;
        private Register _EQ1_COEF1_LORegister;
        private Register _EQ1_COEF2_HIRegister;
        private Register _EQ1_COEF2_LORegister;
        private Register _EQ1_COEF3_HIRegister;
        private Register _EQ1_COEF3_LORegister;
        private Register _EQ1_COEF4_HIRegister;
        private Register _EQ1_COEF4_LORegister;
        private Register _EQ2_COEF0_HIRegister;
        private Register _EQ2_COEF0_LORegister;
        private Register _EQ2_COEF1_HIRegister;
        private Register _EQ2_COEF1_LORegister;
        private Register _EQ2_COEF2_HIRegister;
        private Register _EQ2_COEF2_LORegister;
        private Register _EQ2_COEF3_HIRegister;
        private Register _EQ2_COEF3_LORegister;
        private Register _EQ2_COEF4_HIRegister;
        private Register _EQ2_COEF4_LORegister;
        private Register _EQ3_COEF0_HIRegister;
        private Register _EQ3_COEF0_LORegister;
        private Register _EQ3_COEF1_HIRegister;
        private Register _EQ3_COEF1_LORegister;
        private Register _EQ3_COEF2_HIRegister;
        private Register _EQ3_COEF2_LORegister;
        private Register _EQ3_COEF3_HIRegister;
        private Register _EQ3_COEF3_LORegister;
        private Register _EQ3_COEF4_HIRegister;
        private Register _EQ3_COEF4_LORegister;
        private Register _EQ4_COEF0_HIRegister;
        private Register _EQ4_COEF0_LORegister;
        private Register _EQ4_COEF1_HIRegister;
        private Register _EQ4_COEF1_LORegister;
        private Register _EQ4_COEF2_HIRegister;
        private Register _EQ4_COEF2_LORegister;
        private Register _EQ4_COEF3_HIRegister;
        private Register _EQ4_COEF3_LORegister;
        private Register _EQ4_COEF4_HIRegister;
        private Register _EQ4_COEF4_LORegister;
        private Register _EQ5_COEF0_HIRegister;
        private Register _EQ5_COEF0_LORegister;
        private Register _EQ5_COEF1_HIRegister;
        private Register _EQ5_COEF1_LORegister;
        private Register _EQ5_COEF2_HIRegister;
        private Register _EQ5_COEF2_LORegister;
        private Register _EQ5_COEF3_HIRegister;
        private Register _EQ5_COEF3_LORegister;
        private Register _EQ5_COEF4_HIRegister;
        private Register _EQ5_COEF4_LORegister;
        /// <summary>
        /// Bands 6 and 7 stop at COEF2, so each has six registers instead of ten. Together with
        /// bands 1 to 5 that makes 50 + 12 = 62 coefficient registers.
        /// </summary>
        private Register _EQ6_COEF0_HIRegister;
        private Register _EQ6_COEF0_LORegister;
        private Register _EQ6_COEF1_HIRegister;
        private Register _EQ6_COEF1_LORegister;
        private Register _EQ6_COEF2_HIRegister;
        private Register _EQ6_COEF2_LORegister;
        private Register _EQ7_COEF0_HIRegister;
        private Register _EQ7_COEF0_LORegister;
        private Register _EQ7_COEF1_HIRegister;
        private Register _EQ7_COEF1_LORegister;
        private Register _EQ7_COEF2_HIRegister;
        private Register _EQ7_COEF2_LORegister;
        /// <summary>
        /// The two EQ control registers. EQ CTRL1 holds the update, format and status bits, and EQ
        /// CTRL2 holds the seven band-bypass bits and the overall EQ enable. Both belong to the
        /// four groups exposed through DownLoadGroups.
        /// </summary>
        private Register _EQ_CTRL1Register;
        private Register _EQ_CTRL2Register;
        /// <summary>
        /// reg56 to reg61 hold the dynamic range control settings. reg60 carries the enable bits
        /// for the DRC and its sub-functions, and reg61 carries only FDSP_EN plus reserved bits.
        /// </summary>
        private Register _reg56Register;
        private Register _reg57Register;
        private Register _reg58Register;
        private Register _reg59Register;
        private Register _reg5aRegister;
        private Register _reg5bRegister;
        private Register _reg5cRegister;
        private Register _reg5dRegister;
        private Register _reg5eRegister;
        private Register _reg5fRegister;
        private Register _reg60Register;
        private Register _reg61Register;
        /// <summary>
        /// reg80 to reg8f hold the speaker protection enable, the speaker parameters, four pairs of
        /// SP_CF coefficient bytes, temperature readings and limits, and the SP_AR and SP_RR
        /// nibbles.
        /// </summary>
        private Register _reg80Register;
        private Register _reg81Register;
        private Register _reg82Register;
        private Register _reg83Register;
        private Register _reg84Register;
        private Register _reg85Register;
        private Register _reg86Register;
        private Register _reg87Register;
        private Register _reg88Register;
        private Register _reg89Register;
        private Register _reg8aRegister;
        private Register _reg8bRegister;
        private Register _reg8cRegister;
        private Register _reg8dRegister;
        private Register _reg8eRegister;
        private Register _reg8fRegister;
        /// <summary>
        /// regf0 to regff hold analog and modulator options, trims, built-in self test flags, SRAM
        /// access bytes and control, a test entry byte and a software reset byte.
        /// </summary>
        private Register _regf0Register;
        private Register _regf1Register;
        private Register _regf2Register;
        private Register _regf3Register;
        private Register _regf4Register;
        private Register _regf5Register;
        private Register _regf6Register;
        private Register _regf7Register;
        private Register _regf8Register;
        private Register _regf9Register;
        private Register _regfaRegister;
        private Register _regfbRegister;
        private Register _regfcRegister;
        private Register _regfdRegister;
        private Register _regfeRegister;
        private Register _regffRegister;
        /// <summary>
        /// Supplies the spec object handed to every Register. It is typed as BaseSpiSpecMap, but
        /// CreateRegisters casts it to SSM2529SpecMap, so only that type, or a type derived from
        /// it, works with this class.
        /// </summary>
        protected BaseSpiSpecMap _specMap;
        /// <summary>
        /// _hwConfiguration and _registersToPreserve are protected. This class only reads them,
        /// through HWConfiguration and RegistersToPreserve, so a derived class is the place to
        /// assign them.
        /// </summary>
        protected IRegisterGroup _hwConfiguration;
        protected Package[] _registersToPreserve;

        /// <summary>
        /// Main constructor. It passes owner and name to the base, keeps the spec map and the name,
        /// and then builds every register.
        /// </summary>
        public SSM2529Registers(object owner, string name, BaseSpiSpecMap specMap)
            : base(owner, name)
        {
            // Must come before CreateRegisters, which casts _specMap and reads one member per
            // register. Moving this line after the call would leave the cast working on null.
            _specMap = specMap;
            IC_Type = name;
            // CreateRegisters is virtual, so an override in a derived class runs here. It runs
            // before that derived class's own constructor body, so it can rely only on field
            // initializers and on what this constructor has already set.
            CreateRegisters();
        }
        /// <summary>
        /// Builds no registers and sets no spec map. Every register property and SpecMap return
        /// null, and DownLoadGroups returns _downLoadGroups as this constructor leaves it. A
        /// derived class using this constructor must set _specMap and call CreateRegisters itself
        /// if it wants the model.
        /// </summary>
        public SSM2529Registers(object owner, string name) :base(owner, name)
        {
        }

        /// <summary>
        /// Builds every register in one pass. For each register it creates the fields, sets their
        /// start values and constructs the Register from the matching spec-map member. After all
        /// 127 exist, it wraps each one in its own RegisterLooseGroup and finally stores four of
        /// those groups in _downLoadGroups. Precondition: _specMap must already hold an
        /// SSM2529SpecMap.
        /// </summary>
        protected virtual void CreateRegisters()
        {
            //Save Initial Setting
            bool initContiguous = _contiguous;

            // The cast throws InvalidCastException when _specMap is some other BaseSpiSpecMap.
            // When _specMap is null, the cast succeeds and yields null, and the first theSpecMap
            // member access further down throws NullReferenceException.
            SSM2529SpecMap theSpecMap = (SSM2529SpecMap) this._specMap;
            //Register List
                        
            //////////////////////// RegisterGroup - reg00 ///////////////////////
            BoolField SYS_RST = new BoolField("SYS_RST", new NameInt("Normal Operation", 0), new NameInt("Software Reset", 1));
            // Each field gets its start value right after it is constructed. For BoolFields that
            // list value 0 first, as SYS_RST does, Data = 0 picks the first label, here 'Normal
            // Operation'.
            SYS_RST.Data = 0;
            // Start value 0 picks 'Only digital'. Value 1 widens the labelled scope to both analog
            // and digital.
            BoolField APWDN_ANA = new BoolField("APWDN_ANA", new NameInt("Only digital", 0), new NameInt("Both analog and digital", 1));
            APWDN_ANA.Data = 0;
            BoolField APWDN_EN = new BoolField("APWDN_EN", new NameInt("Auto Powerdown Disabled", 0), new NameInt("Auto Powerdown Enabled", 1));
            APWDN_EN.Data = 1;
            // Start value 0 keeps normal operation. Value 1 is labelled as the low-power mode in
            // which the DAC runs at half speed.
            BoolField LP_MODE = new BoolField("LP_MODE", new NameInt("Normal Operation", 0), new NameInt("Low Power Operation Mode. DAC runs at half speed.", 1));
            LP_MODE.Data = 0;
            // The NameInt values, not their order in the list, are what get written. Value 1 is
            // the default, set by MCS.Data below.
            IntListField MCS = new IntListField("MCS",false,3,
				new NameInt("8kHz  768Fs 6.144MHz 11.025kHz NA  12kHz NA   16kHz 384Fs 6.144MHz   22.05kHz NA  24kHz NA    32kHz 256Fs 8.192MHz  44.1kHz NA   48kHz NA  96kHz NA", 0),
				new NameInt("8kHz 1024fs 8.192MHz  11.025kHz 512fs 5.6448MHz   12kHz 512fs 6.144MHz   16kHz 512fs 8.192MHz  22.05kHz 256fs 5.6448MHz   24kHz 256fs 6.144MHz   32kHz:256fs 8.192MHz   44.1kHz 128fs 5.6448MHz  48kHz 128fs 6.144MHz  96kHz:64fs 6.144MHz", 1),
				new NameInt("8kHz 1536fs 12.288MHz 11.025kHz 1024fs 11.2896MHz  12kHz 1024fs 12.288MHz 16kHz 768fs 12.288MHz  22.05kHz 512fs 11.2896MHz  24kHz 512fs 12.288MHz  32kHz 384fs 12.288MHz  44.1kHz 256fs 11.2896MHz 48kHz 256fs 12.288MHz 96kHz 128fs 12.288MHz", 2),
				new NameInt("8kHz 2048fs 16.384MHz 11.025kHz 1536fs 16.9344MHz  12kHz 1536fs 18.432MHz 16kHz 1024fs 16.384MHz 22.05kHz 768fs 16.9344MHz  24kHz 768fs 18.432MHz  32kHz 512fs 16.384MHz  44.1kHz 384fs 16.9344MHz 48kHz 384fs 18.432MHz 96kHz 192fs 18.432MHz", 3),
				new NameInt("8kHz 3072fs 24.576MHz 11.025kHz 2048fs 22.5792MHz  12kHz 2048fs 24.576MHz  16kHz 1536fs 24.576MHz  22.05kHz 1024fs 22.5792MHz  24kHz 1024fs 24.576MHz 32kHz 768fs 24.576MHz  44.1kHz 512fs 22.5792MHz 48kHz 512fs 24.576MHz 96kHz 256fs 24.576MHz", 4),
				new NameInt("8kHz 4096fs 32.768MHz  11.025kHz 3072fs 33.8688MHz 12kHz 3072fs 38.864MHz 16kHz 2048fs 32.768MHz  22.05kHz 1536fs 33.8688MHz 24kHz 1536fs 38.864MHz  32kHz 1024fs 32.768MHz 44.1kHz 768fs 33.8688MHz 48kHz 768fs 36.864MHz 96kHz 384fs 36.864MHz", 5),
				new NameInt("NA.", 6),
				new NameInt("NA.", 7));
				
            // Every rate in MCS entry 1 follows MCLK = fs × ratio. For example, 48kHz × 128 =
            // 6.144MHz, 44.1kHz × 128 = 5.6448MHz and 8kHz × 1024 = 8.192MHz. Entry 2 doubles each
            // ratio: 48kHz × 256 = 12.288MHz.
            MCS.Data = 1;
            BoolField SPWDN = new BoolField("SPWDN", new NameInt("Normal Operation", 0), new NameInt("Software Master Powerdown", 1));
            // The model starts in software master powerdown with auto powerdown on (APWDN_EN.Data = 1), so
            // a plain download leaves the output stage off until SPWDN is cleared.
            SPWDN.Data = 1;

            // Fields are passed to Register in the reverse of their declaration order, SPWDN first
            // and SYS_RST last, and every register below follows the same pattern. Counting each
            // BoolField as one bit, the widths here add up to 8: SPWDN 1 + MCS 3 + four single
            // bits = 8. Every register built in this method likewise adds up to 8 bits.
            _reg00Register = new Register(this, "reg00", theSpecMap.reg00,
                    SPWDN, MCS, LP_MODE, APWDN_EN, APWDN_ANA,SYS_RST);
            //////////////////////// RegisterGroup - reg01 ///////////////////////
            BoolField PDM_MODE = new BoolField("PDM_MODE", new NameInt("Disable PDM input", 0), new NameInt("Enable PDM input", 1));
            // Start value 0 leaves PDM input off. PDM_FS below only picks between the two labelled
            // PDM sample rates.
            PDM_MODE.Data = 0;
            BoolField PDM_FS = new BoolField("PDM_FS", new NameInt("About 3MHz sample rate", 0), new NameInt("About 6MHz sample rate", 1));
            PDM_FS.Data = 0;
            // Unlike most power bits in this method, PDB_ADC starts at 1, which is labelled 'Power
            // on'.
            BoolField PDB_ADC = new BoolField("PDB_ADC", new NameInt("Power down", 0), new NameInt("Power on", 1));
            PDB_ADC.Data = 1;
            // Start value 0 picks 32 BCLK cycles per channel. Value 1 halves that to 16.
            BoolField BCLK_RATE = new BoolField("BCLK_RATE", new NameInt("32 cycles per channel", 0), new NameInt("16 cycles per channel", 1));
            BCLK_RATE.Data = 0;
            BoolField BCLK_GEN = new BoolField("BCLK_GEN", new NameInt("Disabled", 0), new NameInt("Enabled", 1));
            BCLK_GEN.Data = 0;
            // A 2-bit field with four codes. Only codes 0 and 1 have meanings, and codes 2 and 3
            // are labelled Reserved.
            IntListField EDGE = new IntListField("EDGE", false, 2,
            new NameInt("Normal Operation", 0),
            new NameInt("Low EMI Mode Operation", 1),
            new NameInt("Reserved", 2),
            new NameInt("Reserved", 3));
            EDGE.Data = 0;
            // This BoolField lists value 1 first, unlike most in this method, so its first label
            // is not the zero state. The start value 0 names 'Sample Rate Setting Determined by FS
            // Register', which makes SR in reg02 the setting that applies.
            BoolField ASR = new BoolField("ASR", new NameInt("Automatic Sample Rate Detection", 1), new NameInt("Sample Rate Setting Determined by FS Register", 0));
            ASR.Data = 0;

            // ASR (1) + EDGE (2) + five single bits = 8 bits, passed as usual in reverse
            // declaration order.
            _reg01Register = new Register(this, "reg01", theSpecMap.reg01,
                    ASR,  EDGE, BCLK_GEN, BCLK_RATE, 
                    PDB_ADC, PDM_FS, PDM_MODE);
            //////////////////////// RegisterGroup - reg02 ///////////////////////
            IntListField SDATA_FMT = new IntListField("SDATA_FMT", false, 2,
            new NameInt("I2S, BCLK delay by 1", 0),
            new NameInt("Left Justified", 1),
            new NameInt("Right Justified 24-Bit Data", 2),
            new NameInt("Right Justified 16-Bit Data", 3)
            );
            // Start value 0 picks I2S with a one-cycle BCLK delay. Codes 2 and 3 split
            // right-justified data into 24-bit and 16-bit forms.
            SDATA_FMT.Data = 0;
		    // Codes 1 to 4 double the slot count at each step, with code k giving 2^k slots: 1 is
		    // TDM2 and 4 is TDM16. Code 5 is mono PCM, and codes 6 and 7 are reserved, so three
		    // bits cover all eight codes.
		    IntListField SAI = new IntListField("SAI", false,
		    3,
		    new NameInt("Stereo   I2S, LJ, RJ", 0),
		    new NameInt("TDM2", 1),
		    new NameInt("TDM4", 2),
		    new NameInt("TDM8", 3),
		    new NameInt("TDM16", 4),
		    new NameInt("Mono PCM", 5),
		    new NameInt("Reserved", 6),
		    new NameInt("Reserved", 7));
            SAI.Data = 0;
		    // Codes 0 to 3 name rate pairs or single rates, and codes 4 to 6 add 8kHz, 16kHz and
		    // 32kHz. SR_AUTO in reg07 reuses codes 0 to 6 with the same meanings, so both start
		    // values of 2 name the same 44.1kHz/48kHz pair.
		    IntListField SR = new IntListField("SR", false,
		    3,
		    new NameInt("11.025kHz 12kHz", 0),
		    new NameInt("22.05kHz 24kHz", 1),
		    new NameInt("44.1kHz 48kHz", 2),
		    new NameInt("96kHz", 3),
		    new NameInt("8kHz", 4),
		    new NameInt("16kHz", 5),
		    new NameInt("32kHz", 6),
		    new NameInt("Reserved", 7));
            // Start value 2 picks '44.1kHz 48kHz'. Given ASR's start value of 0, this is the rate
            // setting that the model starts with.
            SR.Data = 2;

            // SR 3 + SAI 3 + SDATA_FMT 2 = 8 bits.
            _reg02Register = new Register(this, "reg02", theSpecMap.reg02,
                    SR,  SAI, SDATA_FMT);
            //////////////////////// RegisterGroup - reg03 ///////////////////////
            BoolField LPST = new BoolField("LPST", new NameInt("Disable", 0), new NameInt("Enabled", 1));
            // Start value 0 leaves LPST disabled.
            LPST.Data = 0;
            // Codes 0 and 1 pick a single channel, code 2 their average (Left+Right)/2 and code 3
            // their half difference (Left−Right)/2. Start value 0 picks the left channel.
            IntListField LR_SEL = new IntListField("LR_SEL", false,2,
            new NameInt("Select Left Channel", 0),
            new NameInt("Select Right Channel", 1),
            new NameInt("Select (Left+Right)/2", 2),
            new NameInt("Select (Left-Right)/2", 3)
            );
            LR_SEL.Data = 0;
            // Start value 0 picks a 50% duty-cycle LRCLK. Value 1 switches to pulse mode.
            BoolField LRCLK_MODE = new BoolField("LRCLK_MODE", new NameInt("50% Duty Cycle LRCLK", 0), new NameInt("Pulse Mode LRCLK", 1));
            LRCLK_MODE.Data = 0;
            // Start value 0 keeps normal LRCLK polarity.
            BoolField LRCLK_POL = new BoolField("LRCLK_POL", new NameInt("Normal LRCLK Operation", 0), new NameInt("Inverted LRCLK Operation", 1));
            LRCLK_POL.Data = 0;
            // Start value 0 means MSB-first serial data. Value 1 flips the order to LSB first.
            BoolField SAI_MSB = new BoolField("SAI_MSB", new NameInt("MSB First SDATA", 0), new NameInt("LSB First SDATA", 1));
            SAI_MSB.Data = 0;
            // Sets the slot width for TDM. With SAI at TDM8 (code 3) and 32 cycles per slot, one
            // frame is 8 × 32 = 256 BCLK cycles; value 1, 16 cycles per slot, halves that to 128.
            BoolField BCLK_TDMC = new BoolField("BCLK_TDMC", new NameInt("32 BCLK Cycles per Slot", 0), new NameInt("16 BCLK Cycles per Slot", 1));
            BCLK_TDMC.Data = 0;
            // Start value 0 samples on the rising BCLK edge.
            BoolField BCLK_EDGE = new BoolField("BCLK_EDGE", new NameInt("Rising BCLK Edge Used", 0), new NameInt("Falling BCLK Edge Used", 1));
            BCLK_EDGE.Data = 0;

            // Seven fields: six single bits plus the 2-bit LR_SEL, 8 bits in total.
            _reg03Register = new Register(this, "reg03", theSpecMap.reg03,
                    BCLK_EDGE,  BCLK_TDMC, SAI_MSB, LRCLK_POL, 
                    LRCLK_MODE, LR_SEL, LPST);
            //////////////////////// RegisterGroup - reg04 ///////////////////////
		    IntListField CH_SEL_R = new IntListField("CH_SEL_R", false, 			4,
		    new NameInt("Channel 0 from SAI to Right Output", 0),
		    new NameInt("Channel 1 from SAI to Right Output", 1),
		    new NameInt("Channel 2 from SAI to Right Output", 2),
		    new NameInt("Channel 3 from SAI to Right Output", 3),
		    new NameInt("Channel 4 from SAI to Right Output", 4),
		    new NameInt("Channel 5 from SAI to Right Output", 5),
		    new NameInt("Channel 6 from SAI to Right Output", 6),
		    new NameInt("Channel 7 from SAI to Right Output", 7),
		    new NameInt("Channel 8 from SAI to Right Output", 8),
		    new NameInt("Channel 9 from SAI to Right Output", 9),
		    new NameInt("Channel 10 from SAI to Right Output", 10),
		    new NameInt("Channel 11 from SAI to Right Output", 11),
		    new NameInt("Channel 12 from SAI to Right Output", 12),
		    new NameInt("Channel 13 from SAI to Right Output", 13),
		    new NameInt("Channel 14 from SAI to Right Output", 14),
		    new NameInt("Channel 15 from SAI to Right Output", 15));
            // The right output defaults to SAI channel 1 and the left to channel 0 (CH_SEL_L.Data below),
            // giving a plain stereo pairing.
            CH_SEL_R.Data = 1;

		    // Four bits name SAI channels 0 to 15, matching the 16 slots of TDM16. CH_SEL_R uses
		    // the same 16 codes for the right output.
		    IntListField CH_SEL_L = new IntListField("CH_SEL_L", false,			4,
		    new NameInt("Channel 0 from SAI to Left Output", 0),
		    new NameInt("Channel 1 from SAI to Left Output", 1),
		    new NameInt("Channel 2 from SAI to Left Output", 2),
		    new NameInt("Channel 3 from SAI to Left Output", 3),
		    new NameInt("Channel 4 from SAI to Left Output", 4),
		    new NameInt("Channel 5 from SAI to Left Output", 5),
		    new NameInt("Channel 6 from SAI to Left Output", 6),
		    new NameInt("Channel 7 from SAI to Left Output", 7),
		    new NameInt("Channel 8 from SAI to Left Output", 8),
		    new NameInt("Channel 9 from SAI to Left Output", 9),
		    new NameInt("Channel 10 from SAI to Left Output", 10),
		    new NameInt("Channel 11 from SAI to Left Output", 11),
		    new NameInt("Channel 12 from SAI to Left Output", 12),
		    new NameInt("Channel 13 from SAI to Left Output", 13),
		    new NameInt("Channel 14 from SAI to Left Output", 14),
		    new NameInt("Channel 15 from SAI to Left Output", 15));
            CH_SEL_L.Data = 0;

            // CH_SEL_L is passed first and CH_SEL_R second, two 4-bit fields making 8 bits.
            _reg04Register = new Register(this, "reg04", theSpecMap.reg04,
                    CH_SEL_L,  CH_SEL_R);
            //////////////////////// RegisterGroup - reg05 ///////////////////////
            IntField DIG_VOL = new IntField("DIG_VOL", false, 8);
            // A plain 8-bit value with no labels, starting at 64. PDP_VOL in reg06 has the same
            // width and start value.
            DIG_VOL.Data = 64;

            // A register holding a single 8-bit field. The many single-field registers below
            // (reg06, reg09 to reg0c, the EQ coefficient bytes, reg81 to reg8e and regf4 to regff)
            // follow this same shape.
            _reg05Register = new Register(this, "reg05", theSpecMap.reg05,
                   DIG_VOL);
            //////////////////////// RegisterGroup - reg06 ///////////////////////
            IntField PDP_VOL = new IntField("PDP_VOL", false, 8);
            PDP_VOL.Data = 64;

            _reg06Register = new Register(this, "reg06", theSpecMap.reg06,
                   PDP_VOL);
            //////////////////////// RegisterGroup - reg07 ///////////////////////
            BoolField CLK_LOSS_DET = new BoolField("CLK_LOSS_DET", new NameInt("Clock loss detect disabled", 0), new NameInt("Clock loss detect enabled", 1));
            // Start value 0 leaves clock loss detection off. CLK_LOSS in reg0f is a separate bit,
            // labelled as the 'Loss clock signal' status.
            CLK_LOSS_DET.Data = 0;
		    // Same code table as SR in reg02, except that code 7 is labelled 'Wrong sample rate'
		    // instead of Reserved.
		    IntListField SR_AUTO = new IntListField("SR_AUTO", false, 3,
		    new NameInt("11.025kHz/12kHz", 0),
		    new NameInt("22.05kHz/24kHz", 1),
		    new NameInt("44.1kHz/48kHz", 2),
		    new NameInt("96kHz", 3),
		    new NameInt("8kHz", 4),
		    new NameInt("16kHz", 5),
		    new NameInt("32kHz", 6),
		    new NameInt("Wrong sample rate", 7));
            SR_AUTO.Data = 2;
            // Start value 0 matches the 'Not enabled (default)' label.
            BoolField OSC8M_TEST = new BoolField("OSC8M_TEST", new NameInt("Not enabled (default)", 0), new NameInt("Enabled", 1));
            OSC8M_TEST.Data = 0;
            // PDP_VOL_FORCE and DIG_VOL_FORCE both start at 0, labelled 'soft (default)'. Value 1
            // is labelled 'force'.
            BoolField PDP_VOL_FORCE = new BoolField("PDP_VOL_FORCE", new NameInt("soft (default)", 0), new NameInt("force", 1));
            PDP_VOL_FORCE.Data = 0;
            BoolField DIG_VOL_FORCE = new BoolField("DIG_VOL_FORCE", new NameInt("soft (default)", 0), new NameInt("force", 1));
            DIG_VOL_FORCE.Data = 0;
            // Start value 0 picks the 3.6V gain label, and value 1 picks the 5V gain label.
            BoolField ANA_GAIN = new BoolField("ANA_GAIN", new NameInt("3.6V Gain", 0), new NameInt("5V Gain", 1));
            ANA_GAIN.Data = 0;

            // Five single bits plus the 3-bit SR_AUTO = 8 bits.
            _reg07Register = new Register(this, "reg07", theSpecMap.reg07,
                    ANA_GAIN, DIG_VOL_FORCE, PDP_VOL_FORCE, OSC8M_TEST,SR_AUTO,CLK_LOSS_DET);
            //////////////////////// RegisterGroup - reg08 ///////////////////////
            IntField _RESERVED0_ = new IntField("RESERVED0 Reserved", true, 1);
		    // Three bits wide, but only codes 0 to 2 are named: MCLK, BCLK and LRCLK. Codes 3 to 7
		    // have no entry. Start value 0 picks MCLK.
		    IntListField DPLL_REF_SEL = new IntListField("DPLL_REF_SEL", false, 3,
		    new NameInt("MCLK ", 0),
		    new NameInt("BCLK", 1),
		    new NameInt("LRCLK", 2));
            DPLL_REF_SEL.Data = 0;
		    // Code 0 gives NDIV = 1, and codes 1 to 10 give 2^(11 − code). So code 3 gives 2^8 =
		    // 256 and code 10 gives 2. With 4 bits, codes 11 to 15 have no entry.
		    IntListField DPLL_NDIV = new IntListField("DPLL_NDIV", false,4,
		    new NameInt("NDIV = 1 ", 0),
		    new NameInt("NDIV = 1024", 1),
		    new NameInt("NDIV = 512", 2),
		    new NameInt("NDIV = 256", 3),
		    new NameInt("NDIV = 128", 4),
		    new NameInt("NDIV = 64", 5),
		    new NameInt("NDIV = 32", 6),
		    new NameInt("NDIV = 16", 7),
		    new NameInt("NDIV = 8", 8),
		    new NameInt("NDIV = 4", 9),
		    new NameInt("NDIV = 2", 10));
            DPLL_NDIV.Data = 0;

            // DPLL_NDIV 4 + DPLL_REF_SEL 3 + 1 reserved bit = 8. The reserved field is built with
            // true as its second argument and, like every reserved field in this method, gets no
            // Data assignment.
            _reg08Register = new Register(this, "reg08", theSpecMap.reg08,
                    DPLL_NDIV,  DPLL_REF_SEL, _RESERVED0_);
            //////////////////////// RegisterGroup - reg09 ///////////////////////
            IntField M_HI = new IntField("M_HI", false, 8);
            // M_HI and M_LO (reg09, reg0a) are separate 8-bit registers, and nothing in this class
            // joins them. Read as a high/low pair, M_HI = 0x12 and M_LO = 0x34 would give 0x12 ×
            // 256 + 0x34 = 4660. Both start at 0.
            M_HI.Data = 0;

            _reg09Register = new Register(this, "reg09", theSpecMap.reg09,
                   M_HI);
            //////////////////////// RegisterGroup - reg0A ///////////////////////
            IntField M_LO = new IntField("M_LO", false, 8);
            M_LO.Data = 0;

            _reg0aRegister = new Register(this, "reg0a", theSpecMap.reg0a,
                   M_LO);
            //////////////////////// RegisterGroup - reg0B ///////////////////////
            IntField N_HI = new IntField("N_HI", false, 8);
            // N_HI and N_LO (reg0b, reg0c) form the same kind of separate byte pair as M_HI and
            // M_LO, and both start at 0.
            N_HI.Data = 0;

            _reg0bRegister = new Register(this, "reg0b", theSpecMap.reg0b,
                   N_HI);
            //////////////////////// RegisterGroup - reg0C ///////////////////////
            IntField N_LO = new IntField("N_LO", false, 8);
            N_LO.Data = 0;

            _reg0cRegister = new Register(this, "reg0c", theSpecMap.reg0c,
                   N_LO);
            //////////////////////// RegisterGroup - reg0D ///////////////////////
            IntField _RESERVED1_ = new IntField("RESERVED1 Reserved", true, 1);
            // R is a plain 4-bit value from 0 to 15 with no labels. It starts at 0.
            IntField R = new IntField("R", false, 4);
            R.Data = 0;
		    // Code k selects X = k + 1, so the start value 0 means X = 1 and code 3 means X = 4.
		    IntListField X = new IntListField("X", false,
		    2,
		    new NameInt("X = 1", 0),
		    new NameInt("X = 2", 1),
		    new NameInt("X = 3", 2),
		    new NameInt("X = 4", 3));
            X.Data = 0;
            // Start value 0 picks 'Integer'. Value 1 picks 'Fractional'.
            BoolField TYPE = new BoolField("TYPE", new NameInt("Integer", 0), new NameInt("Fractional", 1));
            TYPE.Data = 0;

            // TYPE 1 + X 2 + R 4 + 1 reserved bit = 8 bits.
            _reg0dRegister = new Register(this, "reg0d", theSpecMap.reg0d,
                    TYPE,  X, R, _RESERVED1_);
            //////////////////////// RegisterGroup - reg0E ///////////////////////
		    IntListField FSYS_DPLL = new IntListField("FSYS_DPLL", false,				2,
		    new NameInt("Analog osc clock rate 1", 0),
		    new NameInt("Analog osc clock rate 2", 1),
		    new NameInt("Analog osc clock rate 3", 2),
		    new NameInt("Analog osc clock rate 4", 3));
            // Four labelled oscillator clock rates in 2 bits. Start value 0 picks rate 1.
            FSYS_DPLL.Data = 0;
            BoolField DPLL_BYPASS = new BoolField("DPLL_BYPASS", new NameInt("Enable DPLL", 0), new NameInt("Bypass DPLL(Default)", 1));
            // DPLL_BYPASS and APLL_BYPASS both start at 1, the bypass entry. Together with PLLEN =
            // 0 below, the model starts with both PLL paths bypassed and the internal PLL
            // disabled.
            DPLL_BYPASS.Data = 1;
            BoolField APLL_BYPASS = new BoolField("APLL_BYPASS", new NameInt("Enable APLL", 0), new NameInt("Bypass APLL(Default)", 1));
            APLL_BYPASS.Data = 1;
            // DPLL_LOCK and APLL_LOCK are labelled as lock states. The model starts them at 0,
            // 'not locked'.
            BoolField DPLL_LOCK = new BoolField("DPLL_LOCK", new NameInt("DPLL not locked", 0), new NameInt("DPLL locked", 1));
            DPLL_LOCK.Data = 0;
            BoolField APLL_LOCK = new BoolField("APLL_LOCK", new NameInt("APLL not locked", 0), new NameInt("APLL locked", 1));
            APLL_LOCK.Data = 0;
            // Start value 0 matches the 'Disable internal PLL(Default)' label.
            BoolField PLLEN = new BoolField("PLLEN", new NameInt("Disable internal PLL(Default)", 0), new NameInt("Enable internal PLL", 1));
            PLLEN.Data = 0;
            // Start value 0 picks 'Core clock disable (default)'.
            BoolField COREN = new BoolField("COREN", new NameInt("Core clock disable  (default)", 0), new NameInt("Core clock enable", 1));
            COREN.Data = 0;

            // Six single bits plus the 2-bit FSYS_DPLL = 8 bits.
            _reg0eRegister = new Register(this, "reg0e", theSpecMap.reg0e,
                    COREN,  PLLEN, APLL_LOCK, DPLL_LOCK, 
                    APLL_BYPASS, DPLL_BYPASS, FSYS_DPLL);
            //////////////////////// RegisterGroup - reg0F ///////////////////////
            IntField _RESERVED2_ = new IntField("RESERVED2 Reserved", true, 3);
            // PDB_LINE and PDB_ZC both start at 0, labelled 'Disabled'.
            BoolField PDB_LINE = new BoolField("PDB_LINE", new NameInt("Disabled", 0), new NameInt("Enabled", 1));
            PDB_LINE.Data = 0;
            BoolField PDB_ZC = new BoolField("PDB_ZC", new NameInt("Disabled", 0), new NameInt("Enabled", 1));
            PDB_ZC.Data = 0;
            // CLK_LOSS, OC and OT are labelled as status flags, with 0 meaning normal operation
            // and 1 a fault or lost clock. All three start at 0.
            BoolField CLK_LOSS = new BoolField("CLK_LOSS", new NameInt("Normal Operation", 0), new NameInt("Loss clock signal", 1));
            CLK_LOSS.Data = 0;
            BoolField OC = new BoolField("OC", new NameInt("Normal Operation", 0), new NameInt("Right Channel Over-Current Fault", 1));
            OC.Data = 0;
            BoolField OT = new BoolField("OT", new NameInt("Normal Operation", 0), new NameInt("Over Temperature Fault", 1));
            OT.Data = 0;

            // Five single bits plus a 3-bit reserved field = 8 bits.
            _reg0fRegister = new Register(this, "reg0f", theSpecMap.reg0f,
                    OT,  OC, CLK_LOSS, PDB_ZC, PDB_LINE, _RESERVED2_);
            //////////////////////// RegisterGroup - reg10 ///////////////////////
            IntField _RESERVED3_ = new IntField("RESERVED3 Reserved", true, 1);
		    // Each step doubles the delay, so code k gives 10ms × 2^k: 0 is 10ms and 3 is 80ms.
		    IntListField AR_TIME = new IntListField("AR_TIME", false,
		    2,
		    new NameInt("10ms Auto Recovery Delay", 0),
		    new NameInt("20ms Auto Recovery Delay", 1),
		    new NameInt("40ms Auto Recovery Delay", 2),
		    new NameInt("80ms Auto Recovery Delay", 3));
            // 2 selects the 40ms delay. MAX_AR = 3 allows unlimited attempts, and ARCV = 0 applies
            // them to both fault types.
            AR_TIME.Data = 2;
            // Value 0 is labelled N/A and value 1 'Recover'. It starts at 0.
            BoolField MRCV = new BoolField("MRCV", new NameInt("N/A", 0), new NameInt("Recover", 1));
            MRCV.Data = 0;
		    // Codes 0 to 2 give 2^(code + 1) − 1 attempts, which is 1, 3 and 7. Code 3 removes the
		    // limit.
		    IntListField MAX_AR = new IntListField("MAX_AR", false,
		    2,
		    new NameInt("1 Auto Recovery Attempt", 0),
		    new NameInt("3 Auto Recovery Attempts", 1),
		    new NameInt("7 Auto Recovery Attempts", 2),
		    new NameInt("Unlimited Auto Recovery Attempts", 3));
            MAX_AR.Data = 3;
		    // Code 0 covers both fault types, codes 1 and 2 cover one type each, and code 3 turns
		    // auto recovery off.
		    IntListField ARCV = new IntListField("ARCV", false,
		    2,
		    new NameInt("Auto Fault Recovery for Over-Temperature and Over-Current Faults", 0),
		    new NameInt("Auto Fault Recovery for Over-Temperature Fault Only", 1),
		    new NameInt("Auto Fault Recovery for Over-Current Fault Only", 2),
		    new NameInt("No Auto Fault Recovery", 3));
            ARCV.Data = 0;

            // ARCV 2 + MAX_AR 2 + MRCV 1 + AR_TIME 2 + 1 reserved bit = 8 bits.
            _reg10Register = new Register(this, "reg10", theSpecMap.reg10,
                    ARCV,  MAX_AR, MRCV, AR_TIME, _RESERVED3_);
            //////////////////////// RegisterGroup - reg14 ///////////////////////
            IntField _RESERVED4_ = new IntField("RESERVED4 Reserved", true, 5);
		    // Code 0 zeroes the coefficients instead of naming a rate. Codes 1 to 3 pick 48kHz,
		    // 44.1kHz or 32kHz. Start value 0 picks the all-zero entry.
		    IntListField DEEMP_FS = new IntListField("DEEMP_FS", false,
		    2,
		    new NameInt("Set coefficients to all zero", 0),
		    new NameInt("48kHz", 1),
		    new NameInt("44.1kHz", 2),
		    new NameInt("32kHz", 3));
            DEEMP_FS.Data = 0;
            // Value 1 is listed first here. The start value 0 names 'de-emphasis filter disable',
            // so DEEMP_FS is inactive in the starting state.
            BoolField DEEMP_EN = new BoolField("DEEMP_EN", new NameInt("de-emphasis filter enable", 1), new NameInt("de-emphasis filter disable", 0));
            DEEMP_EN.Data = 0;

            // DEEMP_EN 1 + DEEMP_FS 2 + a 5-bit reserved field = 8 bits.
            _reg14Register = new Register(this, "reg14", theSpecMap.reg14,
                    DEEMP_EN,  DEEMP_FS, _RESERVED4_);
            //////////////////////// RegisterGroup - reg15 ///////////////////////
            IntField _RESERVED5_ = new IntField("RESERVED5 Reserved", true, 1);
		    // Only codes 0 to 7 carry names, from 3.7 Hz up to 613 Hz, and the start value 0 picks
		    // 3.7 Hz. The field is 5 bits wide, and together with the two BoolFields and the 1-bit
		    // reserved field the register still adds up to 8.
		    IntListField HPFCUT = new IntListField("HPFCUT", false, 5,
		    new NameInt("3.7 Hz (default)", 0),
		    new NameInt("22 Hz", 1),
		    new NameInt("45 Hz", 2),
		    new NameInt("75 Hz", 3),
		    new NameInt("151 Hz", 4),
		    new NameInt("216 Hz", 5),
		    new NameInt("351 Hz", 6),
		    new NameInt("613 Hz", 7));
            HPFCUT.Data = 0;
            // Start value 0 picks 'clear dc value'. Value 1 picks 'store dc value'.
            BoolField HPFOR = new BoolField("HPFOR", new NameInt("clear dc value", 0), new NameInt("store dc value", 1));
            HPFOR.Data = 0;
            // Start value 0 leaves the high-pass filter disabled, so HPFCUT and HPFOR are not in
            // effect at the start.
            BoolField HPFEN = new BoolField("HPFEN", new NameInt("HPF disable (default)", 0), new NameInt("HPF enable", 1));
            HPFEN.Data = 0;

            _reg15Register = new Register(this, "reg15", theSpecMap.reg15,
                    HPFEN,  HPFOR, HPFCUT, _RESERVED5_);
            //////////////////////// RegisterGroup - SPI_EQ1_COEF0_HI ///////////////////////
            IntField EQ1_COEF0_HI = new IntField("EQ1_COEF0_HI", false, 8);
            // All 62 EQ coefficient bytes start at 0. Each is an unlabelled 8-bit IntField that
            // sits alone in its register.
            EQ1_COEF0_HI.Data = 0;

            // The Register is named with spaces ('EQ1 COEF0 HI'), while its field and its spec-map
            // member use underscores. The two spellings are different strings and cannot be
            // swapped for one another.
            _EQ1_COEF0_HIRegister = new Register(this, "EQ1 COEF0 HI", theSpecMap.EQ1_COEF0_HI,
                   EQ1_COEF0_HI);
            //////////////////////// RegisterGroup - SPI_EQ1_COEF0_LO ///////////////////////
            IntField EQ1_COEF0_LO = new IntField("EQ1_COEF0_LO", false, 8);
            EQ1_COEF0_LO.Data = 0;

            // HI and LO are two separate registers, each with its own spec-map member. Nothing in
            // this class combines them into one coefficient value.
            _EQ1_COEF0_LORegister = new Register(this, "EQ1 COEF0 LO", theSpecMap.EQ1_COEF0_LO,
                   EQ1_COEF0_LO);
            ////////////////////RegisterGroup - SPI_EQ1_COEF1_HI///////////////////////
            IntField EQ1_COEF1_HI = new IntField("EQ1_COEF1_HI", false, 8);
            EQ1_COEF1_HI.Data = 0;

            _EQ1_COEF1_HIRegister = new Register(this, "EQ1 COEF1 HI", theSpecMap.EQ1_COEF1_HI,
                   EQ1_COEF1_HI);
            ////////////////////RegisterGroup - SPI_EQ1_COEF1_LO///////////////////////
            IntField EQ1_COEF1_LO = new IntField("EQ1_COEF1_LO", false, 8);
            EQ1_COEF1_LO.Data = 0;

            _EQ1_COEF1_LORegister = new Register(this, "EQ1 COEF1 LO", theSpecMap.EQ1_COEF1_LO,
                   EQ1_COEF1_LO);
            ////////////////////RegisterGroup - SPI_EQ1_COEF2_HI///////////////////////
            IntField EQ1_COEF2_HI = new IntField("EQ1_COEF2_HI", false, 8);
            EQ1_COEF2_HI.Data = 0;

            _EQ1_COEF2_HIRegister = new Register(this, "EQ1 COEF2 HI", theSpecMap.EQ1_COEF2_HI,
                   EQ1_COEF2_HI);
            ////////////////////RegisterGroup - SPI_EQ1_COEF2_LO///////////////////////
            IntField EQ1_COEF2_LO = new IntField("EQ1_COEF2_LO", false, 8);
            EQ1_COEF2_LO.Data = 0;

            _EQ1_COEF2_LORegister = new Register(this, "EQ1 COEF2 LO", theSpecMap.EQ1_COEF2_LO,
                   EQ1_COEF2_LO);
            ////////////////////RegisterGroup - SPI_EQ1_COEF3_HI///////////////////////
            IntField EQ1_COEF3_HI = new IntField("EQ1_COEF3_HI", false, 8);
            EQ1_COEF3_HI.Data = 0;

            _EQ1_COEF3_HIRegister = new Register(this, "EQ1 COEF3 HI", theSpecMap.EQ1_COEF3_HI,
                   EQ1_COEF3_HI);
            ////////////////////RegisterGroup - SPI_EQ1_COEF3_LO///////////////////////
            IntField EQ1_COEF3_LO = new IntField("EQ1_COEF3_LO", false, 8);
            EQ1_COEF3_LO.Data = 0;

            _EQ1_COEF3_LORegister = new Register(this, "EQ1 COEF3 LO", theSpecMap.EQ1_COEF3_LO,
                   EQ1_COEF3_LO);
            ////////////////////RegisterGroup - SPI_EQ1_COEF4_HI///////////////////////
            IntField EQ1_COEF4_HI = new IntField("EQ1_COEF4_HI", false, 8);
            EQ1_COEF4_HI.Data = 0;

            _EQ1_COEF4_HIRegister = new Register(this, "EQ1 COEF4 HI", theSpecMap.EQ1_COEF4_HI,
                   EQ1_COEF4_HI);
            ////////////////////RegisterGroup - SPI_EQ1_COEF4_LO///////////////////////
            IntField EQ1_COEF4_LO = new IntField("EQ1_COEF4_LO", false, 8);
            EQ1_COEF4_LO.Data = 0;

            _EQ1_COEF4_LORegister = new Register(this, "EQ1 COEF4 LO", theSpecMap.EQ1_COEF4_LO,
                   EQ1_COEF4_LO);
            ////////////////////RegisterGroup - SPI_EQ2_COEF0_HI///////////////////////
            IntField EQ2_COEF0_HI = new IntField("EQ2_COEF0_HI", false, 8);
            EQ2_COEF0_HI.Data = 0;

            // EQ2 repeats the EQ1 layout exactly: COEF0 to COEF4, each as a HI register followed
            // by a LO register.
            _EQ2_COEF0_HIRegister = new Register(this, "EQ2 COEF0 HI", theSpecMap.EQ2_COEF0_HI,
                   EQ2_COEF0_HI);
            ////////////////////RegisterGroup - SPI_EQ2_COEF0_LO///////////////////////
            IntField EQ2_COEF0_LO = new IntField("EQ2_COEF0_LO", false, 8);
            EQ2_COEF0_LO.Data = 0;

            _EQ2_COEF0_LORegister = new Register(this, "EQ2 COEF0 LO", theSpecMap.EQ2_COEF0_LO,
                   EQ2_COEF0_LO);
            ////////////////////RegisterGroup - SPI_EQ2_COEF1_HI///////////////////////
            IntField EQ2_COEF1_HI = new IntField("EQ2_COEF1_HI", false, 8);
            EQ2_COEF1_HI.Data = 0;

            _EQ2_COEF1_HIRegister = new Register(this, "EQ2 COEF1 HI", theSpecMap.EQ2_COEF1_HI,
                   EQ2_COEF1_HI);
            ////////////////////RegisterGroup - SPI_EQ2_COEF1_LO///////////////////////
            IntField EQ2_COEF1_LO = new IntField("EQ2_COEF1_LO", false, 8);
            EQ2_COEF1_LO.Data = 0;

            _EQ2_COEF1_LORegister = new Register(this, "EQ2 COEF1 LO", theSpecMap.EQ2_COEF1_LO,
                   EQ2_COEF1_LO);
            ////////////////////RegisterGroup - SPI_EQ2_COEF2_HI///////////////////////
            IntField EQ2_COEF2_HI = new IntField("EQ2_COEF2_HI", false, 8);
            EQ2_COEF2_HI.Data = 0;

            _EQ2_COEF2_HIRegister = new Register(this, "EQ2 COEF2 HI", theSpecMap.EQ2_COEF2_HI,
                   EQ2_COEF2_HI);
            ////////////////////RegisterGroup - SPI_EQ2_COEF2_LO///////////////////////
            IntField EQ2_COEF2_LO = new IntField("EQ2_COEF2_LO", false, 8);
            EQ2_COEF2_LO.Data = 0;

            _EQ2_COEF2_LORegister = new Register(this, "EQ2 COEF2 LO", theSpecMap.EQ2_COEF2_LO,
                   EQ2_COEF2_LO);
            ////////////////////RegisterGroup - SPI_EQ2_COEF3_HI///////////////////////
            IntField EQ2_COEF3_HI = new IntField("EQ2_COEF3_HI", false, 8);
            EQ2_COEF3_HI.Data = 0;

            _EQ2_COEF3_HIRegister = new Register(this, "EQ2 COEF3 HI", theSpecMap.EQ2_COEF3_HI,
                   EQ2_COEF3_HI);
            ////////////////////RegisterGroup - SPI_EQ2_COEF3_LO///////////////////////
            IntField EQ2_COEF3_LO = new IntField("EQ2_COEF3_LO", false, 8);
            EQ2_COEF3_LO.Data = 0;

            _EQ2_COEF3_LORegister = new Register(this, "EQ2 COEF3 LO", theSpecMap.EQ2_COEF3_LO,
                   EQ2_COEF3_LO);
            ////////////////////RegisterGroup - SPI_EQ2_COEF4_HI///////////////////////
            IntField EQ2_COEF4_HI = new IntField("EQ2_COEF4_HI", false, 8);
            EQ2_COEF4_HI.Data = 0;

            _EQ2_COEF4_HIRegister = new Register(this, "EQ2 COEF4 HI", theSpecMap.EQ2_COEF4_HI,
                   EQ2_COEF4_HI);
            ////////////////////RegisterGroup - SPI_EQ2_COEF4_LO///////////////////////
            IntField EQ2_COEF4_LO = new IntField("EQ2_COEF4_LO", false, 8);
            EQ2_COEF4_LO.Data = 0;

            _EQ2_COEF4_LORegister = new Register(this, "EQ2 COEF4 LO", theSpecMap.EQ2_COEF4_LO,
                   EQ2_COEF4_LO);
            ////////////////////RegisterGroup - SPI_EQ3_COEF0_HI///////////////////////
            IntField EQ3_COEF0_HI = new IntField("EQ3_COEF0_HI", false, 8);
            EQ3_COEF0_HI.Data = 0;

            // EQ3 has the same ten-register layout as EQ1 and EQ2.
            _EQ3_COEF0_HIRegister = new Register(this, "EQ3 COEF0 HI", theSpecMap.EQ3_COEF0_HI,
                   EQ3_COEF0_HI);
            ////////////////////RegisterGroup - SPI_EQ3_COEF0_LO///////////////////////
            IntField EQ3_COEF0_LO = new IntField("EQ3_COEF0_LO", false, 8);
            EQ3_COEF0_LO.Data = 0;

            _EQ3_COEF0_LORegister = new Register(this, "EQ3 COEF0 LO", theSpecMap.EQ3_COEF0_LO,
                   EQ3_COEF0_LO);
            ////////////////////RegisterGroup - SPI_EQ3_COEF1_HI///////////////////////
            IntField EQ3_COEF1_HI = new IntField("EQ3_COEF1_HI", false, 8);
            EQ3_COEF1_HI.Data = 0;

            _EQ3_COEF1_HIRegister = new Register(this, "EQ3 COEF1 HI", theSpecMap.EQ3_COEF1_HI,
                   EQ3_COEF1_HI);
            ////////////////////RegisterGroup - SPI_EQ3_COEF1_LO///////////////////////
            IntField EQ3_COEF1_LO = new IntField("EQ3_COEF1_LO", false, 8);
            EQ3_COEF1_LO.Data = 0;

            _EQ3_COEF1_LORegister = new Register(this, "EQ3 COEF1 LO", theSpecMap.EQ3_COEF1_LO,
                   EQ3_COEF1_LO);
            ////////////////////RegisterGroup - SPI_EQ3_COEF2_HI///////////////////////
            IntField EQ3_COEF2_HI = new IntField("EQ3_COEF2_HI", false, 8);
            EQ3_COEF2_HI.Data = 0;

            _EQ3_COEF2_HIRegister = new Register(this, "EQ3 COEF2 HI", theSpecMap.EQ3_COEF2_HI,
                   EQ3_COEF2_HI);
            ////////////////////RegisterGroup - SPI_EQ3_COEF2_LO///////////////////////
            IntField EQ3_COEF2_LO = new IntField("EQ3_COEF2_LO", false, 8);
            EQ3_COEF2_LO.Data = 0;

            _EQ3_COEF2_LORegister = new Register(this, "EQ3 COEF2 LO", theSpecMap.EQ3_COEF2_LO,
                   EQ3_COEF2_LO);
            ////////////////////RegisterGroup - SPI_EQ3_COEF3_HI///////////////////////
            IntField EQ3_COEF3_HI = new IntField("EQ3_COEF3_HI", false, 8);
            EQ3_COEF3_HI.Data = 0;

            _EQ3_COEF3_HIRegister = new Register(this, "EQ3 COEF3 HI", theSpecMap.EQ3_COEF3_HI,
                   EQ3_COEF3_HI);
            ////////////////////RegisterGroup - SPI_EQ3_COEF3_LO///////////////////////
            IntField EQ3_COEF3_LO = new IntField("EQ3_COEF3_LO", false, 8);
            EQ3_COEF3_LO.Data = 0;

            _EQ3_COEF3_LORegister = new Register(this, "EQ3 COEF3 LO", theSpecMap.EQ3_COEF3_LO,
                   EQ3_COEF3_LO);
            ////////////////////RegisterGroup - SPI_EQ3_COEF4_HI///////////////////////
            IntField EQ3_COEF4_HI = new IntField("EQ3_COEF4_HI", false, 8);
            EQ3_COEF4_HI.Data = 0;

            _EQ3_COEF4_HIRegister = new Register(this, "EQ3 COEF4 HI", theSpecMap.EQ3_COEF4_HI,
                   EQ3_COEF4_HI);
            ////////////////////RegisterGroup - SPI_EQ3_COEF4_LO///////////////////////
            IntField EQ3_COEF4_LO = new IntField("EQ3_COEF4_LO", false, 8);
            EQ3_COEF4_LO.Data = 0;

            _EQ3_COEF4_LORegister = new Register(this, "EQ3 COEF4 LO", theSpecMap.EQ3_COEF4_LO,
                   EQ3_COEF4_LO);
            ////////////////////RegisterGroup - SPI_EQ4_COEF0_HI///////////////////////
            IntField EQ4_COEF0_HI = new IntField("EQ4_COEF0_HI", false, 8);
            EQ4_COEF0_HI.Data = 0;

            // EQ4 has the same ten-register layout.
            _EQ4_COEF0_HIRegister = new Register(this, "EQ4 COEF0 HI", theSpecMap.EQ4_COEF0_HI,
                   EQ4_COEF0_HI);
            ////////////////////RegisterGroup - SPI_EQ4_COEF0_LO///////////////////////
            IntField EQ4_COEF0_LO = new IntField("EQ4_COEF0_LO", false, 8);
            EQ4_COEF0_LO.Data = 0;

            _EQ4_COEF0_LORegister = new Register(this, "EQ4 COEF0 LO", theSpecMap.EQ4_COEF0_LO,
                   EQ4_COEF0_LO);
            ////////////////////RegisterGroup - SPI_EQ4_COEF1_HI///////////////////////
            IntField EQ4_COEF1_HI = new IntField("EQ4_COEF1_HI", false, 8);
            EQ4_COEF1_HI.Data = 0;

            _EQ4_COEF1_HIRegister = new Register(this, "EQ4 COEF1 HI", theSpecMap.EQ4_COEF1_HI,
                   EQ4_COEF1_HI);
            ////////////////////RegisterGroup - SPI_EQ4_COEF1_LO///////////////////////
            IntField EQ4_COEF1_LO = new IntField("EQ4_COEF1_LO", false, 8);
            EQ4_COEF1_LO.Data = 0;

            _EQ4_COEF1_LORegister = new Register(this, "EQ4 COEF1 LO", theSpecMap.EQ4_COEF1_LO,
                   EQ4_COEF1_LO);
            ////////////////////RegisterGroup - SPI_EQ4_COEF2_HI///////////////////////
            IntField EQ4_COEF2_HI = new IntField("EQ4_COEF2_HI", false, 8);
            EQ4_COEF2_HI.Data = 0;

            _EQ4_COEF2_HIRegister = new Register(this, "EQ4 COEF2 HI", theSpecMap.EQ4_COEF2_HI,
                   EQ4_COEF2_HI);
            ////////////////////RegisterGroup - SPI_EQ4_COEF2_LO///////////////////////
            IntField EQ4_COEF2_LO = new IntField("EQ4_COEF2_LO", false, 8);
            EQ4_COEF2_LO.Data = 0;

            _EQ4_COEF2_LORegister = new Register(this, "EQ4 COEF2 LO", theSpecMap.EQ4_COEF2_LO,
                   EQ4_COEF2_LO);
            ////////////////////RegisterGroup - SPI_EQ4_COEF3_HI///////////////////////
            IntField EQ4_COEF3_HI = new IntField("EQ4_COEF3_HI", false, 8);
            EQ4_COEF3_HI.Data = 0;

            _EQ4_COEF3_HIRegister = new Register(this, "EQ4 COEF3 HI", theSpecMap.EQ4_COEF3_HI,
                   EQ4_COEF3_HI);
            ////////////////////RegisterGroup - SPI_EQ4_COEF3_LO///////////////////////
            IntField EQ4_COEF3_LO = new IntField("EQ4_COEF3_LO", false, 8);
            EQ4_COEF3_LO.Data = 0;

            _EQ4_COEF3_LORegister = new Register(this, "EQ4 COEF3 LO", theSpecMap.EQ4_COEF3_LO,
                   EQ4_COEF3_LO);
            ////////////////////RegisterGroup - SPI_EQ4_COEF4_HI///////////////////////
            IntField EQ4_COEF4_HI = new IntField("EQ4_COEF4_HI", false, 8);
            EQ4_COEF4_HI.Data = 0;

            _EQ4_COEF4_HIRegister = new Register(this, "EQ4 COEF4 HI", theSpecMap.EQ4_COEF4_HI,
                   EQ4_COEF4_HI);
            ////////////////////RegisterGroup - SPI_EQ4_COEF4_LO///////////////////////
            IntField EQ4_COEF4_LO = new IntField("EQ4_COEF4_LO", false, 8);
            EQ4_COEF4_LO.Data = 0;

            _EQ4_COEF4_LORegister = new Register(this, "EQ4 COEF4 LO", theSpecMap.EQ4_COEF4_LO,
                   EQ4_COEF4_LO);
            ////////////////////RegisterGroup - SPI_EQ5_COEF0_HI///////////////////////
            IntField EQ5_COEF0_HI = new IntField("EQ5_COEF0_HI", false, 8);
            EQ5_COEF0_HI.Data = 0;

            // EQ5 is the last band with five coefficients.
            _EQ5_COEF0_HIRegister = new Register(this, "EQ5 COEF0 HI", theSpecMap.EQ5_COEF0_HI,
                   EQ5_COEF0_HI);
            ////////////////////RegisterGroup - SPI_EQ5_COEF0_LO///////////////////////
            IntField EQ5_COEF0_LO = new IntField("EQ5_COEF0_LO", false, 8);
            EQ5_COEF0_LO.Data = 0;

            _EQ5_COEF0_LORegister = new Register(this, "EQ5 COEF0 LO", theSpecMap.EQ5_COEF0_LO,
                   EQ5_COEF0_LO);
            ////////////////////RegisterGroup - SPI_EQ5_COEF1_HI///////////////////////
            IntField EQ5_COEF1_HI = new IntField("EQ5_COEF1_HI", false, 8);
            EQ5_COEF1_HI.Data = 0;

            _EQ5_COEF1_HIRegister = new Register(this, "EQ5 COEF1 HI", theSpecMap.EQ5_COEF1_HI,
                   EQ5_COEF1_HI);
            ////////////////////RegisterGroup - SPI_EQ5_COEF1_LO///////////////////////
            IntField EQ5_COEF1_LO = new IntField("EQ5_COEF1_LO", false, 8);
            EQ5_COEF1_LO.Data = 0;

            _EQ5_COEF1_LORegister = new Register(this, "EQ5 COEF1 LO", theSpecMap.EQ5_COEF1_LO,
                   EQ5_COEF1_LO);
            ////////////////////RegisterGroup - SPI_EQ5_COEF2_HI///////////////////////
            IntField EQ5_COEF2_HI = new IntField("EQ5_COEF2_HI", false, 8);
            EQ5_COEF2_HI.Data = 0;

            _EQ5_COEF2_HIRegister = new Register(this, "EQ5 COEF2 HI", theSpecMap.EQ5_COEF2_HI,
                   EQ5_COEF2_HI);
            ////////////////////RegisterGroup - SPI_EQ5_COEF2_LO///////////////////////
            IntField EQ5_COEF2_LO = new IntField("EQ5_COEF2_LO", false, 8);
            EQ5_COEF2_LO.Data = 0;

            _EQ5_COEF2_LORegister = new Register(this, "EQ5 COEF2 LO", theSpecMap.EQ5_COEF2_LO,
                   EQ5_COEF2_LO);
            ////////////////////RegisterGroup - SPI_EQ5_COEF3_HI///////////////////////
            IntField EQ5_COEF3_HI = new IntField("EQ5_COEF3_HI", false, 8);
            EQ5_COEF3_HI.Data = 0;

            _EQ5_COEF3_HIRegister = new Register(this, "EQ5 COEF3 HI", theSpecMap.EQ5_COEF3_HI,
                   EQ5_COEF3_HI);
            ////////////////////RegisterGroup - SPI_EQ5_COEF3_LO///////////////////////
            IntField EQ5_COEF3_LO = new IntField("EQ5_COEF3_LO", false, 8);
            EQ5_COEF3_LO.Data = 0;

            _EQ5_COEF3_LORegister = new Register(this, "EQ5 COEF3 LO", theSpecMap.EQ5_COEF3_LO,
                   EQ5_COEF3_LO);
            ////////////////////RegisterGroup - SPI_EQ5_COEF4_HI///////////////////////
            IntField EQ5_COEF4_HI = new IntField("EQ5_COEF4_HI", false, 8);
            EQ5_COEF4_HI.Data = 0;

            _EQ5_COEF4_HIRegister = new Register(this, "EQ5 COEF4 HI", theSpecMap.EQ5_COEF4_HI,
                   EQ5_COEF4_HI);
            ////////////////////RegisterGroup - SPI_EQ5_COEF4_LO///////////////////////
            IntField EQ5_COEF4_LO = new IntField("EQ5_COEF4_LO", false, 8);
            EQ5_COEF4_LO.Data = 0;

            _EQ5_COEF4_LORegister = new Register(this, "EQ5 COEF4 LO", theSpecMap.EQ5_COEF4_LO,
                   EQ5_COEF4_LO);
            ////////////////////RegisterGroup - SPI_EQ6_COEF0_HI///////////////////////
            IntField EQ6_COEF0_HI = new IntField("EQ6_COEF0_HI", false, 8);
            EQ6_COEF0_HI.Data = 0;

            // EQ6 has only COEF0 to COEF2, which is six registers.
            _EQ6_COEF0_HIRegister = new Register(this, "EQ6 COEF0 HI", theSpecMap.EQ6_COEF0_HI,
                   EQ6_COEF0_HI);
            ////////////////////RegisterGroup - SPI_EQ6_COEF0_LO///////////////////////
            IntField EQ6_COEF0_LO = new IntField("EQ6_COEF0_LO", false, 8);
            EQ6_COEF0_LO.Data = 0;

            _EQ6_COEF0_LORegister = new Register(this, "EQ6 COEF0 LO", theSpecMap.EQ6_COEF0_LO,
                   EQ6_COEF0_LO);
            ////////////////////RegisterGroup - SPI_EQ6_COEF1_HI///////////////////////
            IntField EQ6_COEF1_HI = new IntField("EQ6_COEF1_HI", false, 8);
            EQ6_COEF1_HI.Data = 0;

            _EQ6_COEF1_HIRegister = new Register(this, "EQ6 COEF1 HI", theSpecMap.EQ6_COEF1_HI,
                   EQ6_COEF1_HI);
            ////////////////////RegisterGroup - SPI_EQ6_COEF1_LO///////////////////////
            IntField EQ6_COEF1_LO = new IntField("EQ6_COEF1_LO", false, 8);
            EQ6_COEF1_LO.Data = 0;

            _EQ6_COEF1_LORegister = new Register(this, "EQ6 COEF1 LO", theSpecMap.EQ6_COEF1_LO,
                   EQ6_COEF1_LO);
            ////////////////////RegisterGroup - SPI_EQ6_COEF2_HI///////////////////////
            IntField EQ6_COEF2_HI = new IntField("EQ6_COEF2_HI", false, 8);
            EQ6_COEF2_HI.Data = 0;

            _EQ6_COEF2_HIRegister = new Register(this, "EQ6 COEF2 HI", theSpecMap.EQ6_COEF2_HI,
                   EQ6_COEF2_HI);
            ////////////////////RegisterGroup - SPI_EQ6_COEF2_LO///////////////////////
            IntField EQ6_COEF2_LO = new IntField("EQ6_COEF2_LO", false, 8);
            EQ6_COEF2_LO.Data = 0;

            _EQ6_COEF2_LORegister = new Register(this, "EQ6 COEF2 LO", theSpecMap.EQ6_COEF2_LO,
                   EQ6_COEF2_LO);
            ////////////////////RegisterGroup - SPI_EQ7_COEF0_HI///////////////////////
            IntField EQ7_COEF0_HI = new IntField("EQ7_COEF0_HI", false, 8);
            EQ7_COEF0_HI.Data = 0;

            // EQ7 mirrors EQ6, with COEF0 to COEF2 only. After it comes EQ CTRL1.
            _EQ7_COEF0_HIRegister = new Register(this, "EQ7 COEF0 HI", theSpecMap.EQ7_COEF0_HI,
                   EQ7_COEF0_HI);
            ////////////////////RegisterGroup - SPI_EQ7_COEF0_LO///////////////////////
            IntField EQ7_COEF0_LO = new IntField("EQ7_COEF0_LO", false, 8);
            EQ7_COEF0_LO.Data = 0;

            _EQ7_COEF0_LORegister = new Register(this, "EQ7 COEF0 LO", theSpecMap.EQ7_COEF0_LO,
                   EQ7_COEF0_LO);
            ////////////////////RegisterGroup - SPI_EQ7_COEF1_HI///////////////////////
            IntField EQ7_COEF1_HI = new IntField("EQ7_COEF1_HI", false, 8);
            EQ7_COEF1_HI.Data = 0;

            _EQ7_COEF1_HIRegister = new Register(this, "EQ7 COEF1 HI", theSpecMap.EQ7_COEF1_HI,
                   EQ7_COEF1_HI);
            ////////////////////RegisterGroup - SPI_EQ7_COEF1_LO///////////////////////
            IntField EQ7_COEF1_LO = new IntField("EQ7_COEF1_LO", false, 8);
            EQ7_COEF1_LO.Data = 0;

            _EQ7_COEF1_LORegister = new Register(this, "EQ7 COEF1 LO", theSpecMap.EQ7_COEF1_LO,
                   EQ7_COEF1_LO);
            ////////////////////RegisterGroup - SPI_EQ7_COEF2_HI///////////////////////
            IntField EQ7_COEF2_HI = new IntField("EQ7_COEF2_HI", false, 8);
            EQ7_COEF2_HI.Data = 0;

            _EQ7_COEF2_HIRegister = new Register(this, "EQ7 COEF2 HI", theSpecMap.EQ7_COEF2_HI,
                   EQ7_COEF2_HI);
            ////////////////////RegisterGroup - SPI_EQ7_COEF2_LO///////////////////////
            IntField EQ7_COEF2_LO = new IntField("EQ7_COEF2_LO", false, 8);
            EQ7_COEF2_LO.Data = 0;

            _EQ7_COEF2_LORegister = new Register(this, "EQ7 COEF2 LO", theSpecMap.EQ7_COEF2_LO,
                   EQ7_COEF2_LO);

            //////////////////////// RegisterGroup - reg45 ///////////////////////
            IntField EQ_RESERVED = new IntField("EQ_RESERVED Reserved", true, 4);
            // Labelled as a status bit, 'EQ Updating'. It starts at 0, 'Normal'.
            BoolField EQ_UPDING = new BoolField("EQ_UPDING", new NameInt("Normal", 0), new NameInt("EQ Updating", 1));
            EQ_UPDING.Data = 0;
            // Here 0 is labelled 'Reset EQ Update Register' and 1 'Normal', the opposite sense
            // from most BoolFields in this method. The start value 0 therefore selects the reset
            // label.
            BoolField EQ_UPD_CLR = new BoolField("EQ_UPD_CLR", new NameInt("Reset EQ Update Register", 0), new NameInt("Normal", 1));
            EQ_UPD_CLR.Data = 0;
            // Start value 0 picks the 'normal' coefficient format. Value 1 picks 'large gain'.
            BoolField EQ_FORMAT = new BoolField("EQ_FORMAT", new NameInt("normal", 0), new NameInt("large gain", 1));
            EQ_FORMAT.Data = 0;
            // Value 1 ('update') is listed first. The start value 0 names 'None'.
            BoolField EQ_UPD = new BoolField("EQ_UPD", new NameInt("update", 1), new NameInt("None", 0));
            EQ_UPD.Data = 0;

            // EQ_UPD, EQ_FORMAT, EQ_UPD_CLR and EQ_UPDING (one bit each) plus the 4-bit reserved
            // field = 8 bits. This register's group is one of the four kept in _downLoadGroups.
            _EQ_CTRL1Register = new Register(this, "EQ CTRL1", theSpecMap.EQ_CTRL1,
                    EQ_UPD,  EQ_FORMAT, EQ_UPD_CLR, EQ_UPDING, 
                    EQ_RESERVED);
            //////////////////////// RegisterGroup - reg46 ///////////////////////
            BoolField EQEN = new BoolField("EQEN", new NameInt("EQ disable", 0), new NameInt("EQ enable", 1));
            // Start value 0 disables the EQ as a whole. EQBP1 to EQBP7 below all start at 0, 'no
            // bypass', so no band is bypassed in the starting state.
            EQEN.Data = 0;
            BoolField EQBP7 = new BoolField("EQBP7", new NameInt("no bypass", 0), new NameInt("bypass EQ band 7", 1));
            EQBP7.Data = 0;
            BoolField EQBP6 = new BoolField("EQBP6", new NameInt("no bypass", 0), new NameInt("bypass EQ band 6", 1));
            EQBP6.Data = 0;
            BoolField EQBP5 = new BoolField("EQBP5", new NameInt("no bypass", 0), new NameInt("bypass EQ band 5", 1));
            EQBP5.Data = 0;
            BoolField EQBP4 = new BoolField("EQBP4", new NameInt("no bypass", 0), new NameInt("bypass EQ band 4", 1));
            EQBP4.Data = 0;
            BoolField EQBP3 = new BoolField("EQBP3", new NameInt("no bypass", 0), new NameInt("bypass EQ band 3", 1));
            EQBP3.Data = 0;
            BoolField EQBP2 = new BoolField("EQBP2", new NameInt("no bypass", 0), new NameInt("bypass EQ band 2", 1));
            EQBP2.Data = 0;
            BoolField EQBP1 = new BoolField("EQBP1", new NameInt("no bypass", 0), new NameInt("bypass EQ band 1", 1));
            EQBP1.Data = 0;

            // The band bits go in from band 1 to band 7, with EQEN last: eight single bits. This
            // is the other EQ register whose group goes into _downLoadGroups.
            _EQ_CTRL2Register = new Register(this, "EQ CTRL2", theSpecMap.EQ_CTRL2,
                    EQBP1,  EQBP2, EQBP3, EQBP4, EQBP5, EQBP6, 
                    EQBP7,  EQEN);
            //////////////////////// RegisterGroup - reg56 ///////////////////////
            IntField _RESERVED6_ = new IntField("RESERVED6 Reserved", true, 4);
            // A plain 4-bit value with a 4-bit reserved field beside it. It starts at 0.
            IntField DRCLELTAV = new IntField("DRCLELTAV", false, 4);
            DRCLELTAV.Data = 0;

            _reg56Register = new Register(this, "reg56", theSpecMap.reg56,
                    DRCLELTAV,  _RESERVED6_);
            //////////////////////// RegisterGroup - reg57 ///////////////////////
            IntField PEAK_ATT = new IntField("PEAK_ATT", false, 4);
            // PEAK_ATT and PEAK_REL are two 4-bit values packed in one register. Both start at 0.
            PEAK_ATT.Data = 0;
            IntField PEAK_REL = new IntField("PEAK_REL", false, 4);
            PEAK_REL.Data = 0;

            _reg57Register = new Register(this, "reg57", theSpecMap.reg57,
                    PEAK_REL,  PEAK_ATT);
            //////////////////////// RegisterGroup - reg58 ///////////////////////
            IntField DRC_ATT = new IntField("DRC_ATT", false, 4);
            // DRC_ATT and DRC_DEC are 4-bit values, 0 to 15, and both start at 0.
            DRC_ATT.Data = 0;
            IntField DRC_DEC = new IntField("DRC_DEC", false, 4);
            DRC_DEC.Data = 0;

            _reg58Register = new Register(this, "reg58", theSpecMap.reg58,
                    DRC_DEC,  DRC_ATT);
            //////////////////////// RegisterGroup - reg59 ///////////////////////
            IntField _RESERVED7_ = new IntField("RESERVED7 Reserved", true, 1);
            // DRC_LT, DRC_CT (reg5a) and DRC_SMAX (reg5b) are 7-bit values, 0 to 127, each paired
            // with a 1-bit reserved field. All start at 0.
            IntField DRC_LT = new IntField("DRC_LT", false, 7);
            DRC_LT.Data = 0;

            _reg59Register = new Register(this, "reg59", theSpecMap.reg59,
                    DRC_LT,  _RESERVED7_);
            //////////////////////// RegisterGroup - reg5A ///////////////////////
            IntField _RESERVED8_ = new IntField("RESERVED8 Reserved", true, 1);
            IntField DRC_CT = new IntField("DRC_CT", false, 7);
            DRC_CT.Data = 0;

            _reg5aRegister = new Register(this, "reg5a", theSpecMap.reg5a,
                    DRC_CT,  _RESERVED8_);
            //////////////////////// RegisterGroup - reg5B ///////////////////////
            IntField _RESERVED9_ = new IntField("RESERVED9 Reserved", true, 1);
            IntField DRC_SMAX = new IntField("DRC_SMAX", false, 7);
            DRC_SMAX.Data = 0;

            _reg5bRegister = new Register(this, "reg5b", theSpecMap.reg5b,
                    DRC_SMAX,  _RESERVED9_);
            //////////////////////// RegisterGroup - reg5C ///////////////////////
            IntField DRC_NT = new IntField("DRC_NT", false, 4);
            // DRC_NT and DRC_ET both start at 8, which is the middle of the 0 to 15 range of a
            // 4-bit field. Unlike their neighbours, they do not start at zero.
            DRC_NT.Data = 8;
            IntField DRC_ET = new IntField("DRC_ET", false, 4);
            DRC_ET.Data = 8;

            _reg5cRegister = new Register(this, "reg5c", theSpecMap.reg5c,
                    DRC_ET,  DRC_NT);
            //////////////////////// RegisterGroup - reg5D ///////////////////////
            IntField _RESERVED10_ = new IntField("RESERVED10 Reserved", true, 4);
            // A 4-bit value next to a 4-bit reserved field. It starts at 0.
            IntField DRC_SMIN = new IntField("DRC_SMIN", false, 4);
            DRC_SMIN.Data = 0;

            _reg5dRegister = new Register(this, "reg5d", theSpecMap.reg5d,
                    DRC_SMIN,  _RESERVED10_);
            //////////////////////// RegisterGroup - reg5E ///////////////////////
            IntField DRCHTNG = new IntField("DRCHTNG", false, 4);
            // DRCHTNG and DRCHTNOR are two 4-bit values, both starting at 0.
            DRCHTNG.Data = 0;
            IntField DRCHTNOR = new IntField("DRCHTNOR", false, 4);
            DRCHTNOR.Data = 0;

            _reg5eRegister = new Register(this, "reg5e", theSpecMap.reg5e,
                    DRCHTNOR,  DRCHTNG);
            //////////////////////// RegisterGroup - reg5F ///////////////////////
            IntField _RESERVED11_ = new IntField("RESERVED11 Reserved", true, 2);
            // RE2 is a 4-bit value. It sits between DRCRRH (2 bits) and a 2-bit reserved field,
            // and 2 + 4 + 2 = 8.
            IntField RE2 = new IntField("RE2", false, 4);
            RE2.Data = 0;
		    // Four labelled steps from 0dB to 0.75 dB. Start value 0 picks 0dB.
		    IntListField DRCRRH = new IntListField("DRCRRH", false,
		    2,
		    new NameInt("0dB (default)", 0),
		    new NameInt("0.28dB", 1),
		    new NameInt("0.47dB", 2),
		    new NameInt("0.75 dB", 3));
            DRCRRH.Data = 0;

            _reg5fRegister = new Register(this, "reg5f", theSpecMap.reg5f,
                    DRCRRH,  RE2, _RESERVED11_);
            //////////////////////// RegisterGroup - reg60 ///////////////////////
            BoolField VBAT_EN = new BoolField("VBAT_EN", new NameInt("vbat tracking disable", 0), new NameInt("vbat tracking enable", 1));
            // Start value 0 leaves vbat tracking disabled.
            VBAT_EN.Data = 0;
            // Value 1 ('RMS') is listed first. The start value 0 names 'Peak'.
            BoolField LIM_SRC = new BoolField("LIM_SRC", new NameInt("RMS", 1), new NameInt("Peak", 0));
            LIM_SRC.Data = 0;
            BoolField LIM_EN = new BoolField("LIM_EN", new NameInt("Limiter Function Disabled", 0), new NameInt("Limiter Function Enabled", 1));
            // LIM_EN, COMP_EN, EXP_EN and NG_EN all start at 1, enabled. DRC_EN starts at 0 ('DRC
            // Disabled'), so the sub-functions are set while the DRC as a whole is off.
            LIM_EN.Data = 1;
            BoolField COMP_EN = new BoolField("COMP_EN", new NameInt("Compressor Function Disabled", 0), new NameInt("Compressor Function Enabled", 1));
            COMP_EN.Data = 1;
            BoolField EXP_EN = new BoolField("EXP_EN", new NameInt("Expander Function Disabled", 0), new NameInt("Expander Function Enabled", 1));
            EXP_EN.Data = 1;
            BoolField NG_EN = new BoolField("NG_EN", new NameInt("Noise Gate Function Disabled", 0), new NameInt("Noise Gate Function Enabled", 1));
            NG_EN.Data = 1;
		    // Only codes 0 and 3 have meanings: 'DRC Disabled' and 'DRC Enabled'. Codes 1 and 2
		    // are listed with placeholder names, so every 2-bit code has an entry. Enabling the
		    // DRC means moving straight from 0 to 3.
		    IntListField DRC_EN = new IntListField("DRC_EN", false,
		    2,
		    new NameInt("DRC Disabled", 0),
		    new NameInt("DRC Enabled", 3),
		    new NameInt("NO_VALUE1",1),
		    new NameInt("NO_VALUE2", 2));
            DRC_EN.Data = 0;

            // DRC_EN 2 + six single bits = 8 bits.
            _reg60Register = new Register(this, "reg60", theSpecMap.reg60,
                    DRC_EN,  NG_EN, EXP_EN, COMP_EN, LIM_EN, LIM_SRC, 
                    VBAT_EN);
            //////////////////////// RegisterGroup - reg61 ///////////////////////
            IntField _RESERVED12_ = new IntField("RESERVED12 Reserved", true, 7);
            // Start value 0 leaves FDSP disabled. The other seven bits of reg61 are reserved.
            BoolField FDSP_EN = new BoolField("FDSP_EN", new NameInt("Disabled FDSP", 0), new NameInt("Enable FDSP", 1));
            FDSP_EN.Data = 0;

            _reg61Register = new Register(this, "reg61", theSpecMap.reg61,
                    FDSP_EN,  _RESERVED12_);
            //////////////////////// RegisterGroup - SPI_REG_80 ///////////////////////
            IntField _RESERVED13_ = new IntField("RESERVED13 Reserved", true, 7);
            // Start value 0 leaves speaker protection disabled. reg81 to reg8f hold the settings
            // that go with it.
            BoolField SP_EN = new BoolField("SP_EN", new NameInt("Speaker Protection Disabled (Default)", 0), new NameInt("Speaker Protection Enabled", 1));
            SP_EN.Data = 0;

            _reg80Register = new Register(this, "reg80", theSpecMap.reg80,
                    SP_EN,  _RESERVED13_);
            ////////////////////RegisterGroup - reg81///////////////////////
            IntField TEMP_AMBIENT = new IntField("TEMP_AMBIENT", false, 8);
            // A plain 8-bit value that starts at 25. No unit is stated.
            TEMP_AMBIENT.Data = 25;

            _reg81Register = new Register(this, "reg81", theSpecMap.reg81,
                   TEMP_AMBIENT);
            ////////////////////RegisterGroup - reg82///////////////////////
            IntField SPKR_DCR = new IntField("SPKR_DCR", false, 8);
            // SPKR_DCR starts at 64 and SPKR_TC (reg83) at 8. Both are plain 8-bit values.
            SPKR_DCR.Data = 64;

            _reg82Register = new Register(this, "reg82", theSpecMap.reg82,
                   SPKR_DCR);
            ////////////////////RegisterGroup - reg83///////////////////////
            IntField SPKR_TC = new IntField("SPKR_TC", false, 8);
            SPKR_TC.Data = 8;

            _reg83Register = new Register(this, "reg83", theSpecMap.reg83,
                   SPKR_TC);
            ////////////////////RegisterGroup - reg84///////////////////////
            IntField SP_CF1_H = new IntField("SP_CF1_H", false, 8);
            // SP_CF1_H and SP_CF1_L (reg84, reg85) are separate 8-bit registers, and nothing here
            // joins them. Read as a high/low pair, the start values 63 and 129 give 63 × 256 + 129
            // = 16257, or 0x3F81.
            SP_CF1_H.Data = 63;

            _reg84Register = new Register(this, "reg84", theSpecMap.reg84,
                   SP_CF1_H);
            ////////////////////RegisterGroup - reg85///////////////////////
            IntField SP_CF1_L = new IntField("SP_CF1_L", false, 8);
            SP_CF1_L.Data = 129;

            _reg85Register = new Register(this, "reg85", theSpecMap.reg85,
                   SP_CF1_L);
            ////////////////////RegisterGroup - reg86///////////////////////
            IntField SP_CF2_H = new IntField("SP_CF2_H", false, 8);
            SP_CF2_H.Data = 0;

            _reg86Register = new Register(this, "reg86", theSpecMap.reg86,
                   SP_CF2_H);
            ////////////////////RegisterGroup - reg87///////////////////////
            IntField SP_CF2_L = new IntField("SP_CF2_L", false, 8);
            // Read as a pair with SP_CF2_H = 0, the start value 85 gives 0 × 256 + 85 = 85.
            SP_CF2_L.Data = 85;

            _reg87Register = new Register(this, "reg87", theSpecMap.reg87,
                   SP_CF2_L);
            ////////////////////RegisterGroup - reg88///////////////////////
            IntField SP_CF3_H = new IntField("SP_CF3_H", false, 8);
            SP_CF3_H.Data = 1;

            _reg88Register = new Register(this, "reg88", theSpecMap.reg88,
                   SP_CF3_H);
            ////////////////////RegisterGroup - reg89///////////////////////
            IntField SP_CF3_L = new IntField("SP_CF3_L", false, 8);
            // Read as a pair with SP_CF3_H = 1, the start value 34 gives 1 × 256 + 34 = 290.
            SP_CF3_L.Data = 34;

            _reg89Register = new Register(this, "reg89", theSpecMap.reg89,
                   SP_CF3_L);
            ////////////////////RegisterGroup - reg8A///////////////////////
            IntField SP_CF4_H = new IntField("SP_CF4_H", false, 8);
            SP_CF4_H.Data = 2;

            _reg8aRegister = new Register(this, "reg8a", theSpecMap.reg8a,
                   SP_CF4_H);
            ////////////////////RegisterGroup - reg8B///////////////////////
            IntField SP_CF4_L = new IntField("SP_CF4_L", false, 8);
            // Read as a pair with SP_CF4_H = 2, the start value 9 gives 2 × 256 + 9 = 521.
            SP_CF4_L.Data = 9;

            _reg8bRegister = new Register(this, "reg8b", theSpecMap.reg8b,
                   SP_CF4_L);
            ////////////////////RegisterGroup - reg8C///////////////////////
            IntField SPKR_TEMP = new IntField("SPKR_TEMP", false, 8);
            // SPKR_TEMP and SPKR_TEMP_MAG (reg8c, reg8d) are plain 8-bit values that start at 0.
            SPKR_TEMP.Data = 0;

            _reg8cRegister = new Register(this, "reg8c", theSpecMap.reg8c,
                   SPKR_TEMP);
            ////////////////////RegisterGroup - reg8D///////////////////////
            IntField SPKR_TEMP_MAG = new IntField("SPKR_TEMP_MAG", false, 8);
            SPKR_TEMP_MAG.Data = 0;

            _reg8dRegister = new Register(this, "reg8d", theSpecMap.reg8d,
                   SPKR_TEMP_MAG);
            ////////////////////RegisterGroup - reg8E///////////////////////
            IntField MAX_SPKR_TEMP = new IntField("MAX_SPKR_TEMP", false, 8);
            // Starts at 100, a plain 8-bit value. No unit is stated.
            MAX_SPKR_TEMP.Data = 100;

            _reg8eRegister = new Register(this, "reg8e", theSpecMap.reg8e,
                   MAX_SPKR_TEMP);
            //////////////////////// RegisterGroup - reg8F ///////////////////////
            IntField SP_RR = new IntField("SP_RR", false, 4);
            // SP_RR and SP_AR are two 4-bit values in reg8f, and both start at 4.
            SP_RR.Data = 4;
            IntField SP_AR = new IntField("SP_AR", false, 4);
            SP_AR.Data = 4;

            // SP_AR is passed first and SP_RR second, two nibbles making 8 bits.
            _reg8fRegister = new Register(this, "reg8f", theSpecMap.reg8f,
                    SP_AR,  SP_RR);
            //////////////////////// RegisterGroup - regf0 ///////////////////////
            BoolField ANA_IN = new BoolField("ANA_IN", new NameInt("No analog input", 0), new NameInt("With analog input(default)", 1));
            // Start value 0 picks 'No analog input'.
            ANA_IN.Data = 0;
            BoolField LDO_EN = new BoolField("LDO_EN", new NameInt("Disabled", 0), new NameInt("Enabled(default)", 1));
            // LDO_EN and RTZ_MOD both start at 1, picking 'Enabled(default)' and 'Half Pulse
            // Mod(default)'.
            LDO_EN.Data = 1;
            BoolField RTZ_MOD = new BoolField("RTZ_MOD", new NameInt("Full Pulse Mod", 0), new NameInt("Half Pulse Mod(default)", 1));
            RTZ_MOD.Data = 1;
            BoolField MOD_BST = new BoolField("MOD_BST", new NameInt("Mod Boost Off (default)", 0), new NameInt("Mod Boost On", 1));
            // Start value 0 picks 'Mod Boost Off (default)'.
            MOD_BST.Data = 0;
            BoolField MODDITHERB = new BoolField("MODDITHERB", new NameInt("disable (default)", 0), new NameInt("enable", 1));
            // MODDITHERB and MODOFFSETENB both start at 1, which picks the 'enable' entry of each.
            MODDITHERB.Data = 1;
            BoolField MODOFFSETENB = new BoolField("MODOFFSETENB", new NameInt("disable (default)", 0), new NameInt("enable", 1));
            MODOFFSETENB.Data = 1;
		    // Four clock sources in 2 bits. Start value 0 picks the 8MHz oscillator clock.
		    IntListField CLK_OUT_SEL = new IntListField("CLK_OUT_SEL", false,
		    2,
		    new NameInt("8MHz oscilator clock", 0),
		    new NameInt("40MHz oscilator clock", 1),
		    new NameInt("DPLL output clock", 2),
		    new NameInt("APLL output clock", 3));
            CLK_OUT_SEL.Data = 0;

            // CLK_OUT_SEL 2 + six single bits = 8 bits.
            _regf0Register = new Register(this, "regf0", theSpecMap.regf0,
                    CLK_OUT_SEL,  MODOFFSETENB, MODDITHERB, MOD_BST, 
                    RTZ_MOD,  LDO_EN, ANA_IN);
            //////////////////////// RegisterGroup - regf1 ///////////////////////
            IntField osc_trim_1p8 = new IntField("osc_trim_1p8", false, 3);
            // osc_trim_1p8 and ldo5v_voutopt are unlabelled 3-bit values, 0 to 7. The first starts
            // at 0 and the second at 2.
            osc_trim_1p8.Data = 0;
            IntField ldo5v_voutopt = new IntField("ldo5v_voutopt", false, 3);
            ldo5v_voutopt.Data = 2;
            // Both entries are labelled 'sel' and differ only by the '(default)' mark on value 0,
            // which is the start value.
            BoolField cmfb_sel = new BoolField("cmfb_sel", new NameInt("sel (default)", 0), new NameInt("sel", 1));
            cmfb_sel.Data = 0;
            // Here 0 is labelled 'Enabled' and 1 'Not enabled'. The start value 0 therefore picks
            // 'Enabled'.
            BoolField calibenb = new BoolField("calibenb", new NameInt("Enabled", 0), new NameInt("Not enabled", 1));
            calibenb.Data = 0;

            // calibenb 1 + cmfb_sel 1 + two 3-bit fields = 8 bits.
            _regf1Register = new Register(this, "regf1", theSpecMap.regf1,
                    calibenb,  cmfb_sel, ldo5v_voutopt, osc_trim_1p8);
            //////////////////////// RegisterGroup - regf2 ///////////////////////
            IntField PDP_LPC_WL = new IntField("PDP_LPC_WL", false, 2);
            // A 2-bit unlabelled value that starts at 0.
            PDP_LPC_WL.Data = 0;
            // DPLL_MODI_VALUE is an unlabelled 3-bit value. DPLL_MODI_EN and SRAM_INIT_EN below
            // are 1-bit IntFields, not BoolFields, so they carry no labels. All three start at 0.
            IntField DPLL_MODI_VALUE = new IntField("DPLL_MODI_VALUE", false, 3);
            DPLL_MODI_VALUE.Data = 0;
            IntField DPLL_MODI_EN = new IntField("DPLL_MODI_EN", false, 1);
            DPLL_MODI_EN.Data = 0;
            IntField SRAM_INIT_EN = new IntField("SRAM_INIT_EN", false, 1);
            SRAM_INIT_EN.Data = 0;
            // Start value 0 picks 'Normal Mode'.
            BoolField SCAN_MODE = new BoolField("SCAN_MODE", new NameInt("Normal Mode", 0), new NameInt("Scan Mode", 1));
            SCAN_MODE.Data = 0;

            // SCAN_MODE 1 + SRAM_INIT_EN 1 + DPLL_MODI_EN 1 + DPLL_MODI_VALUE 3 + PDP_LPC_WL 2 = 8
            // bits.
            _regf2Register = new Register(this, "regf2", theSpecMap.regf2,
                    SCAN_MODE,  SRAM_INIT_EN, DPLL_MODI_EN, DPLL_MODI_VALUE, 
                    PDP_LPC_WL);
            //////////////////////// RegisterGroup - regf3 ///////////////////////
            IntField _RESERVED14_ = new IntField("RESERVED14 Reserved", true, 1);
            IntField _RESERVED15_ = new IntField("RESERVED15 Reserved", true, 1);
            // PDP_SRAM_FAIL, EQ_SRAM1_FAIL to EQ_SRAM3_FAIL and BIST_DONE are unlabelled 1-bit
            // IntFields, all starting at 0. The four fail flags cover the same four memories that
            // SRAM_SEL in regfd names.
            IntField PDP_SRAM_FAIL = new IntField("PDP_SRAM_FAIL", false, 1);
            PDP_SRAM_FAIL.Data = 0;
            IntField EQ_SRAM3_FAIL = new IntField("EQ_SRAM3_FAIL", false, 1);
            EQ_SRAM3_FAIL.Data = 0;
            IntField EQ_SRAM2_FAIL = new IntField("EQ_SRAM2_FAIL", false, 1);
            EQ_SRAM2_FAIL.Data = 0;
            IntField EQ_SRAM1_FAIL = new IntField("EQ_SRAM1_FAIL", false, 1);
            EQ_SRAM1_FAIL.Data = 0;
            IntField BIST_DONE = new IntField("BIST_DONE", false, 1);
            BIST_DONE.Data = 0;
            // Start value 0 picks 'BIST Not Enabled'.
            BoolField BIST_EN = new BoolField("BIST_EN", new NameInt("BIST Not Enabled", 0), new NameInt("BIST Enabled", 1));
            BIST_EN.Data = 0;

            // Six single bits, then both reserved bits last with _RESERVED15_ before _RESERVED14_:
            // 8 bits in all.
            _regf3Register = new Register(this, "regf3", theSpecMap.regf3,
                    BIST_EN, BIST_DONE, EQ_SRAM1_FAIL, EQ_SRAM2_FAIL, 
                    EQ_SRAM3_FAIL, PDP_SRAM_FAIL, _RESERVED15_, _RESERVED14_);
            ////////////////////RegisterGroup - regf4///////////////////////
            IntField WRITE_DATA1 = new IntField("WRITE_DATA1", false, 8);
            // WRITE_DATA1 to WRITE_DATA4 (regf4 to regf7) and READ_DATA1 to READ_DATA4 (regf8 to
            // regfb) are eight separate byte registers, all starting at 0. This class only holds
            // their values and performs no SRAM transfer itself.
            WRITE_DATA1.Data = 0;

            _regf4Register = new Register(this, "regf4", theSpecMap.regf4,
                   WRITE_DATA1);
            ////////////////////RegisterGroup - regf5///////////////////////
            IntField WRITE_DATA2 = new IntField("WRITE_DATA2", false, 8);
            WRITE_DATA2.Data = 0;

            _regf5Register = new Register(this, "regf5", theSpecMap.regf5,
                   WRITE_DATA2);
            ////////////////////RegisterGroup - regf6///////////////////////
            IntField WRITE_DATA3 = new IntField("WRITE_DATA3", false, 8);
            WRITE_DATA3.Data = 0;

            _regf6Register = new Register(this, "regf6", theSpecMap.regf6,
                   WRITE_DATA3);
            ////////////////////RegisterGroup - regf7///////////////////////
            IntField WRITE_DATA4 = new IntField("WRITE_DATA4", false, 8);
            WRITE_DATA4.Data = 0;

            _regf7Register = new Register(this, "regf7", theSpecMap.regf7,
                   WRITE_DATA4);
            ////////////////////RegisterGroup - regf8///////////////////////
            IntField READ_DATA1 = new IntField("READ_DATA1", false, 8);
            // The first of the four read bytes, regf8. READ_DATA2 to READ_DATA4 follow in regf9 to
            // regfb.
            READ_DATA1.Data = 0;

            _regf8Register = new Register(this, "regf8", theSpecMap.regf8,
                   READ_DATA1);
            ////////////////////RegisterGroup - regf9///////////////////////
            IntField READ_DATA2 = new IntField("READ_DATA2", false, 8);
            READ_DATA2.Data = 0;

            _regf9Register = new Register(this, "regf9", theSpecMap.regf9,
                   READ_DATA2);
            ////////////////////RegisterGroup - regfa///////////////////////
            IntField READ_DATA3 = new IntField("READ_DATA3", false, 8);
            READ_DATA3.Data = 0;

            _regfaRegister = new Register(this, "regfa", theSpecMap.regfa,
                   READ_DATA3);
            ////////////////////RegisterGroup - regfb///////////////////////
            IntField READ_DATA4 = new IntField("READ_DATA4", false, 8);
            READ_DATA4.Data = 0;

            _regfbRegister = new Register(this, "regfb", theSpecMap.regfb,
                   READ_DATA4);
            //////////////////////// RegisterGroup - regfc ///////////////////////
            IntField _RESERVED16_ = new IntField("RESERVED16 Reserved", true, 1);
            // Seven bits address 0 to 127, so 128 locations can be selected. It starts at 0.
            IntField SRAM_ADDR = new IntField("SRAM_ADDR", false, 7);
            SRAM_ADDR.Data = 0;

            _regfcRegister = new Register(this, "regfc", theSpecMap.regfc,
                    SRAM_ADDR,  _RESERVED16_);
            //////////////////////// RegisterGroup - regfd ///////////////////////
            IntField TEMP_OUT = new IntField("TEMP_OUT", false, 4);
            // An unlabelled 4-bit value that starts at 0.
            TEMP_OUT.Data = 0;
		    // Codes 0 to 2 pick EQ SRAM1 to SRAM3, and code 3 picks the PDP SRAM. Start value 0
		    // picks EQ SRAM1.
		    IntListField SRAM_SEL = new IntListField("SRAM_SEL", false,
		    2,
		    new NameInt("Select EQ SRAM1", 0),
		    new NameInt("Select EQ SRAM2", 1),
		    new NameInt("Select EQ SRAM3", 2),
		    new NameInt("Select PDP SRAM", 3));
            SRAM_SEL.Data = 0;
            // Value 0 is labelled 'Write SRAM' and 1 'Read SRAM'. The start value 1 picks read.
            BoolField WEN = new BoolField("WEN", new NameInt("Write SRAM", 0), new NameInt("Read SRAM", 1));
            WEN.Data = 1;
            // Start value 0 picks 'Normal Mode'. Value 1 is labelled as SRAM access by I2C.
            BoolField SRAM_ACCESS = new BoolField("SRAM_ACCESS", new NameInt("Normal Mode", 0), new NameInt("R/W Sram by I2C", 1));
            SRAM_ACCESS.Data = 0;

            // SRAM_ACCESS 1 + WEN 1 + SRAM_SEL 2 + TEMP_OUT 4 = 8 bits.
            _regfdRegister = new Register(this, "regfd", theSpecMap.regfd,
                    SRAM_ACCESS,  WEN, SRAM_SEL, TEMP_OUT);
            ////////////////////RegisterGroup - regfe///////////////////////
            IntField Test_entry = new IntField("Test_entry", false, 8);
            // A plain 8-bit value that starts at 0.
            Test_entry.Data = 0;

            _regfeRegister = new Register(this, "regfe", theSpecMap.regfe,
                   Test_entry);
            ////////////////////RegisterGroup - regff///////////////////////
            IntField SOFT_RST = new IntField("SOFT_RST", false, 8);
            // An 8-bit field that starts at 0. It is separate from the 1-bit SYS_RST field in
            // reg00.
            SOFT_RST.Data = 0;

            // The last register built. The group wiring follows.
            _regffRegister = new Register(this, "regff", theSpecMap.regff,
                   SOFT_RST);

            // Each RegisterLooseGroup is created empty and later receives exactly one Register.
            // Group names add ' Register' to the register's name, for example 'reg00 Register' or
            // 'EQ1 COEF0 HI Register'.
            IRegisterGroup reg00Group = new RegisterLooseGroup("reg00 Register");
            IRegisterGroup reg01Group = new RegisterLooseGroup("reg01 Register");
            IRegisterGroup reg02Group = new RegisterLooseGroup("reg02 Register");
            IRegisterGroup reg03Group = new RegisterLooseGroup("reg03 Register");
            IRegisterGroup reg04Group = new RegisterLooseGroup("reg04 Register");
            IRegisterGroup reg05Group = new RegisterLooseGroup("reg05 Register");
            IRegisterGroup reg06Group = new RegisterLooseGroup("reg06 Register");
            IRegisterGroup reg07Group = new RegisterLooseGroup("reg07 Register");
            IRegisterGroup reg08Group = new RegisterLooseGroup("reg08 Register");
            IRegisterGroup reg09Group = new RegisterLooseGroup("reg09 Register");
            IRegisterGroup reg0aGroup = new RegisterLooseGroup("reg0a Register");
            IRegisterGroup reg0bGroup = new RegisterLooseGroup("reg0b Register");
            IRegisterGroup reg0cGroup = new RegisterLooseGroup("reg0c Register");
            IRegisterGroup reg0dGroup = new RegisterLooseGroup("reg0d Register");
            IRegisterGroup reg0eGroup = new RegisterLooseGroup("reg0e Register");
            IRegisterGroup reg0fGroup = new RegisterLooseGroup("reg0f Register");
            IRegisterGroup reg10Group = new RegisterLooseGroup("reg10 Register");
            IRegisterGroup reg14Group = new RegisterLooseGroup("reg14 Register");
            IRegisterGroup reg15Group = new RegisterLooseGroup("reg15 Register");
            // EQ coefficient groups use the spaced register names, in the same band and
            // coefficient order as the registers above.
            IRegisterGroup eq1Coef0HiGroup = new RegisterLooseGroup("EQ1 COEF0 HI Register");
            IRegisterGroup eq1Coef0LoGroup = new RegisterLooseGroup("EQ1 COEF0 LO Register");
            IRegisterGroup eq1Coef1HiGroup = new RegisterLooseGroup("EQ1 COEF1 HI Register");
            IRegisterGroup eq1Coef1LoGroup = new RegisterLooseGroup("EQ1 COEF1 LO Register");
            IRegisterGroup eq1Coef2HiGroup = new RegisterLooseGroup("EQ1 COEF2 HI Register");
            IRegisterGroup eq1Coef2LoGroup = new RegisterLooseGroup("EQ1 COEF2 LO Register");
            IRegisterGroup eq1Coef3HiGroup = new RegisterLooseGroup("EQ1 COEF3 HI Register");
            IRegisterGroup eq1Coef3LoGroup = new RegisterLooseGroup("EQ1 COEF3 LO Register");
            IRegisterGroup eq1Coef4HiGroup = new RegisterLooseGroup("EQ1 COEF4 HI Register");
            IRegisterGroup eq1Coef4LoGroup = new RegisterLooseGroup("EQ1 COEF4 LO Register");
            IRegisterGroup eq2Coef0HiGroup = new RegisterLooseGroup("EQ2 COEF0 HI Register");
            IRegisterGroup eq2Coef0LoGroup = new RegisterLooseGroup("EQ2 COEF0 LO Register");
            IRegisterGroup eq2Coef1HiGroup = new RegisterLooseGroup("EQ2 COEF1 HI Register");
            IRegisterGroup eq2Coef1LoGroup = new RegisterLooseGroup("EQ2 COEF1 LO Register");
            IRegisterGroup eq2Coef2HiGroup = new RegisterLooseGroup("EQ2 COEF2 HI Register");
            IRegisterGroup eq2Coef2LoGroup = new RegisterLooseGroup("EQ2 COEF2 LO Register");
            IRegisterGroup eq2Coef3HiGroup = new RegisterLooseGroup("EQ2 COEF3 HI Register");
            IRegisterGroup eq2Coef3LoGroup = new RegisterLooseGroup("EQ2 COEF3 LO Register");
            IRegisterGroup eq2Coef4HiGroup = new RegisterLooseGroup("EQ2 COEF4 HI Register");
            IRegisterGroup eq2Coef4LoGroup = new RegisterLooseGroup("EQ2 COEF4 LO Register");
            IRegisterGroup eq3Coef0HiGroup = new RegisterLooseGroup("EQ3 COEF0 HI Register");
            IRegisterGroup eq3Coef0LoGroup = new RegisterLooseGroup("EQ3 COEF0 LO Register");
            IRegisterGroup eq3Coef1HiGroup = new RegisterLooseGroup("EQ3 COEF1 HI Register");
            IRegisterGroup eq3Coef1LoGroup = new RegisterLooseGroup("EQ3 COEF1 LO Register");
            IRegisterGroup eq3Coef2HiGroup = new RegisterLooseGroup("EQ3 COEF2 HI Register");
            IRegisterGroup eq3Coef2LoGroup = new RegisterLooseGroup("EQ3 COEF2 LO Register");
            IRegisterGroup eq3Coef3HiGroup = new RegisterLooseGroup("EQ3 COEF3 HI Register");
            IRegisterGroup eq3Coef3LoGroup = new RegisterLooseGroup("EQ3 COEF3 LO Register");
            IRegisterGroup eq3Coef4HiGroup = new RegisterLooseGroup("EQ3 COEF4 HI Register");
            IRegisterGroup eq3Coef4LoGroup = new RegisterLooseGroup("EQ3 COEF4 LO Register");
            IRegisterGroup eq4Coef0HiGroup = new RegisterLooseGroup("EQ4 COEF0 HI Register");
            IRegisterGroup eq4Coef0LoGroup = new RegisterLooseGroup("EQ4 COEF0 LO Register");
            IRegisterGroup eq4Coef1HiGroup = new RegisterLooseGroup("EQ4 COEF1 HI Register");
            IRegisterGroup eq4Coef1LoGroup = new RegisterLooseGroup("EQ4 COEF1 LO Register");
            IRegisterGroup eq4Coef2HiGroup = new RegisterLooseGroup("EQ4 COEF2 HI Register");
            IRegisterGroup eq4Coef2LoGroup = new RegisterLooseGroup("EQ4 COEF2 LO Register");
            IRegisterGroup eq4Coef3HiGroup = new RegisterLooseGroup("EQ4 COEF3 HI Register");
            IRegisterGroup eq4Coef3LoGroup = new RegisterLooseGroup("EQ4 COEF3 LO Register");
            IRegisterGroup eq4Coef4HiGroup = new RegisterLooseGroup("EQ4 COEF4 HI Register");
            IRegisterGroup eq4Coef4LoGroup = new RegisterLooseGroup("EQ4 COEF4 LO Register");
            IRegisterGroup eq5Coef0HiGroup = new RegisterLooseGroup("EQ5 COEF0 HI Register");
            IRegisterGroup eq5Coef0LoGroup = new RegisterLooseGroup("EQ5 COEF0 LO Register");
            IRegisterGroup eq5Coef1HiGroup = new RegisterLooseGroup("EQ5 COEF1 HI Register");
            IRegisterGroup eq5Coef1LoGroup = new RegisterLooseGroup("EQ5 COEF1 LO Register");
            IRegisterGroup eq5Coef2HiGroup = new RegisterLooseGroup("EQ5 COEF2 HI Register");
            IRegisterGroup eq5Coef2LoGroup = new RegisterLooseGroup("EQ5 COEF2 LO Register");
            IRegisterGroup eq5Coef3HiGroup = new RegisterLooseGroup("EQ5 COEF3 HI Register");
            IRegisterGroup eq5Coef3LoGroup = new RegisterLooseGroup("EQ5 COEF3 LO Register");
            IRegisterGroup eq5Coef4HiGroup = new RegisterLooseGroup("EQ5 COEF4 HI Register");
            IRegisterGroup eq5Coef4LoGroup = new RegisterLooseGroup("EQ5 COEF4 LO Register");
            IRegisterGroup eq6Coef0HiGroup = new RegisterLooseGroup("EQ6 COEF0 HI Register");
            IRegisterGroup eq6Coef0LoGroup = new RegisterLooseGroup("EQ6 COEF0 LO Register");
            IRegisterGroup eq6Coef1HiGroup = new RegisterLooseGroup("EQ6 COEF1 HI Register");
            IRegisterGroup eq6Coef1LoGroup = new RegisterLooseGroup("EQ6 COEF1 LO Register");
            IRegisterGroup eq6Coef2HiGroup = new RegisterLooseGroup("EQ6 COEF2 HI Register");
            IRegisterGroup eq6Coef2LoGroup = new RegisterLooseGroup("EQ6 COEF2 LO Register");
            IRegisterGroup eq7Coef0HiGroup = new RegisterLooseGroup("EQ7 COEF0 HI Register");
            IRegisterGroup eq7Coef0LoGroup = new RegisterLooseGroup("EQ7 COEF0 LO Register");
            IRegisterGroup eq7Coef1HiGroup = new RegisterLooseGroup("EQ7 COEF1 HI Register");
            IRegisterGroup eq7Coef1LoGroup = new RegisterLooseGroup("EQ7 COEF1 LO Register");
            IRegisterGroup eq7Coef2HiGroup = new RegisterLooseGroup("EQ7 COEF2 HI Register");
            IRegisterGroup eq7Coef2LoGroup = new RegisterLooseGroup("EQ7 COEF2 LO Register");
            // EQ CTRL1 and EQ CTRL2 get groups like all the others. Their groups, with those of
            // reg00 and reg01, are the ones stored at the end of this method.
            IRegisterGroup eqCtrl1Group = new RegisterLooseGroup("EQ CTRL1 Register");
            IRegisterGroup eqCtrl2Group = new RegisterLooseGroup("EQ CTRL2 Register");
            IRegisterGroup reg56Group = new RegisterLooseGroup("reg56 Register");
            IRegisterGroup reg57Group = new RegisterLooseGroup("reg57 Register");
            IRegisterGroup reg58Group = new RegisterLooseGroup("reg58 Register");
            IRegisterGroup reg59Group = new RegisterLooseGroup("reg59 Register");
            IRegisterGroup reg5aGroup = new RegisterLooseGroup("reg5a Register");
            IRegisterGroup reg5bGroup = new RegisterLooseGroup("reg5b Register");
            IRegisterGroup reg5cGroup = new RegisterLooseGroup("reg5c Register");
            IRegisterGroup reg5dGroup = new RegisterLooseGroup("reg5d Register");
            IRegisterGroup reg5eGroup = new RegisterLooseGroup("reg5e Register");
            IRegisterGroup reg5fGroup = new RegisterLooseGroup("reg5f Register");
            IRegisterGroup reg60Group = new RegisterLooseGroup("reg60 Register");
            IRegisterGroup reg61Group = new RegisterLooseGroup("reg61 Register");
            IRegisterGroup reg80Group = new RegisterLooseGroup("reg80 Register");
            IRegisterGroup reg81Group = new RegisterLooseGroup("reg81 Register");
            IRegisterGroup reg82Group = new RegisterLooseGroup("reg82 Register");
            IRegisterGroup reg83Group = new RegisterLooseGroup("reg83 Register");
            IRegisterGroup reg84Group = new RegisterLooseGroup("reg84 Register");
            IRegisterGroup reg85Group = new RegisterLooseGroup("reg85 Register");
            IRegisterGroup reg86Group = new RegisterLooseGroup("reg86 Register");
            IRegisterGroup reg87Group = new RegisterLooseGroup("reg87 Register");
            IRegisterGroup reg88Group = new RegisterLooseGroup("reg88 Register");
            IRegisterGroup reg89Group = new RegisterLooseGroup("reg89 Register");
            IRegisterGroup reg8aGroup = new RegisterLooseGroup("reg8a Register");
            IRegisterGroup reg8bGroup = new RegisterLooseGroup("reg8b Register");
            IRegisterGroup reg8cGroup = new RegisterLooseGroup("reg8c Register");
            IRegisterGroup reg8dGroup = new RegisterLooseGroup("reg8d Register");
            IRegisterGroup reg8eGroup = new RegisterLooseGroup("reg8e Register");
            IRegisterGroup reg8fGroup = new RegisterLooseGroup("reg8f Register");
            IRegisterGroup regf0Group = new RegisterLooseGroup("regf0 Register");
            IRegisterGroup regf1Group = new RegisterLooseGroup("regf1 Register");
            IRegisterGroup regf2Group = new RegisterLooseGroup("regf2 Register");
            IRegisterGroup regf3Group = new RegisterLooseGroup("regf3 Register");
            IRegisterGroup regf4Group = new RegisterLooseGroup("regf4 Register");
            IRegisterGroup regf5Group = new RegisterLooseGroup("regf5 Register");
            IRegisterGroup regf6Group = new RegisterLooseGroup("regf6 Register");
            IRegisterGroup regf7Group = new RegisterLooseGroup("regf7 Register");
            IRegisterGroup regf8Group = new RegisterLooseGroup("regf8 Register");
            IRegisterGroup regf9Group = new RegisterLooseGroup("regf9 Register");
            IRegisterGroup regfaGroup = new RegisterLooseGroup("regfa Register");
            IRegisterGroup regfbGroup = new RegisterLooseGroup("regfb Register");
            IRegisterGroup regfcGroup = new RegisterLooseGroup("regfc Register");
            IRegisterGroup regfdGroup = new RegisterLooseGroup("regfd Register");
            IRegisterGroup regfeGroup = new RegisterLooseGroup("regfe Register");
            IRegisterGroup regffGroup = new RegisterLooseGroup("regff Register");
            // Adds run in the same order the registers were built. Every group receives exactly
            // one Register, which gives 127 one-register groups.
            reg00Group.Add(_reg00Register);
            reg01Group.Add(_reg01Register);
            reg02Group.Add(_reg02Register);
            reg03Group.Add(_reg03Register);
            reg04Group.Add(_reg04Register);
            reg05Group.Add(_reg05Register);
            reg06Group.Add(_reg06Register);
            reg07Group.Add(_reg07Register);
            reg08Group.Add(_reg08Register);
            reg09Group.Add(_reg09Register);
            reg0aGroup.Add(_reg0aRegister);
            reg0bGroup.Add(_reg0bRegister);
            reg0cGroup.Add(_reg0cRegister);
            reg0dGroup.Add(_reg0dRegister);
            reg0eGroup.Add(_reg0eRegister);
            reg0fGroup.Add(_reg0fRegister);
            reg10Group.Add(_reg10Register);
            reg14Group.Add(_reg14Register);
            reg15Group.Add(_reg15Register);
            // Each EQ byte register goes into its own group, HI before LO within each coefficient.
            eq1Coef0HiGroup.Add(_EQ1_COEF0_HIRegister);
            eq1Coef0LoGroup.Add(_EQ1_COEF0_LORegister);
            eq1Coef1HiGroup.Add(_EQ1_COEF1_HIRegister);
            eq1Coef1LoGroup.Add(_EQ1_COEF1_LORegister);
            eq1Coef2HiGroup.Add(_EQ1_COEF2_HIRegister);
            eq1Coef2LoGroup.Add(_EQ1_COEF2_LORegister);
            eq1Coef3HiGroup.Add(_EQ1_COEF3_HIRegister);
            eq1Coef3LoGroup.Add(_EQ1_COEF3_LORegister);
            eq1Coef4HiGroup.Add(_EQ1_COEF4_HIRegister);
            eq1Coef4LoGroup.Add(_EQ1_COEF4_LORegister);
            eq2Coef0HiGroup.Add(_EQ2_COEF0_HIRegister);
            eq2Coef0LoGroup.Add(_EQ2_COEF0_LORegister);
            eq2Coef1HiGroup.Add(_EQ2_COEF1_HIRegister);
            eq2Coef1LoGroup.Add(_EQ2_COEF1_LORegister);
            eq2Coef2HiGroup.Add(_EQ2_COEF2_HIRegister);
            eq2Coef2LoGroup.Add(_EQ2_COEF2_LORegister);
            eq2Coef3HiGroup.Add(_EQ2_COEF3_HIRegister);
            eq2Coef3LoGroup.Add(_EQ2_COEF3_LORegister);
            eq2Coef4HiGroup.Add(_EQ2_COEF4_HIRegister);
            eq2Coef4LoGroup.Add(_EQ2_COEF4_LORegister);
            eq3Coef0HiGroup.Add(_EQ3_COEF0_HIRegister);
            eq3Coef0LoGroup.Add(_EQ3_COEF0_LORegister);
            eq3Coef1HiGroup.Add(_EQ3_COEF1_HIRegister);
            eq3Coef1LoGroup.Add(_EQ3_COEF1_LORegister);
            eq3Coef2HiGroup.Add(_EQ3_COEF2_HIRegister);
            eq3Coef2LoGroup.Add(_EQ3_COEF2_LORegister);
            eq3Coef3HiGroup.Add(_EQ3_COEF3_HIRegister);
            eq3Coef3LoGroup.Add(_EQ3_COEF3_LORegister);
            eq3Coef4HiGroup.Add(_EQ3_COEF4_HIRegister);
            eq3Coef4LoGroup.Add(_EQ3_COEF4_LORegister);
            eq4Coef0HiGroup.Add(_EQ4_COEF0_HIRegister);
            eq4Coef0LoGroup.Add(_EQ4_COEF0_LORegister);
            eq4Coef1HiGroup.Add(_EQ4_COEF1_HIRegister);
            eq4Coef1LoGroup.Add(_EQ4_COEF1_LORegister);
            eq4Coef2HiGroup.Add(_EQ4_COEF2_HIRegister);
            eq4Coef2LoGroup.Add(_EQ4_COEF2_LORegister);
            eq4Coef3HiGroup.Add(_EQ4_COEF3_HIRegister);
            eq4Coef3LoGroup.Add(_EQ4_COEF3_LORegister);
            eq4Coef4HiGroup.Add(_EQ4_COEF4_HIRegister);
            eq4Coef4LoGroup.Add(_EQ4_COEF4_LORegister);
            eq5Coef0HiGroup.Add(_EQ5_COEF0_HIRegister);
            eq5Coef0LoGroup.Add(_EQ5_COEF0_LORegister);
            eq5Coef1HiGroup.Add(_EQ5_COEF1_HIRegister);
            eq5Coef1LoGroup.Add(_EQ5_COEF1_LORegister);
            eq5Coef2HiGroup.Add(_EQ5_COEF2_HIRegister);
            eq5Coef2LoGroup.Add(_EQ5_COEF2_LORegister);
            eq5Coef3HiGroup.Add(_EQ5_COEF3_HIRegister);
            eq5Coef3LoGroup.Add(_EQ5_COEF3_LORegister);
            eq5Coef4HiGroup.Add(_EQ5_COEF4_HIRegister);
            eq5Coef4LoGroup.Add(_EQ5_COEF4_LORegister);
            eq6Coef0HiGroup.Add(_EQ6_COEF0_HIRegister);
            eq6Coef0LoGroup.Add(_EQ6_COEF0_LORegister);
            eq6Coef1HiGroup.Add(_EQ6_COEF1_HIRegister);
            eq6Coef1LoGroup.Add(_EQ6_COEF1_LORegister);
            eq6Coef2HiGroup.Add(_EQ6_COEF2_HIRegister);
            eq6Coef2LoGroup.Add(_EQ6_COEF2_LORegister);
            eq7Coef0HiGroup.Add(_EQ7_COEF0_HIRegister);
            eq7Coef0LoGroup.Add(_EQ7_COEF0_LORegister);
            eq7Coef1HiGroup.Add(_EQ7_COEF1_HIRegister);
            eq7Coef1LoGroup.Add(_EQ7_COEF1_LORegister);
            eq7Coef2HiGroup.Add(_EQ7_COEF2_HIRegister);
            eq7Coef2LoGroup.Add(_EQ7_COEF2_LORegister);
            // The control registers go into their groups, and both groups end up in
            // _downLoadGroups.
            eqCtrl1Group.Add(_EQ_CTRL1Register);
            eqCtrl2Group.Add(_EQ_CTRL2Register);
            reg56Group.Add(_reg56Register);
            reg57Group.Add(_reg57Register);
            reg58Group.Add(_reg58Register);
            reg59Group.Add(_reg59Register);
            reg5aGroup.Add(_reg5aRegister);
            reg5bGroup.Add(_reg5bRegister);
            reg5cGroup.Add(_reg5cRegister);
            reg5dGroup.Add(_reg5dRegister);
            reg5eGroup.Add(_reg5eRegister);
            reg5fGroup.Add(_reg5fRegister);
            reg60Group.Add(_reg60Register);
            reg61Group.Add(_reg61Register);
            reg80Group.Add(_reg80Register);
            reg81Group.Add(_reg81Register);
            reg82Group.Add(_reg82Register);
            reg83Group.Add(_reg83Register);
            reg84Group.Add(_reg84Register);
            reg85Group.Add(_reg85Register);
            reg86Group.Add(_reg86Register);
            reg87Group.Add(_reg87Register);
            reg88Group.Add(_reg88Register);
            reg89Group.Add(_reg89Register);
            reg8aGroup.Add(_reg8aRegister);
            reg8bGroup.Add(_reg8bRegister);
            reg8cGroup.Add(_reg8cRegister);
            reg8dGroup.Add(_reg8dRegister);
            reg8eGroup.Add(_reg8eRegister);
            reg8fGroup.Add(_reg8fRegister);
            // The regf0 to regff registers go into their own groups too, but none of those groups
            // is kept past this method.
            regf0Group.Add(_regf0Register);
            regf1Group.Add(_regf1Register);
            regf2Group.Add(_regf2Register);
            regf3Group.Add(_regf3Register);
            regf4Group.Add(_regf4Register);
            regf5Group.Add(_regf5Register);
            regf6Group.Add(_regf6Register);
            regf7Group.Add(_regf7Register);
            regf8Group.Add(_regf8Register);
            regf9Group.Add(_regf9Register);
            regfaGroup.Add(_regfaRegister);
            regfbGroup.Add(_regfbRegister);
            regfcGroup.Add(_regfcRegister);
            regfdGroup.Add(_regfdRegister);
            regfeGroup.Add(_regfeRegister);
            regffGroup.Add(_regffRegister);

            // Only these four groups are stored, in the order reg00, reg01, EQ CTRL1, EQ CTRL2,
            // and DownLoadGroups returns this array. To include any other register in
            // DownLoadGroups, its group must be added here.
            _downLoadGroups = new IRegisterGroup[] { reg00Group, reg01Group, eqCtrl1Group, eqCtrl2Group };
        }

        /// <summary>
        /// The register properties are virtual, so a derived class can return a different Register.
        /// Each returns the field set in CreateRegisters, or null if that method never ran. REG00
        /// holds SPWDN, MCS, LP_MODE, APWDN_EN, APWDN_ANA and SYS_RST.
        /// </summary>
        public virtual Register REG00
        {
            get { return _reg00Register; }
        }
        /// <summary>
        /// Holds ASR, EDGE, BCLK_GEN, BCLK_RATE, PDB_ADC, PDM_FS and PDM_MODE. Its group is the
        /// second entry in DownLoadGroups.
        /// </summary>
        public virtual Register REG01
        {
            get { return _reg01Register; }
        }
        /// <summary>
        /// Holds SR, SAI and SDATA_FMT, which start at 2, 0 and 0.
        /// </summary>
        public virtual Register REG02
        {
            get { return _reg02Register; }
        }
        /// <summary>
        /// Holds the BCLK, LRCLK, bit order, LR_SEL and LPST options.
        /// </summary>
        public virtual Register REG03
        {
            get { return _reg03Register; }
        }
        /// <summary>
        /// Holds CH_SEL_L and CH_SEL_R, which start at channels 0 and 1.
        /// </summary>
        public virtual Register REG04
        {
            get { return _reg04Register; }
        }
        /// <summary>
        /// Holds only DIG_VOL, which starts at 64.
        /// </summary>
        public virtual Register REG05
        {
            get { return _reg05Register; }
        }
        /// <summary>
        /// Holds only PDP_VOL, which starts at 64.
        /// </summary>
        public virtual Register REG06
        {
            get { return _reg06Register; }
        }
        /// <summary>
        /// Holds ANA_GAIN, the two volume force bits, OSC8M_TEST, SR_AUTO and CLK_LOSS_DET.
        /// </summary>
        public virtual Register REG07
        {
            get { return _reg07Register; }
        }
        /// <summary>
        /// Holds DPLL_NDIV, DPLL_REF_SEL and a reserved bit.
        /// </summary>
        public virtual Register REG08
        {
            get { return _reg08Register; }
        }
        /// <summary>
        /// REG09 to REG0C return the M_HI, M_LO, N_HI and N_LO bytes, each in its own register.
        /// </summary>
        public virtual Register REG09
        {
            get { return _reg09Register; }
        }
        public virtual Register REG0A
        {
            get { return _reg0aRegister; }
        }
        public virtual Register REG0B
        {
            get { return _reg0bRegister; }
        }
        public virtual Register REG0C
        {
            get { return _reg0cRegister; }
        }
        /// <summary>
        /// Holds TYPE, X, R and a reserved bit.
        /// </summary>
        public virtual Register REG0D
        {
            get { return _reg0dRegister; }
        }
        /// <summary>
        /// Holds the clock enables, the PLL bypass bits, the lock bits and FSYS_DPLL.
        /// </summary>
        public virtual Register REG0E
        {
            get { return _reg0eRegister; }
        }
        /// <summary>
        /// Holds the OT, OC and CLK_LOSS flags, PDB_ZC, PDB_LINE and 3 reserved bits.
        /// </summary>
        public virtual Register REG0F
        {
            get { return _reg0fRegister; }
        }
        /// <summary>
        /// Holds the auto recovery fields ARCV, MAX_AR, MRCV and AR_TIME.
        /// </summary>
        public virtual Register REG10
        {
            get { return _reg10Register; }
        }
        /// <summary>
        /// The property names skip from REG10 to REG14, matching the fields. REG14 holds DEEMP_EN
        /// and DEEMP_FS.
        /// </summary>
        public virtual Register REG14
        {
            get { return _reg14Register; }
        }
        /// <summary>
        /// Holds HPFEN, HPFOR and HPFCUT.
        /// </summary>
        public virtual Register REG15
        {
            get { return _reg15Register; }
        }
        /// <summary>
        /// The EQ properties use underscore names that match the spec-map members, while the
        /// Registers they return carry spaced names. Each returns one coefficient byte.
        /// </summary>
        public virtual Register EQ1_COEF0_HI
        {
            get { return _EQ1_COEF0_HIRegister; }
        }
        public virtual Register EQ1_COEF0_LO
        {
            get { return _EQ1_COEF0_LORegister; }
        }
        public virtual Register EQ1_COEF1_HI
        {
            get { return _EQ1_COEF1_HIRegister; }
        }
        public virtual Register EQ1_COEF1_LO
        {
            get { return _EQ1_COEF1_LORegister; }
        }
        public virtual Register EQ1_COEF2_HI
        {
            get { return _EQ1_COEF2_HIRegister; }
        }
        public virtual Register EQ1_COEF2_LO
        {
            get { return _EQ1_COEF2_LORegister; }
        }
        public virtual Register EQ1_COEF3_HI
        {
            get { return _EQ1_COEF3_HIRegister; }
        }
        public virtual Register EQ1_COEF3_LO
        {
            get { return _EQ1_COEF3_LORegister; }
        }
        public virtual Register EQ1_COEF4_HI
        {
            get { return _EQ1_COEF4_HIRegister; }
        }
        public virtual Register EQ1_COEF4_LO
        {
            get { return _EQ1_COEF4_LORegister; }
        }
        /// <summary>
        /// The EQ2 properties follow the EQ1 pattern: HI then LO for COEF0 to COEF4.
        /// </summary>
        public virtual Register EQ2_COEF0_HI
        {
            get { return _EQ2_COEF0_HIRegister; }
        }
        public virtual Register EQ2_COEF0_LO
        {
            get { return _EQ2_COEF0_LORegister; }
        }
        public virtual Register EQ2_COEF1_HI
        {
            get { return _EQ2_COEF1_HIRegister; }
        }
        public virtual Register EQ2_COEF1_LO
        {
            get { return _EQ2_COEF1_LORegister; }
        }
        public virtual Register EQ2_COEF2_HI
        {
            get { return _EQ2_COEF2_HIRegister; }
        }
        public virtual Register EQ2_COEF2_LO
        {
            get { return _EQ2_COEF2_LORegister; }
        }
        public virtual Register EQ2_COEF3_HI
        {
            get { return _EQ2_COEF3_HIRegister; }
        }
        public virtual Register EQ2_COEF3_LO
        {
            get { return _EQ2_COEF3_LORegister; }
        }
        public virtual Register EQ2_COEF4_HI
        {
            get { return _EQ2_COEF4_HIRegister; }
        }
        public virtual Register EQ2_COEF4_LO
        {
            get { return _EQ2_COEF4_LORegister; }
        }
        /// <summary>
        /// The EQ3 properties follow the same pattern.
        /// </summary>
        public virtual Register EQ3_COEF0_HI
        {
            get { return _EQ3_COEF0_HIRegister; }
        }
        public virtual Register EQ3_COEF0_LO
        {
            get { return _EQ3_COEF0_LORegister; }
        }
        public virtual Register EQ3_COEF1_HI
        {
            get { return _EQ3_COEF1_HIRegister; }
        }
        public virtual Register EQ3_COEF1_LO
        {
            get { return _EQ3_COEF1_LORegister; }
        }
        public virtual Register EQ3_COEF2_HI
        {
            get { return _EQ3_COEF2_HIRegister; }
        }
        public virtual Register EQ3_COEF2_LO
        {
            get { return _EQ3_COEF2_LORegister; }
        }
        public virtual Register EQ3_COEF3_HI
        {
            get { return _EQ3_COEF3_HIRegister; }
        }
        public virtual Register EQ3_COEF3_LO
        {
            get { return _EQ3_COEF3_LORegister; }
        }
        public virtual Register EQ3_COEF4_HI
        {
            get { return _EQ3_COEF4_HIRegister; }
        }
        public virtual Register EQ3_COEF4_LO
        {
            get { return _EQ3_COEF4_LORegister; }
        }
        /// <summary>
        /// The EQ4 properties follow the same pattern.
        /// </summary>
        public virtual Register EQ4_COEF0_HI
        {
            get { return _EQ4_COEF0_HIRegister; }
        }
        public virtual Register EQ4_COEF0_LO
        {
            get { return _EQ4_COEF0_LORegister; }
        }
        public virtual Register EQ4_COEF1_HI
        {
            get { return _EQ4_COEF1_HIRegister; }
        }
        public virtual Register EQ4_COEF1_LO
        {
            get { return _EQ4_COEF1_LORegister; }
        }
        public virtual Register EQ4_COEF2_HI
        {
            get { return _EQ4_COEF2_HIRegister; }
        }
        public virtual Register EQ4_COEF2_LO
        {
            get { return _EQ4_COEF2_LORegister; }
        }
        public virtual Register EQ4_COEF3_HI
        {
            get { return _EQ4_COEF3_HIRegister; }
        }
        public virtual Register EQ4_COEF3_LO
        {
            get { return _EQ4_COEF3_LORegister; }
        }
        public virtual Register EQ4_COEF4_HI
        {
            get { return _EQ4_COEF4_HIRegister; }
        }
        public virtual Register EQ4_COEF4_LO
        {
            get { return _EQ4_COEF4_LORegister; }
        }
        /// <summary>
        /// The EQ5 properties are the last set with COEF3 and COEF4.
        /// </summary>
        public virtual Register EQ5_COEF0_HI
        {
            get { return _EQ5_COEF0_HIRegister; }
        }
        public virtual Register EQ5_COEF0_LO
        {
            get { return _EQ5_COEF0_LORegister; }
        }
        public virtual Register EQ5_COEF1_HI
        {
            get { return _EQ5_COEF1_HIRegister; }
        }
        public virtual Register EQ5_COEF1_LO
        {
            get { return _EQ5_COEF1_LORegister; }
        }
        public virtual Register EQ5_COEF2_HI
        {
            get { return _EQ5_COEF2_HIRegister; }
        }
        public virtual Register EQ5_COEF2_LO
        {
            get { return _EQ5_COEF2_LORegister; }
        }
        public virtual Register EQ5_COEF3_HI
        {
            get { return _EQ5_COEF3_HIRegister; }
        }
        public virtual Register EQ5_COEF3_LO
        {
            get { return _EQ5_COEF3_LORegister; }
        }
        public virtual Register EQ5_COEF4_HI
        {
            get { return _EQ5_COEF4_HIRegister; }
        }
        public virtual Register EQ5_COEF4_LO
        {
            get { return _EQ5_COEF4_LORegister; }
        }
        /// <summary>
        /// EQ6 exposes only COEF0 to COEF2, and EQ7 below does the same.
        /// </summary>
        public virtual Register EQ6_COEF0_HI
        {
            get { return _EQ6_COEF0_HIRegister; }
        }
        public virtual Register EQ6_COEF0_LO
        {
            get { return _EQ6_COEF0_LORegister; }
        }
        public virtual Register EQ6_COEF1_HI
        {
            get { return _EQ6_COEF1_HIRegister; }
        }
        public virtual Register EQ6_COEF1_LO
        {
            get { return _EQ6_COEF1_LORegister; }
        }
        public virtual Register EQ6_COEF2_HI
        {
            get { return _EQ6_COEF2_HIRegister; }
        }
        public virtual Register EQ6_COEF2_LO
        {
            get { return _EQ6_COEF2_LORegister; }
        }
        /// <summary>
        /// EQ7 properties, six in all.
        /// </summary>
        public virtual Register EQ7_COEF0_HI
        {
            get { return _EQ7_COEF0_HIRegister; }
        }
        public virtual Register EQ7_COEF0_LO
        {
            get { return _EQ7_COEF0_LORegister; }
        }
        public virtual Register EQ7_COEF1_HI
        {
            get { return _EQ7_COEF1_HIRegister; }
        }
        public virtual Register EQ7_COEF1_LO
        {
            get { return _EQ7_COEF1_LORegister; }
        }
        public virtual Register EQ7_COEF2_HI
        {
            get { return _EQ7_COEF2_HIRegister; }
        }
        public virtual Register EQ7_COEF2_LO
        {
            get { return _EQ7_COEF2_LORegister; }
        }
        /// <summary>
        /// Holds EQ_UPD, EQ_FORMAT, EQ_UPD_CLR, EQ_UPDING and 4 reserved bits. Its group is the
        /// third entry in DownLoadGroups.
        /// </summary>
        public virtual Register EQ_CTRL1
        {
            get { return _EQ_CTRL1Register; }
        }
        /// <summary>
        /// Holds EQBP1 to EQBP7 and EQEN. Its group is the fourth and last entry in DownLoadGroups.
        /// </summary>
        public virtual Register EQ_CTRL2
        {
            get { return _EQ_CTRL2Register; }
        }
        /// <summary>
        /// REG56 to REG5F return the DRC value registers built from 4-bit and 7-bit fields.
        /// </summary>
        public virtual Register REG56
        {
            get { return _reg56Register; }
        }
        public virtual Register REG57
        {
            get { return _reg57Register; }
        }
        public virtual Register REG58
        {
            get { return _reg58Register; }
        }
        public virtual Register REG59
        {
            get { return _reg59Register; }
        }
        public virtual Register REG5A
        {
            get { return _reg5aRegister; }
        }
        public virtual Register REG5B
        {
            get { return _reg5bRegister; }
        }
        public virtual Register REG5C
        {
            get { return _reg5cRegister; }
        }
        public virtual Register REG5D
        {
            get { return _reg5dRegister; }
        }
        public virtual Register REG5E
        {
            get { return _reg5eRegister; }
        }
        public virtual Register REG5F
        {
            get { return _reg5fRegister; }
        }
        /// <summary>
        /// Holds DRC_EN and the NG, EXP, COMP and LIM enables, LIM_SRC and VBAT_EN.
        /// </summary>
        public virtual Register REG60
        {
            get { return _reg60Register; }
        }
        /// <summary>
        /// Holds FDSP_EN and 7 reserved bits.
        /// </summary>
        public virtual Register REG61
        {
            get { return _reg61Register; }
        }
        /// <summary>
        /// Holds SP_EN and 7 reserved bits. REG81 to REG8F carry the speaker protection values.
        /// </summary>
        public virtual Register REG80
        {
            get { return _reg80Register; }
        }
        public virtual Register REG81
        {
            get { return _reg81Register; }
        }
        public virtual Register REG82
        {
            get { return _reg82Register; }
        }
        public virtual Register REG83
        {
            get { return _reg83Register; }
        }
        /// <summary>
        /// REG84 to REG8B return the four SP_CF high/low byte pairs as eight separate registers.
        /// </summary>
        public virtual Register REG84
        {
            get { return _reg84Register; }
        }
        public virtual Register REG85
        {
            get { return _reg85Register; }
        }
        public virtual Register REG86
        {
            get { return _reg86Register; }
        }
        public virtual Register REG87
        {
            get { return _reg87Register; }
        }
        public virtual Register REG88
        {
            get { return _reg88Register; }
        }
        public virtual Register REG89
        {
            get { return _reg89Register; }
        }
        public virtual Register REG8A
        {
            get { return _reg8aRegister; }
        }
        public virtual Register REG8B
        {
            get { return _reg8bRegister; }
        }
        public virtual Register REG8C
        {
            get { return _reg8cRegister; }
        }
        public virtual Register REG8D
        {
            get { return _reg8dRegister; }
        }
        public virtual Register REG8E
        {
            get { return _reg8eRegister; }
        }
        /// <summary>
        /// Holds SP_AR and SP_RR, which both start at 4.
        /// </summary>
        public virtual Register REG8F
        {
            get { return _reg8fRegister; }
        }
        /// <summary>
        /// Holds CLK_OUT_SEL and the analog and modulator option bits.
        /// </summary>
        public virtual Register REGF0
        {
            get { return _regf0Register; }
        }
        public virtual Register REGF1
        {
            get { return _regf1Register; }
        }
        public virtual Register REGF2
        {
            get { return _regf2Register; }
        }
        /// <summary>
        /// Holds BIST_EN, BIST_DONE, the four SRAM fail flags and 2 reserved bits.
        /// </summary>
        public virtual Register REGF3
        {
            get { return _regf3Register; }
        }
        /// <summary>
        /// REGF4 to REGF7 return the four write bytes.
        /// </summary>
        public virtual Register REGF4
        {
            get { return _regf4Register; }
        }
        public virtual Register REGF5
        {
            get { return _regf5Register; }
        }
        public virtual Register REGF6
        {
            get { return _regf6Register; }
        }
        public virtual Register REGF7
        {
            get { return _regf7Register; }
        }
        /// <summary>
        /// REGF8 to REGFB return the four read bytes.
        /// </summary>
        public virtual Register REGF8
        {
            get { return _regf8Register; }
        }
        public virtual Register REGF9
        {
            get { return _regf9Register; }
        }
        public virtual Register REGFA
        {
            get { return _regfaRegister; }
        }
        public virtual Register REGFB
        {
            get { return _regfbRegister; }
        }
        /// <summary>
        /// Holds the 7-bit SRAM_ADDR and a reserved bit.
        /// </summary>
        public virtual Register REGFC
        {
            get { return _regfcRegister; }
        }
        /// <summary>
        /// Holds SRAM_ACCESS, WEN, SRAM_SEL and TEMP_OUT.
        /// </summary>
        public virtual Register REGFD
        {
            get { return _regfdRegister; }
        }
        public virtual Register REGFE
        {
            get { return _regfeRegister; }
        }
        /// <summary>
        /// Holds the 8-bit SOFT_RST field.
        /// </summary>
        public virtual Register REGFF
        {
            get { return _regffRegister; }
        }

        /// <summary>
        /// Returns the map as it was passed in, typed as BaseSpiSpecMap. It is null after the
        /// two-argument constructor.
        /// </summary>
        public BaseSpiSpecMap SpecMap
        {
            get { return _specMap; }
        }

        /// <summary>
        /// Returns _hwConfiguration as it stands. Only a derived class can assign that field.
        /// </summary>
        public IRegisterGroup HWConfiguration
        {
            get { return _hwConfiguration; }
        }

        /// <summary>
        /// Returns the _registersToPreserve array itself, so a caller reaches the same array this
        /// object holds.
        /// </summary>
        public Package[] RegistersToPreserve
        {
            get { return _registersToPreserve; }
        }

        /// <summary>
        /// Returns the array built at the end of CreateRegisters: reg00, reg01, EQ CTRL1 and EQ
        /// CTRL2, in that order. The array itself is handed out, so a caller that replaces an
        /// element changes what this object reports afterwards.
        /// </summary>
        public IRegisterGroup[] DownLoadGroups
        {
            get { return _downLoadGroups; }
        }
    }
}
