using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Analog.BaseLib.IC;
using Northwoods.Go;
using SSM2529;
using Xunit;

public class ICTests
{
	[Theory]
	[InlineData("USB")]
	[InlineData("USBi")]
	public void ControlChangeWritesItsRegisterAndReadBackShowsTheBoard(string protocol)
	{
		SSM2529_IC ic = Host.NewIC(protocol);
		Win2529Reg tab = Host.OpenTab(ic);
		CheckBox lpst = Host.Control<CheckBox>(tab, "LPST_chbx");
		lpst.Checked = !lpst.Checked;
		Assert.Equal(0x80, Host.BoardByte(ic, 3) & 0x80);          // LPST is reg03 bit 7

		Host.SetBoardByte(ic, 0x0e, 0xc0);          // PLL lock bits set by the part
		Host.Click(tab, "readPLL_but");
		Assert.Equal(0xc0, ((SSM2529Registers)Registers(ic)).REG0E.Data);
	}

	static object Registers(SSM2529_IC ic)
	{
		return typeof(BaseIC).GetProperty("_registers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ic, null);
	}
}
