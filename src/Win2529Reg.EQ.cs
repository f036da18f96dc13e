namespace SSM2529
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using Analog.FixInt;
	using Analog.Data;

	public partial class Win2529Reg : Form, ISSM2529
	{
		// Set while FilterPackData runs: the coefficient values it stores raise it again.
		private bool _eqPacking;

		/// <summary>
		/// Designs the filter of every band from the values held in uisRep and writes its
		/// coefficients to the part. The sample rate (FS) comes from the SR field and the
		/// coefficient scale (Prescalor) from EQ_FORMAT: 2^14 for normal, 2^13 for large gain.
		/// Bands 1 to 5 are biquads, with COEF0 to COEF4 holding B0, B1, B2, A1 and A2 of
		/// y[n] = B0 x[n] + B1 x[n-1] + B2 x[n-2] - A1 y[n-1] - A2 y[n-2]. Bands 6 and 7 are
		/// first order, with COEF0 to COEF2 holding B0, B1 and A1. Each coefficient is written as
		/// a 16-bit two's complement code, HI byte then LO byte, through the IC. With automatic
		/// update chosen, EQ_UPD is then pulsed as the Update button does.
		/// </summary>
		private void FilterPackData(object sender, EventArgs e)
		{
			// InitializeFilter binds the band values before the registers are attached.
			if (_eqPacking || regs == null)
				return;
			_eqPacking = true;
			try
			{
				FS = EQSampleRate((int)((FixWord)regs.REG02).GetField("SR").Data);
				Prescalor = regs.EQ_CTRL1.GetField("EQ_FORMAT").Data == 1 ? 8192 : 16384;
				for (int band = 0; band < 7; band++)
				{
					double[] coeffs = DesignEQBand(band);
					SetBandValue("B0", band, coeffs[0]);
					SetBandValue("B1", band, coeffs[1]);
					SetBandValue("B2", band, coeffs[2]);
					SetBandValue("A1", band, coeffs[3]);
					SetBandValue("A2", band, coeffs[4]);
					if (band < 5)
						WriteEQCoefficients(EQCoefRegisters(band), coeffs[0], coeffs[1], coeffs[2], coeffs[3], coeffs[4]);
					else
						WriteEQCoefficients(EQCoefRegisters(band), coeffs[0], coeffs[1], coeffs[3]);
				}
				if (EQauto_rbt1.Checked)
					EQ_UPD_butt_Click(this, EventArgs.Empty);
			}
			finally
			{
				_eqPacking = false;
			}
		}

		/// <summary>
		/// The sample rate of each SR setting, taking the 48 kHz family where a setting covers two
		/// rates (2, "44.1kHz 48kHz", gives 48000). The reserved code 7 gives 48000.
		/// </summary>
		private double EQSampleRate(int sr)
		{
			switch (sr)
			{
				case 0: return 12000;
				case 1: return 24000;
				case 3: return 96000;
				case 4: return 8000;
				case 5: return 16000;
				case 6: return 32000;
				default: return 48000;
			}
		}

		private double BandValue(string name, int band)
		{
			return Convert.ToDouble(((UIData)uisRep[name + band.ToString()]).Data);
		}

		private void SetBandValue(string name, int band, double value)
		{
			((UIData)uisRep[name + band.ToString()]).Data = value;
		}

		/// <summary>
		/// Returns B0, B1, B2, A1 and A2 (normalised by a0) for the band's type, sub-type,
		/// frequency, gain, Q and boost at FS. Boost is the band's level in dB (it scales B0 to
		/// B2); gain is the peak or shelf gain. Types, as listed by the EQ control: 0 parametric
		/// (peaking), 1 low shelf, 2 high shelf, 3 low pass, 4 high pass, 5 band pass (sub-type 0:
		/// 0 dB peak, 1: constant skirt, peak gain Q), 6 band stop (notch), 7 all pass,
		/// 8 Butterworth low pass, 9 Butterworth high pass (Q = 1/sqrt 2), 10 gain (sub-type 1
		/// inverts), 11 first order (sub-type 0 low pass, 1 all pass, 2 high pass). Second-order
		/// types follow the audio EQ cookbook formulas; first-order ones are the bilinear transform
		/// of the analog prototype, with B2 = A2 = 0. Bands 6 and 7 are always first order.
		/// </summary>
		private double[] DesignEQBand(int band)
		{
			int type = (int)BandValue("Type", band);
			// While the control rebuilds a sub-type list there is no selection; use the first.
			int subType = Math.Max(0, (int)BandValue("SubType", band));
			double f0 = BandValue("Frequency1", band);
			double gain = BandValue("Gain1", band);
			double q = BandValue("Q", band);
			double level = Math.Pow(10, BandValue("Boost", band) / 20);
			if (band >= 5)
				type = 11;

			double b0 = 1, b1 = 0, b2 = 0, a0 = 1, a1 = 0, a2 = 0;
			if (type == 11)
			{
				double k = Math.Tan(Math.PI * f0 / FS);
				a0 = k + 1;
				a1 = k - 1;
				switch (subType)
				{
					case 1:
						b0 = k - 1;
						b1 = k + 1;
						break;
					case 2:
						b0 = 1;
						b1 = -1;
						break;
					default:
						b0 = k;
						b1 = k;
						break;
				}
			}
			else
			{
				if (type == 8 || type == 9)
					q = Math.Sqrt(0.5);
				double w0 = 2 * Math.PI * f0 / FS;
				double cos = Math.Cos(w0);
				double alpha = Math.Sin(w0) / (2 * q);
				double a = Math.Pow(10, gain / 40);
				double shelf = 2 * Math.Sqrt(a) * alpha;
				switch (type)
				{
					case 0:
						b0 = 1 + alpha * a;
						b1 = -2 * cos;
						b2 = 1 - alpha * a;
						a0 = 1 + alpha / a;
						a1 = -2 * cos;
						a2 = 1 - alpha / a;
						break;
					case 1:
						b0 = a * ((a + 1) - (a - 1) * cos + shelf);
						b1 = 2 * a * ((a - 1) - (a + 1) * cos);
						b2 = a * ((a + 1) - (a - 1) * cos - shelf);
						a0 = (a + 1) + (a - 1) * cos + shelf;
						a1 = -2 * ((a - 1) + (a + 1) * cos);
						a2 = (a + 1) + (a - 1) * cos - shelf;
						break;
					case 2:
						b0 = a * ((a + 1) + (a - 1) * cos + shelf);
						b1 = -2 * a * ((a - 1) + (a + 1) * cos);
						b2 = a * ((a + 1) + (a - 1) * cos - shelf);
						a0 = (a + 1) - (a - 1) * cos + shelf;
						a1 = 2 * ((a - 1) - (a + 1) * cos);
						a2 = (a + 1) - (a - 1) * cos - shelf;
						break;
					case 3:
					case 8:
						b0 = (1 - cos) / 2;
						b1 = 1 - cos;
						b2 = (1 - cos) / 2;
						break;
					case 4:
					case 9:
						b0 = (1 + cos) / 2;
						b1 = -(1 + cos);
						b2 = (1 + cos) / 2;
						break;
					case 5:
						b0 = subType == 1 ? q * alpha : alpha;
						b1 = 0;
						b2 = -b0;
						break;
					case 6:
						b0 = 1;
						b1 = -2 * cos;
						b2 = 1;
						break;
					case 7:
						b0 = 1 - alpha;
						b1 = -2 * cos;
						b2 = 1 + alpha;
						break;
					case 10:
						b0 = subType == 1 ? -1 : 1;
						break;
				}
				if (type >= 3 && type <= 9)
				{
					a0 = 1 + alpha;
					a1 = -2 * cos;
					a2 = 1 - alpha;
				}
			}
			return new double[] { level * b0 / a0, level * b1 / a0, level * b2 / a0, a1 / a0, a2 / a0 };
		}

		/// <summary>
		/// The band's coefficient registers in order COEF0 HI, COEF0 LO, COEF1 HI, and so on.
		/// </summary>
		private Register[] EQCoefRegisters(int band)
		{
			switch (band)
			{
				case 0:
					return new Register[] { regs.EQ1_COEF0_HI, regs.EQ1_COEF0_LO, regs.EQ1_COEF1_HI, regs.EQ1_COEF1_LO,
						regs.EQ1_COEF2_HI, regs.EQ1_COEF2_LO, regs.EQ1_COEF3_HI, regs.EQ1_COEF3_LO,
						regs.EQ1_COEF4_HI, regs.EQ1_COEF4_LO };
				case 1:
					return new Register[] { regs.EQ2_COEF0_HI, regs.EQ2_COEF0_LO, regs.EQ2_COEF1_HI, regs.EQ2_COEF1_LO,
						regs.EQ2_COEF2_HI, regs.EQ2_COEF2_LO, regs.EQ2_COEF3_HI, regs.EQ2_COEF3_LO,
						regs.EQ2_COEF4_HI, regs.EQ2_COEF4_LO };
				case 2:
					return new Register[] { regs.EQ3_COEF0_HI, regs.EQ3_COEF0_LO, regs.EQ3_COEF1_HI, regs.EQ3_COEF1_LO,
						regs.EQ3_COEF2_HI, regs.EQ3_COEF2_LO, regs.EQ3_COEF3_HI, regs.EQ3_COEF3_LO,
						regs.EQ3_COEF4_HI, regs.EQ3_COEF4_LO };
				case 3:
					return new Register[] { regs.EQ4_COEF0_HI, regs.EQ4_COEF0_LO, regs.EQ4_COEF1_HI, regs.EQ4_COEF1_LO,
						regs.EQ4_COEF2_HI, regs.EQ4_COEF2_LO, regs.EQ4_COEF3_HI, regs.EQ4_COEF3_LO,
						regs.EQ4_COEF4_HI, regs.EQ4_COEF4_LO };
				case 4:
					return new Register[] { regs.EQ5_COEF0_HI, regs.EQ5_COEF0_LO, regs.EQ5_COEF1_HI, regs.EQ5_COEF1_LO,
						regs.EQ5_COEF2_HI, regs.EQ5_COEF2_LO, regs.EQ5_COEF3_HI, regs.EQ5_COEF3_LO,
						regs.EQ5_COEF4_HI, regs.EQ5_COEF4_LO };
				case 5:
					return new Register[] { regs.EQ6_COEF0_HI, regs.EQ6_COEF0_LO, regs.EQ6_COEF1_HI, regs.EQ6_COEF1_LO,
						regs.EQ6_COEF2_HI, regs.EQ6_COEF2_LO };
				default:
					return new Register[] { regs.EQ7_COEF0_HI, regs.EQ7_COEF0_LO, regs.EQ7_COEF1_HI, regs.EQ7_COEF1_LO,
						regs.EQ7_COEF2_HI, regs.EQ7_COEF2_LO };
			}
		}

		/// <summary>
		/// Puts each coefficient's HI and LO bytes (Coeff_HI/Coeff_LO at Prescalor) into the next
		/// two registers and writes them to the part. A coefficient beyond the 16-bit code range
		/// is held at its end (32767 or -32768).
		/// </summary>
		private void WriteEQCoefficients(Register[] registers, params double[] coeffs)
		{
			ISSM2529_IC ic = _current_IC as ISSM2529_IC;
			double max = 32767.0 / Prescalor;
			double min = -32768.0 / Prescalor;
			for (int k = 0; k < coeffs.Length; k++)
			{
				double c = Math.Max(min, Math.Min(max, coeffs[k]));
				registers[2 * k].Data = EQCoefByte(Coeff_HI(c));
				registers[2 * k + 1].Data = EQCoefByte(Coeff_LO(c));
				if (ic != null)
				{
					ic.WriteReg(registers[2 * k]);
					ic.WriteReg(registers[2 * k + 1]);
				}
			}
		}

		private static int EQCoefByte(BitArray bits)
		{
			int value = 0;
			for (int i = 0; i < bits.Length; i++)
			{
				if (bits[i])
					value |= 1 << i;
			}
			return value;
		}
	}
}
