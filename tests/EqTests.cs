using System.Collections.Generic;
using System.Windows.Forms;
using Analog.Data;
using CustomADIControls;
using ParametricEQControl;
using SSM2529;
using Xunit;

public class EqTests
{
	// FS = 48000 (SR default 2). Codes are round(c * 2^14), or * 2^13 with EQ_FORMAT large gain,
	// as 16-bit two's complement (a code below zero is written as 65536 + code).
	// Band 2, peaking, f0 = 1000 Hz, gain +6 dB, Q = 1.41:
	//   w0 = 2 pi 1000 / 48000 = 0.1308997, cos w0 = 0.9914449, sin w0 = 0.1305262
	//   alpha = sin w0 / (2 Q) = 0.1305262 / 2.82 = 0.0462859, A = 10^(6/40) = 1.4125375
	//   b0 = 1 + alpha A = 1.0653806, b1 = -2 cos w0 = -1.9828897, b2 = 1 - alpha A = 0.9346194
	//   a0 = 1 + alpha / A = 1.0327679, a1 = b1, a2 = 1 - alpha / A = 0.9672321
	//   B0 = b0/a0 = 1.0315779, B1 = A1 = b1/a0 = -1.9199761, B2 = 0.9049656, A2 = a2/a0 = 0.9365435
	//   * 16384: 16901.37 -> 16901 = 0x4205, -31456.89 -> -31457 -> 34079 = 0x851F,
	//            14826.96 -> 14827 = 0x39EB, 15344.33 -> 15344 = 0x3BF0
	//   *  8192:  8450.69 ->  8451 = 0x2103, -15728.44 -> -15728 -> 49808 = 0xC290,
	//             7413.48 ->  7413 = 0x1CF5,  7672.16 ->  7672 = 0x1DF8
	// Band 6, first-order low pass at 12000 Hz: k = tan(pi 12000 / 48000) = 1,
	//   B0 = B1 = k / (k + 1) = 0.5, A1 = (k - 1) / (k + 1) = 0
	//   -> 8192 = 0x2000, 0x2000, 0 (large gain 4096 = 0x1000, 0x1000, 0)
	// Band 7, first-order high pass at 40 Hz: k = tan(pi 40 / 48000) = 0.0026180,
	//   B0 = 1 / (k + 1) = 0.9973888, B1 = -B0, A1 = (k - 1) / (k + 1) = -0.9947777
	//   * 16384: 16341.22 -> 0x3FD5, -16341 -> 49195 = 0xC02B, -16298.44 -> -16298 -> 0xC056
	//   *  8192:  8170.61 -> 8171 = 0x1FEB, -8171 -> 0xE015, -8149.22 -> -8149 -> 0xE02B
	[Theory]
	[InlineData(false, new int[] { 0x4205, 0x851F, 0x39EB, 0x851F, 0x3BF0, 0x2000, 0x2000, 0, 0x3FD5, 0xC02B, 0xC056 })]
	[InlineData(true, new int[] { 0x2103, 0xC290, 0x1CF5, 0xC290, 0x1DF8, 0x1000, 0x1000, 0, 0x1FEB, 0xE015, 0xE02B })]
	public void BandSettingsWriteTheirCoefficients(bool largeGain, int[] codes)
	{
		SSM2529_IC ic = Host.NewIC();
		Win2529Reg tab = Host.OpenTab(ic);
		Host.Show(Host.Control<RadioButton>(tab, largeGain ? "EQ_FORMAT_rbt2" : "EQ_FORMAT_rbt1")).Checked = true;
		TableLayout table = Host.Show(tab.PEQ1).tableLayout1;
		// Parametric and Q 1.41 are band 2's defaults; bands 6 and 7 keep theirs.
		((MySpinText)table.frequencyarr[1]).CurrentValue = 1000;
		((MySpinText)table.Gainarr[1]).CurrentValue = 6;

		Assert.Equal(codes, new int[] {
			Code(ic, 32), Code(ic, 34), Code(ic, 36), Code(ic, 38), Code(ic, 40),          // EQ2 COEF0-4
			Code(ic, 72), Code(ic, 74), Code(ic, 76),          // EQ6 COEF0-2
			Code(ic, 78), Code(ic, 80), Code(ic, 82) });          // EQ7 COEF0-2
	}

