/*
 * Drives the SSM2529 register window through its controls and buttons and checks the bytes that
 * land on the board, then pokes board bytes, clicks read buttons and checks what the controls
 * show. Each test gets a fresh IC and window from Host. Tests read bytes with BoardByte, set them
 * with Poke, and reach controls by name with ShownControl. The numeric checks trace the encodings:
 * volume codes at 0.375 dB per step around code 64, N and M split over two registers, bit fields
 * inside shared registers, and DRC thresholds that drag neighbouring thresholds along.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomRALDARENControls;
using SSM2529;
using CustomADIControls.Graphing;
using Xunit;

/// <summary>The register window as the IC opens it, used through its controls; writes reach the board.</summary>
public class RegisterWindowTests
{
	/// <summary>
	/// This initializer runs before the constructor body, so the IC exists when the window opens on
	/// it. xUnit builds a new instance for every test, so no test sees another test's writes.
	/// </summary>
	SSM2529_IC ic = Host.NewIC();
	Win2529Reg tab;

	public RegisterWindowTests()
	{
		tab = Host.OpenTab(ic);
	}

	/// <summary>
	/// Looks a control up by name on the window and passes it through Host.Show before returning
	/// it, so tests act on it as a displayed control.
	/// </summary>
	T ShownControl<T>(string name) where T : Control
	{
		return Host.Show(Host.Control<T>(tab, name));
	}

	int BoardByte(int address)
	{
		return Host.BoardByte(ic, address);
	}

	void Poke(int address, int value)
	{
		Host.SetBoardByte(ic, address, value);
	}

	[Fact]
	public void OpensWithAllTabsShowingTheRegisterDefaults()
	{
		TabControl tabs = Host.Control<TabControl>(tab, "tabcontrol1");
		// The six tab pages must appear in exactly this order.
		Assert.Equal(new[] { "Interface", "Chip Control", "PLL & Clock Control", "Speaker & Temp", "7 Band EQ", "DRC & HPF" },
			tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
		Assert.True(ShownControl<RadioButton>("SPWDN_rbt1").Checked);                 // master powerdown on by default
		Assert.Equal(1, ShownControl<ComboBox>("REG0_MCS_cmbx").SelectedIndex);
		Assert.Equal(-60, ShownControl<NumericTextBox>("DRC_ET_txb").Value);          // expander code 8
		Assert.Equal("0.009 dB/ms", ShownControl<Label>("SP_AR_lbl").Text);           // speaker attack code 4
		Assert.Equal("0.069 dB/s", ShownControl<Label>("SP_RR_lbl").Text);
	}

	[Fact]
	public void RadioPairsComboAndNumericBoxWriteTheirFieldsAndReadBackShowsOnThem()
	{
		ShownControl<RadioButton>("APWDN_ANA_rbt1").PerformClick();
		Assert.False(ShownControl<RadioButton>("APWDN_ANA_rbt0").Checked);
		Assert.Equal(0x63, BoardByte(0));                                       // bit 6 added to the 0x23 default
		ShownControl<RadioButton>("ASR_rbt0").PerformClick();                           // the inverted pair: button 0 is ASR = 1
		// ASR is bit 0 of register 1; the other bits are masked off.
		Assert.Equal(1, BoardByte(1) & 1);
		ComboBox drcEnable = ShownControl<ComboBox>("DRC_EN_cmbx");
		drcEnable.SelectedIndex = 1;                                         // "DRC Enabled", listed second, is value 3
		Assert.Equal(3, BoardByte(0x60) & 3);
		NumericUpDown r = ShownControl<NumericUpDown>("PLLA_R_numtext");
		r.Value = 5;
		// 5 << 3 = 40 = 0x28, which falls inside the 0x78 mask covering bits 3 to 6.
		Assert.Equal(5 << 3, BoardByte(0x0d) & 0x78);                           // R sits above TYPE and X

		// Each poke changes only the field under test: ASR is cleared, 0x3c has its low two bits
		// zero so DRC enable returns to the first entry, R becomes 7, and only the
		// over-temperature flag is set, so overcurrent must stay off.
		Poke(1, BoardByte(1) & ~1);
		Poke(0x60, 0x3c);
		Poke(0x0d, 7 << 3);
		Poke(0x0f, 0x01);                                                    // over-temperature
		Host.Click(tab, "READ_ALL_btn");
		Assert.True(ShownControl<RadioButton>("ASR_rbt1").Checked);
		Assert.False(ShownControl<RadioButton>("ASR_rbt0").Checked);
		Assert.Equal(0, drcEnable.SelectedIndex);
		Assert.Equal(7, r.Value);
		Assert.True(ShownControl<StatusIndicator>("OT_statusInd").On);
		Assert.False(ShownControl<StatusIndicator>("OC_statusInd").On);
	}

	[Fact]
	public void VolumeSlidersAndTextBoxesFollowThreeEighthsDecibelPerStep()
	{
		WeldeLin.MySlider volume = ShownControl<WeldeLin.MySlider>("DIG_VOL_sldr");
		Assert.Equal(0, volume.Value);                                       // code 64 at open
		volume.Value = -6.2;
		Assert.Equal(80, BoardByte(5));                                          // 64 + 6.2 / 0.375 = 80.53, truncated
		// Read back from code 80, the value is (80 - 64) × -0.375 = -6, so the slider snaps to the
		// stored step and the text box shows the same value.
		Assert.Equal(-6, volume.Value);
		Assert.Equal(-6, ShownControl<NumericTextBox>("DIG_VOL_numtxt").Value);
		ShownControl<NumericTextBox>("DIG_VOLA_numtxt").Value = 12;
		// 64 - 12 / 0.375 = 32, so a higher gain gives a lower code.
		Assert.Equal(32, BoardByte(6));
		Assert.Equal(12, ShownControl<WeldeLin.MySlider>("DIG_VOLA_sldr").Value);

		Poke(5, 0);
		Poke(6, 255);
		Host.Click(tab, "READ_ALL_btn");
		// Code 0 gives (64 - 0) × 0.375 = 24 dB and code 255 gives (64 - 255) × 0.375 = -71.625
		// dB, the two ends of the range.
		Assert.Equal(24, volume.Value);
		Assert.Equal(-71.625, ShownControl<NumericTextBox>("DIG_VOLA_numtxt").Value);
	}

	[Fact]
	public void NAndMSplitIntoTheirHighAndLowRegisters()
	{
		ShownControl<NumericUpDown>("N_numTxt").Value = 1000;                           // 0x03E8
		// In each pair the high byte goes to the lower address: 0x0b then 0x0c for N, 0x09 then
		// 0x0a for M.
		Assert.Equal(3, BoardByte(0x0b));
		Assert.Equal(0xe8, BoardByte(0x0c));
		ShownControl<NumericUpDown>("M_numTxt").Value = 300;                            // 0x012C
		Assert.Equal(1, BoardByte(0x09));
		Assert.Equal(0x2c, BoardByte(0x0a));
	}

	[Fact]
	public void ButtonsReadWriteResetAndRecover()
	{
		Poke(0x0f, 0x04);                                                    // clock lost
		// Clock loss is bit 2 of register 0x0f, while over-temperature is bit 0.
		Host.Click(tab, "ReadStatus_btn");
		Assert.True(ShownControl<StatusIndicator>("CLK_LOSS_statusInd").On);

		Poke(0x81, 40);
		Poke(0x8c, 55);
		// Ambient temperature comes from 0x81 into a number box, and speaker temperature comes
		// from 0x8c as plain text.
		Host.Click(tab, "Read_Speaker_btn");
		Assert.Equal(40, ShownControl<NumericUpDown>("TEMP_AMBIENT_numud").Value);
		Assert.Equal("55", ShownControl<TextBox>("SPKR_TEMP_txb").Text);

		Host.Click(tab, "RECOVER_btn");
		Assert.Equal(0x5c, BoardByte(0x10));                                     // MRCV (bit 4) on the 0x4C default

		Poke(0x00, 0);
		Poke(0x8f, 0x77);
		Poke(0xf0, 0x77);
		// write_all sends the window's own values, so bytes poked on the board are overwritten up
		// to 0x8f and register 0 returns to 0x23.
		Host.Click(tab, "write_all");
		Assert.Equal(0x23, BoardByte(0x00));
		Assert.Equal(0x44, BoardByte(0x8f));                                     // written last
		Assert.Equal(0x77, BoardByte(0xf0));                                     // past REG8F: not written

		Poke(0xff, 0x5a);
		Poke(0x81, 41);
		// After the reset the byte at 0xff reads 0 and the window reads all registers again, so
		// the ambient box picks up the poked 41.
		Host.Click(tab, "SoftReset");
		Assert.Equal(0, BoardByte(0xff));
		Assert.Equal(41, ShownControl<NumericUpDown>("TEMP_AMBIENT_numud").Value);     // everything read back
	}

	[Fact]
	public void DrcKnobsSetTheirFieldsAndLabelsAndEnableBoxesShowTheirState()
	{
		ShownControl<newknob>("DRCLELDEC_knob").Value = 7;
		// The knob value goes into the low nibble of 0x57, and its label shows the matching time.
		Assert.Equal(7, BoardByte(0x57) & 0x0f);
		Assert.Equal("96 ms", ShownControl<Label>("DRCLELDEC_lbl").Text);
		ShownControl<newknob>("DRCGSATT_knob").Value = 5;
		// 5 << 4 = 0x50 fills the high nibble of 0x58. The speaker release knob likewise fills the
		// high nibble of 0x8f, which moves its label from 0.069 to 0.092 dB/s.
		Assert.Equal(5 << 4, BoardByte(0x58) & 0xf0);
		Assert.Equal("1.5 ms", ShownControl<Label>("DRCGSATT_lbl").Text);
		ShownControl<newknob>("SP_RR_knob").Value = 3;
		Assert.Equal(3 << 4, BoardByte(0x8f) & 0xf0);
		Assert.Equal("0.092 dB/s", ShownControl<Label>("SP_RR_lbl").Text);

		CheckBox gate = ShownControl<CheckBox>("DRCNGEN_chbk");
		Assert.Equal("Enabled", gate.Text);
		Assert.Equal(Color.YellowGreen, gate.BackColor);
		gate.Checked = false;
		// Noise gate enable is bit 2 of 0x60, next to the two DRC enable bits. Unchecking the box
		// clears only that bit and swaps the text and colour.
		Assert.Equal(0, BoardByte(0x60) & 4);
		Assert.Equal("Disabled", gate.Text);
		Assert.Equal(Color.IndianRed, gate.BackColor);
	}

	[Fact]
	public void DrcThresholdsSetTheirRegistersAndMoveTheCurveInOrder()
	{
		Fixed_DRC_Ctrl graph = ShownControl<Fixed_DRC_Ctrl>("MAIN_DRCTRL_grph");
		ShownControl<WeldeLin.MySlider>("DRC_LT_sldr").Value = -10;
		Assert.Equal(32, BoardByte(0x59));                                       // (6 + 10) / 0.5
		Assert.Equal(-10, ShownControl<NumericTextBox>("DRC_LT_txb").Value);
		// The compressor and SMAX (6 dB) may not stay above the limiter: they follow it down.
		Assert.Equal(32, BoardByte(0x5a));
		Assert.Equal(32, BoardByte(0x5b));
		Assert.Equal(-10, ShownControl<WeldeLin.MySlider>("DRC_CT_sldr").Value);
		// Points 4 and 5 sit on the new limiter threshold, and point 6, at 6 dB input, is held to
		// -10 dB output.
		AssertPoint(graph, 4, -10, -10);
		AssertPoint(graph, 5, -10, -10);
		AssertPoint(graph, 6, 6, -10);

		// The noise gate raised above the expander (-60) and SMIN (-51) takes both along.
		ShownControl<NumericTextBox>("DRC_NT_txb").Value = -57;
		// The expander moves from code 8 (-60) to code 7 (-57), alongside the gate at code 2.
		Assert.Equal(0x27, BoardByte(0x5c));                                     // NT code 2, ET code 7
		Assert.Equal(2, BoardByte(0x5d));
		Assert.Equal(-57, ShownControl<WeldeLin.MySlider>("DRC_ET_sldr").Value);
		// Point 1 keeps its -96 output while its input moves to -57, and points 2 and 3 both meet
		// the line at -57.
		AssertPoint(graph, 1, -57, -96);
		AssertPoint(graph, 2, -57, -57);
		AssertPoint(graph, 3, -57, -57);
	}

	static void AssertPoint(Fixed_DRC_Ctrl graph, int index, double x, double y)
	{
		// Reads the point at the index on the first curve and compares the doubles exactly, so the
		// values must match without rounding.
		DataPoint p = graph.Curves[0].Points[index];
		Assert.Equal(x, p.X);
		Assert.Equal(y, p.Y);
	}
}
