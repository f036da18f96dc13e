/*
 * Links the register window's controls to the chip's register fields in both directions. Slider
 * and knob handlers turn a control position into a field code in _regs. The matching register
 * DataChanged handlers turn the code back into a control value and refresh labels or the DRC
 * graph. Helper methods compute the PLL result label from the form's controls, split 16-bit values
 * into byte boxes, and split filter codes into high and low bytes. The EQ handlers chain each
 * enable box to its bypass box and then to the PEQ table, rebind the IIR editor to the clicked
 * band, and pulse bits of EQ_CTRL1 with two writes.
 */
namespace SSM2529
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;
	using Analog.FixInt;
	using Analog.Data;

	public partial class Win2529Reg : Form, ISSM2529
	{
		/// <summary>
		/// Maps a knob position from 0 to 7 onto its rate text. The switch has no default, so any
		/// other value leaves the label's current text in place.
		/// </summary>
		private void SetSP_RRLabel(int knobVal, Label lab)

		{
			switch (knobVal)
			{
				case 0:
					lab.Text = "0.549 dB/s";
					break;
				case 1:
					lab.Text = "0.275 dB/s";
					break;
				case 2:
					lab.Text = "0.137 dB/s";
					break;
				case 3:
					lab.Text = "0.092 dB/s";
					break;
				case 4:
					lab.Text = "0.069 dB/s";
					break;
				case 5:
					lab.Text = "0.034 dB/s";
					break;
				case 6:
					lab.Text = "0.017 dB/s";
					break;
				case 7:
					lab.Text = "0.008 dB/s";
					break;
			}
		}
		/// <summary>
		/// Scales coefficient frequencies in Coeff_HI and Coeff_LO, where the code is fc times this
		/// value, rounded.
		/// </summary>
		public int Prescalor
		{
			get
			{
				return _prescalor;
			}
			set
			{
				_prescalor = value;
			}
		}
		public double FS
		{
			get
			{
				return _fs;
			}
			set
			{
				_fs = value;
			}
		}

		/// <summary>
		/// Returns the high byte of round(fc * Prescalor) as an 8-bit BitArray, read from the hex
		/// text. Example: fc 1.5 and Prescalor 1000 give 1500, hex "5DC", so the high part is "5"
		/// and the result holds 5.
		/// </summary>
		public BitArray Coeff_HI(double fc)
		{

			// Math.Round with no mode rounds halves to the even neighbour, so 2.5 becomes 2 and
			// 3.5 becomes 4.
			int code = (int)System.Math.Round(fc * Prescalor, 0);
			// X2 pads to at least two hex digits. Codes 0 to 0xFFFF therefore give lengths 2, 3 or
			// 4, and a two-digit code has a high byte of 0.
			string hex = String.Format("{0:X2}", code);
			string byteHex = "";
			// An eight-digit text, as a negative int formats, keeps its last four digits, which
			// are the low 16 bits.
			if (hex.Length > 4)
			{
				hex = hex.Substring(4, 4);
			}
			if (hex.Length == 3)
				byteHex = hex.Substring(0, 1);
			if (hex.Length == 2)
				byteHex = "0";
			if (hex.Length == 4)
				byteHex = hex.Substring(0, 2);
			byte hiByte = byte.Parse(byteHex, System.Globalization.NumberStyles.HexNumber);
			// A BitArray built from one byte puts that byte's least significant bit at index 0.
			return new BitArray(new byte[] { hiByte });
		}
		/// <summary>
		/// Uses the same code and hex split as Coeff_HI but keeps the low two digits, so 1500
		/// ("5DC") gives 0xDC, which is 220. The two methods called with the same fc return the two
		/// halves of one 16-bit code.
		/// </summary>
		public BitArray Coeff_LO(double fc)
		{

			int code = (int)System.Math.Round(fc * Prescalor, 0);
			string hex = String.Format("{0:X2}", code);
			string byteHex = "";
			if (hex.Length > 4)
			{
				hex = hex.Substring(4, 4);
			}
			if (hex.Length == 3)
				byteHex = hex.Substring(1, 2);
			if (hex.Length == 2)
				byteHex = hex.Substring(0, 2);
			if (hex.Length == 4)
				byteHex = hex.Substring(2, 2);
			byte loByte = byte.Parse(byteHex, System.Globalization.NumberStyles.HexNumber);
			return new BitArray(new byte[] { loByte });
		}

		/// <summary>
		/// Splits a 16-bit value into its high and low bytes through a zero-padded binary string.
		/// Example: 1000 is 1111101000, padded to 0000001111101000, so HI gets 3 and LO gets 232.
		/// </summary>
		private void SetPLLLoHigh(decimal value, NumericUpDown LO, NumericUpDown HI)
		{
			// Convert.ToUInt16 rounds a fractional decimal to the nearest whole number, ties to
			// even. It throws OverflowException below 0 or above 65535.
			UInt16 word = Convert.ToUInt16(value);
			string bin = Convert.ToString(word, 2);//convert to binary
			int padCount = 16 - bin.Length;
			string zeros = "";
			for (int i = 0; i < padCount; i++)
			{
				zeros += "0";
			}
			string bin16 = bin.Insert(0, zeros);
			string hi = bin16.Substring(0, 8);
			string lo = bin16.Substring(8, 8);
			int hiByte = Convert.ToInt32(hi, 2);
			int loByte = Convert.ToInt32(lo, 2);
			
			// Each box must accept 0 to 255, or setting Value throws ArgumentOutOfRangeException.
			// LO is written before HI.
			LO.Value = loByte;
			HI.Value = hiByte;
		}

		/// <summary>
		/// Computes the PLL figure shown in the label from the controls' current values; it writes
		/// no register. Example: R 8, N 1, M 4, X index 1, NDIV index 0, with both PLLA_TYPE_rbt1
		/// and DPLLA_BYPASS_rbt1 unchecked, give 1024 * 0.5 * 8.25 = 4224. With the bypass button
		/// checked instead, the 1024/x term drops out and the result is 4.125.
		/// </summary>
		private void SetPLLResultLabel(Label result)
		{
			double PLLA_R = Convert.ToDouble(PLLA_R_numtext.Value) ;
			double N = Convert.ToDouble(N_numTxt.Value);
			double M = Convert.ToDouble(M_numTxt.Value);
			// Divider index i divides by i + 1, so index 0 divides by 1.
			double PLLA_X = PLLA_X_cmbx.SelectedIndex + 1;
			double NDIV = DPLL_NDIV_A_cmbx.SelectedIndex;
			double x;
			double ref_conf_result;
			// Index 0 sets x to 1, so 1024/x is 1024. Any index n above 0 gives x = 2^(11 - n):
			// index 1 gives a factor of 1, index 2 gives 2, and index 3 gives 4.
			if (NDIV == 0)
			{
				x = 1;
			}
			else
			{
				x = System.Math.Pow(2, -NDIV + 11);
			}
			// PLLA_TYPE_rbt1 uses R alone, while the other type adds the N/M fraction to R.
			if (PLLA_TYPE_rbt1.Checked)
			{
				// A checked DPLLA_BYPASS_rbt1 leaves out the 1024/x scaling.
				if (DPLLA_BYPASS_rbt1.Checked)
				{
					ref_conf_result = (1 / PLLA_X) * PLLA_R;
				}
				else
				{
					ref_conf_result = (1024 / x) * (1 / PLLA_X) * PLLA_R;
				}
			}
			else
			{
				if (DPLLA_BYPASS_rbt1.Checked)
				{
					ref_conf_result = (1 / PLLA_X) * (PLLA_R + N / M);
				}
				else
				{
					ref_conf_result = (1024 / x) * (1 / PLLA_X) * (PLLA_R + N / M);
				}
			}

			// The value is rounded to five decimals for display. With N and M both 0, N/M is 0/0,
			// which is NaN; Round keeps NaN, so the text test still catches it and the label shows
			// 0.
			ref_conf_result = System.Math.Round(ref_conf_result, 5);
			if (ref_conf_result.ToString() == "NaN")
			{
				result.Text = "0";
			}
			else
			{
				result.Text = ref_conf_result.ToString();
			}
			
		}
		/// <summary>
		/// Each CheckedChanged handler of this kind passes its own checkbox to the shared
		/// SetEnableDisableButton helper.
		/// </summary>
		private void APWDN_EN_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(APWDN_EN_chbx);
		}

		private void PDM_MODE_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(PDM_MODE_chbx);
		}

		private void PDB_ADC_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(PDB_ADC_chbx);
		}
		private void BCLK_GEN_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(BCLK_GEN_chbx);
		}

		private void LPST_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(LPST_chbx);
		}

		/// <summary>
		/// Converts the REG05 field code to a volume of 24 dB minus 0.375 dB per step. Code 0 shows
		/// 24, code 64 shows 0, and code 255 shows -71.625.
		/// </summary>
		private void Reg05DigVol_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG05;
			slidersData[0].Data = ((((FixWord)regv).Fields[0] as IntField).Data * -0.375) + 24;
		}
		
		/// <summary>
		/// Reverses Reg05DigVol_DataChanged with (dB - 24) / -0.375, and the int cast truncates
		/// toward zero. A slider at -0.2 gives 64.53, which is stored as 64 and reads back as 0 dB.
		/// </summary>
		private void slider0_DataChanged(object sender, System.EventArgs e)
		{
			Register regv= ((SSM2529Registers)_regs).REG05;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)((-24+(double)slidersData[0].Data)/-0.375);
		}
		
		/// <summary>
		/// Uses the same mapping as REG05, here for REG06 and slider 8.
		/// </summary>
		private void Reg06DigVol_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG06;
			slidersData[8].Data =  ((((FixWord)regv).Fields[0] as IntField).Data * -0.375) + 24;
		}

		private void slider8_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG06;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)((-24 + (double)slidersData[8].Data) / -0.375);
		}
		
		/// <summary>
		/// Each read button calls PerformReadBack on one register: REG07 here, REG0E for the PLL,
		/// and REG0F for status.
		/// </summary>
		private void SR_AUTO_btn_Click(object sender, System.EventArgs e)
		{
			regs.REG07.PerformReadBack();
		}

		private void CLK_LOSS_DET_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(CLK_LOSS_DET_chbx);
		}

		/// <summary>
		/// Keeps N's two byte boxes in step with its 16-bit value on every change; M does the same
		/// at the next handler.
		/// </summary>
		private void N_numTxt_ValueChanged(object sender, System.EventArgs e)
		{
			SetPLLLoHigh(N_numTxt.Value, n_lo, n_hi);
		}

		private void M_numTxt_ValueChanged(object sender, System.EventArgs e)
		{
			SetPLLLoHigh(M_numTxt.Value, m_lo, m_hi);
		}

		private void PLLA_EN_chbk_CheckedChanged(object sender,System.EventArgs  e)
		{
			SetEnableDisableButton(PLLA_EN_chbk);
		}

		private void COREN_chbk_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(COREN_chbk);
		}

		/// <summary>
		/// The two bypass radio buttons recolour the diagram lines. rbt1 greys the enable lines and
		/// darkens the bypass lines, and rbt2 does the reverse. Neither handler reads Checked, so
		/// each runs on both check and uncheck.
		/// </summary>
		private void DPLLA_BYPASS_rbt1_CheckedChanged(object sender, System.EventArgs e)
		{
			lineEnable1.ForeColor = Color.Silver;
			lineEnable2.ForeColor = Color.Silver;
			lineBypass1.ForeColor = Color.Black;
			lineBypass2.ForeColor = Color.Black;
		}

		private void DPLLA_BYPASS_rbt2_CheckedChanged(object sender, System.EventArgs e)
		{
			lineEnable1.ForeColor = Color.Black;
			lineEnable2.ForeColor = Color.Black;
			lineBypass1.ForeColor = Color.Silver;
			lineBypass2.ForeColor = Color.Silver;
		}

		private void readPLL_but_Click(object sender, System.EventArgs e)
		{
			regs.REG0E.PerformReadBack();
		}

		private void PLLA_X_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
				
		}

		private void PLLA_R_numtext_ValueChanged(object sender, EventArgs e)
		{
			
		}

		private void DPLL_NDIV_A_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void PLLA_TYPE_rbt1_CheckedChanged(object sender, System.EventArgs e)
		{
			
		}

		private void PLLA_TYPE_rbt2_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// rbt1 darkens the five PLL lines and greys the four external clock lines, and rbt2 swaps
		/// the two colours. Like the bypass pair, neither handler reads Checked.
		/// </summary>
		private void CLK1S_SEL_rbt1_CheckedChanged(object sender, System.EventArgs e)
		{
			pllLine.ForeColor = Color.Black;
			pllLine1.ForeColor = Color.Black;
			pllLine2.ForeColor = Color.Black;
			pllLine3.ForeColor = Color.Black;
			pllLine4.ForeColor = Color.Black;
			extClockLine.ForeColor = Color.Silver;
			extClockLine2.ForeColor = Color.Silver;
			extClockLine3.ForeColor = Color.Silver;
			extClockLine4.ForeColor = Color.Silver;
		}

		private void CLK1S_SEL_rbt2_CheckedChanged(object sender, System.EventArgs e)
		{
			pllLine.ForeColor = Color.Silver;
			pllLine1.ForeColor = Color.Silver;
			pllLine2.ForeColor = Color.Silver;
			pllLine3.ForeColor = Color.Silver;
			pllLine4.ForeColor = Color.Silver;
			extClockLine.ForeColor = Color.Black;
			extClockLine2.ForeColor = Color.Black;
			extClockLine3.ForeColor = Color.Black;
			extClockLine4.ForeColor = Color.Black;
		}

		private void ReadStatus_btn_Click(object sender, System.EventArgs e)
		{
			regs.REG0F.PerformReadBack();
		}

		/// <summary>
		/// De-emphasis uses the reverse variant of the helper, as the EQ bypass boxes also do.
		/// </summary>
		private void DEEMP_EN_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableReverseButton(DEEMP_EN_chbx);
		}

		private void HPFEN_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(HPFEN_chbx);
		}

		/// <summary>
		/// Knob handlers copy the knob position straight into a register field as its code, with no
		/// scaling. Knob 4 drives REG56 field 0.
		/// </summary>
		private void knob4_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG56;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)(double)knobsData[4].Data;
		}

		/// <summary>
		/// Loads the REG56 field code into knob 4, then passes the code to SetDRC_RMSTimeLabel for
		/// its label.
		/// </summary>
		private void REG56_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG56;
			knobsData[4].Data = (double)(((FixWord)regv).Fields[0] as IntField).Data;
			int knobVal = (int)(double)knobsData[4].Data;
			SetDRC_RMSTimeLabel(knobVal, DRCLELTAV_lbl);
		}

		private void knob2_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG57;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)(double)knobsData[2].Data;
		}

		/// <summary>
		/// REG57 holds two codes: knob 2 drives field 0 and knob 3 drives field 1.
		/// </summary>
		private void knob3_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG57;
			(((FixWord)regv).Fields[1] as IntField).Data = (int)(double)knobsData[3].Data;
		}

		/// <summary>
		/// Refreshes both REG57 knobs, then passes field 0 to SetDRC_DECTimeLabel and field 1 to
		/// SetDRC_ATTTimeLabel.
		/// </summary>
		private void REG57_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG57;
			knobsData[2].Data = (double)(((FixWord)regv).Fields[0] as IntField).Data;
			knobsData[3].Data = (double)(((FixWord)regv).Fields[1] as IntField).Data;
			int knobVal1 = (int)(double)knobsData[2].Data;
			int knobVal2 = (int)(double)knobsData[3].Data;
			SetDRC_DECTimeLabel(knobVal1, DRCLELDEC_lbl);
			SetDRC_ATTTimeLabel(knobVal2, DRCLELATT_lbl);
		}

		private void knob5_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG58;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)(double)knobsData[5].Data;
		}

		private void knob6_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG58;
			(((FixWord)regv).Fields[1] as IntField).Data = (int)(double)knobsData[6].Data;
		}

		/// <summary>
		/// Follows the same layout as REG57, for REG58 with its own two labels.
		/// </summary>
		private void REG58_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG58;
			knobsData[5].Data = (double)(((FixWord)regv).Fields[0] as IntField).Data;
			knobsData[6].Data = (double)(((FixWord)regv).Fields[1] as IntField).Data;
			int knobVal1 = (int)(double)knobsData[5].Data;
			int knobVal2 = (int)(double)knobsData[6].Data;
			SetDRC_DECTimeLabel(knobVal1, DRCGSDEC_lbl);
			SetDRC_ATTTimeLabel(knobVal2, DRCGSATT_lbl);
			
		}

		private void knob0_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5E;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)(double)knobsData[0].Data;
		}

		private void knob1_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5E;
			(((FixWord)regv).Fields[1] as IntField).Data = (int)(double)knobsData[1].Data;
		}

		/// <summary>
		/// Both REG5E fields go through SetDRC_HoldTimeLabel, each to its own label.
		/// </summary>
		private void REG5E_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5E;
			knobsData[0].Data = (double)(((FixWord)regv).Fields[0] as IntField).Data;
			knobsData[1].Data = (double)(((FixWord)regv).Fields[1] as IntField).Data;
			int knobVal1 = (int)(double)knobsData[0].Data;
			int knobVal2 = (int)(double)knobsData[1].Data;
			SetDRC_HoldTimeLabel(knobVal1, DRCHTNOR_lbl);
			SetDRC_HoldTimeLabel(knobVal2, DRCHTNG_lbl);
		}

		/// <summary>
		/// These threshold codes use 6 dB minus 0.5 dB per step, computed as (dB - 6) / -0.5 and
		/// truncated. Example: -10 dB gives code 32.
		/// </summary>
		private void slider1_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG59;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)((-6 + (double)slidersData[1].Data) / -0.5);
		}

		/// <summary>
		/// Converts the code back to dB, so code 0 shows 6 and code 32 shows -10. The slider is set
		/// only when it differs from that value. ChangeDRCGraph is called with CurveType.LT only
		/// when point 5's X differs from it. Every ChangeDRCGraph call here passes the same six
		/// numbers, and only the CurveType changes.
		/// </summary>
		private void REG59_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG59;
			double temp = (((FixWord)regv).Fields[0] as IntField).Data * -0.5 + 6;
			if (temp != (double)slidersData[1].Data)
			{
				slidersData[1].Data = temp;
			}
			if (MAIN_DRCTRL_grph.Curves[0].Points[5].X != temp)
			{
				ChangeDRCGraph(MAIN_DRCTRL_grph, 6, 5, 4, 2, 1, 3, CurveType.LT);
			}
		}

		private void slider2_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5A;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)((-6 + (double)slidersData[2].Data) / -0.5);
		}

		/// <summary>
		/// Works as REG59 does, but checks point 4's X and passes CurveType.CT.
		/// </summary>
		private void REG5A_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5A;
			double temp = (((FixWord)regv).Fields[0] as IntField).Data * -0.5 + 6;
			if (temp != (double)slidersData[2].Data)
			{
				slidersData[2].Data = temp;
			}
			if (MAIN_DRCTRL_grph.Curves[0].Points[4].X != temp)
			{
				ChangeDRCGraph(MAIN_DRCTRL_grph, 6, 5, 4, 2, 1, 3, CurveType.CT);
			}
		}

		private void slider3_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5B;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)((-6 + (double)slidersData[3].Data) / -0.5);
		}

		/// <summary>
		/// Works as REG59 does, but compares against point 5's Y and passes CurveType.SMAX.
		/// </summary>
		private void REG5B_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5B;
			double temp = (((FixWord)regv).Fields[0] as IntField).Data * -0.5 + 6;
			if (temp != (double)slidersData[3].Data)
			{
				slidersData[3].Data = temp;
			}
			if (MAIN_DRCTRL_grph.Curves[0].Points[5].Y != temp)
			{
				ChangeDRCGraph(MAIN_DRCTRL_grph, 6, 5, 4, 2, 1, 3, CurveType.SMAX);
			}
		}

		/// <summary>
		/// REG5C field 0 starts at -36 dB and falls 3 dB per step, computed as (dB + 36) / -3. So
		/// -45 dB gives code 3.
		/// </summary>
		private void slider4_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5C;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)(((double)slidersData[4].Data + 36) / -3);
		}

		/// <summary>
		/// Field 1 starts at -51 dB, so -60 dB gives (-60 + 51) / -3 = 3.
		/// </summary>
		private void slider5_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5C;
			(((FixWord)regv).Fields[1] as IntField).Data = (int)(((double)slidersData[5].Data + 51) / -3);
		}

		/// <summary>
		/// Handles both REG5C fields in turn. Field 0 uses slider 4, point 3's X and ET; field 1
		/// uses slider 5, point 2's X and NT. Code 3 shows -45 dB in field 0 and -60 dB in field 1.
		/// </summary>
		private void REG5C_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5C;
			double temp1 = -36 - 3 * (((FixWord)regv).Fields[0] as IntField).Data;
			double temp2 = -51 - 3 * (((FixWord)regv).Fields[1] as IntField).Data;
			if (temp1 != (double)slidersData[4].Data)
			{
				slidersData[4].Data = temp1;
			}
			if (MAIN_DRCTRL_grph.Curves[0].Points[3].X != temp1)
			{
				ChangeDRCGraph(MAIN_DRCTRL_grph, 6 ,5 ,4, 2 ,1 ,3, CurveType.ET);
			}
			temp2 = -51 - 3 * (((FixWord)regv).Fields[1] as IntField).Data;
			if (temp2 != (double)slidersData[5].Data)
			{
				slidersData[5].Data = temp2;
			}
			if (MAIN_DRCTRL_grph.Curves[0].Points[2].X != temp2)
			{
				ChangeDRCGraph(MAIN_DRCTRL_grph, 6, 5, 4, 2, 1, 3, CurveType.NT);
			}
		}

		/// <summary>
		/// REG5D uses the same -51 dB base and 3 dB step as REG5C field 1.
		/// </summary>
		private void slider6_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5D;
			(((FixWord)regv).Fields[0] as IntField).Data = (int)(((double)slidersData[6].Data + 51) / -3);
		}

		/// <summary>
		/// This check uses point 2's Y, while REG5C field 1 checks point 2's X.
		/// </summary>
		private void REG5D_DataChanged(object sender, System.EventArgs e)
		{
			Register regv = ((SSM2529Registers)_regs).REG5D;
			double temp = -51 - 3 * (((FixWord)regv).Fields[0] as IntField).Data;
			if (temp != (double)slidersData[6].Data)
			{
				slidersData[6].Data = temp;
			}
			if (MAIN_DRCTRL_grph.Curves[0].Points[2].Y != temp)
			{
				ChangeDRCGraph(MAIN_DRCTRL_grph, 6, 5, 4, 2, 1, 3, CurveType.SMIN);
			}
		}

		private void DRCNGEN_chbk_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(DRCNGEN_chbk);
		}

		private void DRCEPEN_chbk_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(DRCEPEN_chbk);
		}

		private void DRCCPEN_chbk_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(DRCCPEN_chbk);
		}

		private void DRCLTEN_chbk_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(DRCLTEN_chbk);
		}

		private void DRCVTEN_chbk_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(DRCVTEN_chbk);
		}

		private void FDSP_EN_chbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableButton(FDSP_EN_chbx);
		}

		/// <summary>
		/// Mirrors the band-enable checkbox into the matching EQBP box. That box's own handler
		/// passes the state on to the PEQ table's bypass column. The sender must be a CheckBox.
		/// </summary>
		private void EQ1_Enable(object sender, System.EventArgs e)
		{
			if ((sender as CheckBox).Checked)
			{
				EQBP1_ckbx.Checked = true;
			}
			else
			{
				EQBP1_ckbx.Checked = false;
			}
		}

		private void EQ2_Enable(object sender, System.EventArgs e)
		{
			if ((sender as CheckBox).Checked)
			{
				EQBP2_ckbx.Checked = true;
			}
			else
			{
				EQBP2_ckbx.Checked = false;
			}
		}

		private void EQ3_Enable(object sender, System.EventArgs e)
		{
			if ((sender as CheckBox).Checked)
			{
				EQBP3_ckbx.Checked = true;
			}
			else
			{
				EQBP3_ckbx.Checked = false;
			}
		}

		private void EQ4_Enable(object sender, System.EventArgs e)
		{
			if ((sender as CheckBox).Checked)
			{
				EQBP4_ckbx.Checked = true;
			}
			else
			{
				EQBP4_ckbx.Checked = false;
			}
		}

		private void EQ5_Enable(object sender, System.EventArgs e)
		{
			if ((sender as CheckBox).Checked)
			{
				EQBP5_ckbx.Checked = true;
			}
			else
			{
				EQBP5_ckbx.Checked = false;
			}
		}

		/// <summary>
		/// Band 6 first clears and disables its second-section checkbox in the table, keeping the
		/// first section locked on as set up, then mirrors the enable into the bypass box.
		/// </summary>
		private void EQ6_Enable(object sender, System.EventArgs e)
		{
			(PEQ1.tableLayout1.active2arr[5] as CheckBox).Checked = false;
			(PEQ1.tableLayout1.active2arr[5] as CheckBox).Enabled = false;
			(PEQ1.tableLayout1.active1arr[5] as CheckBox).Enabled = false;
			(PEQ1.tableLayout1.active1arr[5] as CheckBox).Enabled = false;
			if ((sender as CheckBox).Checked)
			{
				EQBP6_ckbx.Checked = true;
			}
			else
			{
				EQBP6_ckbx.Checked = false;
			}
		}

		/// <summary>
		/// Does the same as EQ6_Enable, for band 7 at table index 6.
		/// </summary>
		private void EQ7_Enable(object sender, System.EventArgs e)
		{
			(PEQ1.tableLayout1.active2arr[6] as CheckBox).Checked = false;
			(PEQ1.tableLayout1.active2arr[6] as CheckBox).Enabled = false;
			(PEQ1.tableLayout1.active1arr[6] as CheckBox).Enabled = false;
			(PEQ1.tableLayout1.active1arr[6] as CheckBox).Enabled = false;
			if ((sender as CheckBox).Checked)
			{
				EQBP7_ckbx.Checked = true;
			}
			else
			{
				EQBP7_ckbx.Checked = false;
			}
		}

		// The handlers that bind the IIR editor's five boxes to the chosen band's A1, A2, B0, B1
		// and B2; choosing another band replaces them.
		private EventHandler[] iirBindings = new EventHandler[5];

		/// <summary>
		/// Binds the IIR editor's five boxes to the band whose control was clicked. The old
		/// handlers are removed first, so each edit reaches only the current band; removing an
		/// unset, null handler does nothing. The control's Name is appended to A1, A2, B0, B1 and
		/// B2 to find the band's entries in uisRep. Each handler that Bind returns is kept in
		/// iirBindings for the next removal. If no IIRCtrl is open, nothing happens.
		/// </summary>
		private void MultipleSelectFilt_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (PEQ1.IIRCtrl != null)
			{
				string number = (sender as System.Windows.Forms.Control).Name;
				PEQ1.IIRCtrl.numericUpDown1.ValueChanged -= iirBindings[0];
				PEQ1.IIRCtrl.numericUpDown2.ValueChanged -= iirBindings[1];
				PEQ1.IIRCtrl.numericUpDown3.ValueChanged -= iirBindings[2];
				PEQ1.IIRCtrl.numericUpDown4.ValueChanged -= iirBindings[3];
				PEQ1.IIRCtrl.numericUpDown5.ValueChanged -= iirBindings[4];
				PEQ1.IIRCtrl.numericUpDown1.ValueChanged += iirBindings[0] = (uisRep["A1" + number] as IUIBindable).Bind(PEQ1.IIRCtrl.numericUpDown1, "ValueDouble");
				PEQ1.IIRCtrl.numericUpDown2.ValueChanged += iirBindings[1] = (uisRep["A2" + number] as IUIBindable).Bind(PEQ1.IIRCtrl.numericUpDown2, "ValueDouble");
				PEQ1.IIRCtrl.numericUpDown3.ValueChanged += iirBindings[2] = (uisRep["B0" + number] as IUIBindable).Bind(PEQ1.IIRCtrl.numericUpDown3, "ValueDouble");
				PEQ1.IIRCtrl.numericUpDown4.ValueChanged += iirBindings[3] = (uisRep["B1" + number] as IUIBindable).Bind(PEQ1.IIRCtrl.numericUpDown4, "ValueDouble");
				PEQ1.IIRCtrl.numericUpDown5.ValueChanged += iirBindings[4] = (uisRep["B2" + number] as IUIBindable).Bind(PEQ1.IIRCtrl.numericUpDown5, "ValueDouble");
			}
		} 

		/// <summary>
		/// Automatic mode disables the manual update button, and manual mode enables it again.
		/// </summary>
		private void EQauto_rbt1_CheckedChanged(object sender, System.EventArgs e)
		{
			EQ_UPD_butt.Enabled = false;
		}

		private void EQman_rbt2_CheckedChanged(object sender, System.EventArgs e)
		{
			EQ_UPD_butt.Enabled = true;
		}

		/// <summary>
		/// Pulses bit 0 of EQ_CTRL1 while keeping the other bits. EQ_FORMAT is weighted as bit 1,
		/// EQ_UPD_CLR as bit 2 and EQ_UPDING as bit 3, each read from the current field values.
		/// Example: EQ_FORMAT 1 with the others 0 writes 3, then 2.
		/// </summary>
		private void EQ_UPD_butt_Click(object sender, System.EventArgs e)
		{
			int eqFormat = (int)regs.EQ_CTRL1.GetField("EQ_FORMAT").Data * 2;
			int eqUpdClr = (int)regs.EQ_CTRL1.GetField("EQ_UPD_CLR").Data * 4;
			int eqUpding = (int)regs.EQ_CTRL1.GetField("EQ_UPDING").Data * 8;
			int updSet = 1 + eqFormat + eqUpdClr + eqUpding;
			int updCleared = eqFormat + eqUpdClr + eqUpding;
			// The first write sets bit 0 and the second returns it to 0, in that order.
			regs.EQ_CTRL1.PerformChange(updSet,true,true);
			regs.EQ_CTRL1.PerformChange(updCleared, true,true);
		}
		private void EQUPDING_flag_butt_Click(object sender, EventArgs e)
		{
			regs.EQ_CTRL1.PerformReadBack();
						
		}

		/// <summary>
		/// Sends the same pulse on bit 2, EQ_UPD_CLR, while keeping EQ_UPD as bit 0. Example:
		/// EQ_UPD 1 and EQ_FORMAT 1 write 7, then 3.
		/// </summary>
		private void EQ_UPD_CLR_butt_Click(object sender, EventArgs e)
		{
			int eqUpd = (int)regs.EQ_CTRL1.GetField("EQ_UPD").Data;
			int eqFormat = (int)regs.EQ_CTRL1.GetField("EQ_FORMAT").Data * 2;
			int eqUpding = (int)regs.EQ_CTRL1.GetField("EQ_UPDING").Data * 8;
			int clrSet = 4 + eqUpd + eqFormat + eqUpding;
			int clrCleared = eqUpd + eqFormat + eqUpding;
			regs.EQ_CTRL1.PerformChange(clrSet, true,true);
			regs.EQ_CTRL1.PerformChange(clrCleared, true,true);
		}

		/// <summary>
		/// Runs the reverse helper on the bypass box, then copies its state to the table's bypass
		/// checkbox at index 0. Band n uses index n - 1.
		/// </summary>
		private void EQBP1_ckbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableReverseButton(EQBP1_ckbx);
			if (EQBP1_ckbx.Checked)
			{
				(PEQ1.tableLayout1.bypassarr[0]as CheckBox).Checked = true;
			}
			else
			{
				(PEQ1.tableLayout1.bypassarr[0] as CheckBox).Checked = false;
			}
		}

		private void EQBP2_ckbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableReverseButton(EQBP2_ckbx);
			if (EQBP2_ckbx.Checked)
			{
				(PEQ1.tableLayout1.bypassarr[1] as CheckBox).Checked = true;
			}
			else
			{
				(PEQ1.tableLayout1.bypassarr[1] as CheckBox).Checked = false;
			}
		}

		private void EQBP3_ckbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableReverseButton(EQBP3_ckbx);
			if (EQBP3_ckbx.Checked)
			{
				(PEQ1.tableLayout1.bypassarr[2] as CheckBox).Checked = true;
			}
			else
			{
				(PEQ1.tableLayout1.bypassarr[2] as CheckBox).Checked = false;
			}
		}
	}
}