	[Fact]
	public void BandBypassBoxesFollowTheirEQBPBoxesAndEQENEnables()
	{
		SSM2529_IC ic = Host.NewIC();
		Win2529Reg tab = Host.OpenTab(ic);
		TableLayout table = Host.Show(tab.PEQ1).tableLayout1;
		for (int band = 0; band < 7; band++)
		{
			CheckBox bypass = (CheckBox)table.bypassarr[band];
			CheckBox eqbp = Host.Control<CheckBox>(tab, "EQBP" + (band + 1) + "_ckbx");
			bypass.Checked = true;
			Assert.True(eqbp.Checked);
			Assert.Equal(1 << band, Host.BoardByte(ic, 85));          // EQ CTRL2: EQBP1 is bit 0
			eqbp.Checked = false;
			Assert.False(bypass.Checked);
			Assert.Equal(0, Host.BoardByte(ic, 85));
		}
		Host.Show(Host.Control<CheckBox>(tab, "EQEN_chbx")).Checked = true;
		Assert.Equal(0x80, Host.BoardByte(ic, 85));          // EQEN is bit 7
	}

	[Fact]
	public void UpdateButtonsPulseTheirBitsAndReadShowsUpdating()
	{
		SSM2529_IC ic = Host.NewIC();
		Win2529Reg tab = Host.OpenTab(ic);
		SSM2529Registers regs = Host.Registers(ic);
		Host.Show(Host.Control<RadioButton>(tab, "EQman_rbt2")).Checked = true;
		Host.Control<RadioButton>(tab, "EQ_FORMAT_rbt2").Checked = true;          // EQ_FORMAT is bit 1
		List<int> written = new List<int>();
		regs.EQ_CTRL1.DataChanged += delegate { written.Add(regs.EQ_CTRL1.Data); };

		Host.Click(tab, "EQ_UPD_butt");
		Host.Click(tab, "EQ_UPD_CLR_butt");
		Assert.Equal(new int[] { 0x03, 0x02, 0x06, 0x02 }, written);          // EQ_UPD bit 0, EQ_UPD_CLR bit 2
		Assert.Equal(0x02, Host.BoardByte(ic, 84));

		StatusIndicator updating = Host.Control<StatusIndicator>(tab, "EQ_UPDING_statusind");
		Host.SetBoardByte(ic, 84, 0x0a);          // the part reports EQ_UPDING, bit 3
		Host.Click(tab, "EQUPDING_flag_butt");
		Assert.True(updating.On);
	}

	[Fact]
	public void PickingASubTypeBoxShowsThatBandsCoefficients()
	{
		SSM2529_IC ic = Host.NewIC();
		Win2529Reg tab = Host.OpenTab(ic);
		TableLayout table = Host.Show(tab.PEQ1).tableLayout1;
		((MySpinText)table.Gainarr[1]).CurrentValue = 6;          // designs every band; the box shows band 7 last
		IIRControl iir = tab.PEQ1.IIRCtrl;
		Assert.NotEqual((double)((UIData)tab.uisRep["B01"]).Data, iir.numericUpDown3.ValueDouble);

		ComboBox subType = (ComboBox)table.filtertypearrnew[1];
		Host.Invoke(subType, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
		Assert.Equal(new double[] { Band(tab, "A1"), Band(tab, "A2"), Band(tab, "B0"), Band(tab, "B1"), Band(tab, "B2") },
			new double[] { iir.numericUpDown1.ValueDouble, iir.numericUpDown2.ValueDouble, iir.numericUpDown3.ValueDouble,
				iir.numericUpDown4.ValueDouble, iir.numericUpDown5.ValueDouble });
		// After band 3 is picked, a typed coefficient reaches band 3 alone
		int band2Changes = 0, band3Changes = 0;
		((UIData)tab.uisRep["B01"]).DataChanged += delegate { band2Changes++; };
		((UIData)tab.uisRep["B02"]).DataChanged += delegate { band3Changes++; };
		Host.Invoke(table.filtertypearrnew[2], "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
		iir.numericUpDown3.Value = 0.5m;
		Assert.Equal(0, band2Changes);
		Assert.NotEqual(0, band3Changes);
	}

	static double Band(Win2529Reg tab, string coefficient)
	{
		return (double)((UIData)tab.uisRep[coefficient + "1"]).Data;
	}

	/// <summary>The 16-bit code in the HI byte at address and the LO byte after it.</summary>
	static int Code(SSM2529_IC ic, int address)
	{
		return Host.BoardByte(ic, address) << 8 | Host.BoardByte(ic, address + 1);
	}
}
