/*
 * Runs the example HostForm as a user would. The host starts against freshly reset boards, the
 * IC's context menu is opened with a right mouse-up over its bounds, and menu items are clicked to
 * open the register and read/write windows. Results are checked on the board's registers and on
 * the forms the application holds open. The last test saves a project to a temporary file, closes
 * the host, opens the file in a new host, and compares register and EQ tab state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Northwoods.Go;
using SSM2529;
using SSM2529Host;
using Xunit;

/// <summary>The IC as the example host (the start) creates, shows and saves it.</summary>
public class HostProgramTests
{
	static HostForm StartExample(string protocol = "USB")
	{
		// Both boards are reset because the host may be started with either protocol.
		Board.board_reset();
		USBiBoard.Reset();
		HostForm host = new HostForm(protocol);
		host.Show();
		Application.DoEvents();
		return host;
	}

	static void RightClickIC(HostForm host)
	{
		// Clearing the shown menu first means the probe sees only the menu this right click opens.
		host.View.ShownContextMenu = null;
		Point p = new Point(HostForm.ICBounds.X + 10, HostForm.ICBounds.Y + 10);
		// The view opens its menu on mouse-up, so only OnMouseUp is invoked.
		Host.ShowMenu(() => host.View.ShownContextMenu, () => Host.Invoke(host.View, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, p.X, p.Y, 0)));
	}

	static MenuItem Item(GoView view, string text)
	{
		return view.ShownContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
	}

	static List<T> OpenForms<T>()
	{
		return Application.OpenForms.Cast<Form>().OfType<T>().ToList();
	}

	[Fact]
	public void ExampleShowsTheICAndItsMenuOpensTheRegisterWindowOncePerIC()
	{
		HostForm host = StartExample();
		Assert.True(host.Connected);
		RightClickIC(host);
		string[] texts = host.View.ShownContextMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray();
		Assert.Equal(new[] { "Type IC SSM2529", "Allow Register Communication", "Download", "Register Window", "Read/Write Window" }, texts);

		// Counting first means windows left open elsewhere do not skew the result; two clicks must
		// still add exactly one window.
		int before = OpenForms<Win2529Reg>().Count;
		Item(host.View, "Register Window").PerformClick();
		Item(host.View, "Register Window").PerformClick();
		List<Win2529Reg> windows = OpenForms<Win2529Reg>();
		Assert.Equal(before + 1, windows.Count);
		Win2529Reg window = windows.Last();
		// Only the first 24 characters of the title are checked.
		Assert.Equal("Register for SSM2529_IC ", window.Text.Substring(0, 24));
		window.Close();
		Application.DoEvents();
		Item(host.View, "Register Window").PerformClick();
		Assert.Equal(before + 1, OpenForms<Win2529Reg>().Count);
		// After a close, the item opens a new window instead of returning the closed one.
		Assert.NotSame(window, OpenForms<Win2529Reg>().Last());
		host.Close();
	}

	[Fact]
	public void DownLoadWritesReg00Reg01AndTheEqControls()
	{
		HostForm host = StartExample();
		// 0xAA marks which addresses DownLoad overwrites. Address 2 keeps 0xAA because it is in no
		// download group, while 0 gets the map default 0x23.
		foreach (int a in new[] { 0, 1, 2, 84, 85 })
			Board.board_poke(a, 0xAA);
		SSM2529Registers regs = Host.Registers(host.IC);
		host.IC.DownLoad();
		Assert.Equal(new[] { 0x23, regs.REG01.Data, 0xAA, regs.EQ_CTRL1.Data, regs.EQ_CTRL2.Data },
			new[] { 0, 1, 2, 84, 85 }.Select(Board.board_peek).ToArray());
		host.Close();
	}

	[Fact]
	public void ReadWriteWindowWritesAndReadsBackAndRefusesNonNumbers()
	{
		HostForm host = StartExample();
		RightClickIC(host);
		Item(host.View, "Read/Write Window").PerformClick();
		Win2529ReadWrite rw = OpenForms<Win2529ReadWrite>().Single();
		Host.Control<TextBox>(rw, "writeAddressTxt").Text = "0x10";
		// The data box takes hex and decimal values separated by spaces: 0x12 goes to 0x10 and 52
		// goes to 0x11.
		Host.Control<TextBox>(rw, "writeDataTxt").Text = "0x12 52";
		Host.Click(rw, "writeButton");
		Assert.Equal(new[] { 0x12, 52 }, new[] { Board.board_peek(0x10), Board.board_peek(0x11) });

		Board.board_poke(0x11, 0x77);
		// Decimal 16 is the same address as 0x10, and the read data comes back written in hex.
		Host.Control<TextBox>(rw, "readAddressTxt").Text = "16";
		Host.Control<TextBox>(rw, "readCountTxt").Text = "2";
		Host.Click(rw, "readButton");
		Assert.Equal("0x12 0x77", Host.Control<TextBox>(rw, "readDataTxt").Text);

		Host.Control<TextBox>(rw, "writeDataTxt").Text = "five";
		// A non-numeric value raises one message box and writes nothing, so 0x10 keeps 0x12.
		List<string> messages = Host.CloseMessageBoxes(() => Host.Click(rw, "writeButton"));
		Assert.Single(messages);
		Assert.Equal(0x12, Board.board_peek(0x10));
		rw.Close();
		host.Close();
	}

	[Fact]
	public void SavedProjectRestoresRegistersAndTheEqTab()
	{
		HostForm host = StartExample();
		SSM2529Registers regs = Host.Registers(host.IC);
		regs.REG05.Data = 0x30;
		// registertab is a private field of SSM2529_IC, read by reflection.
		Win2529Reg tab = (Win2529Reg)typeof(SSM2529_IC).GetField("registertab", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(host.IC);
		((CustomADIControls.MySpinText)tab.PEQ1.tableLayout1.frequencyarr[1]).CurrentValue = 2000;
		((CustomADIControls.MySpinText)tab.PEQ1.tableLayout1.Gainarr[1]).CurrentValue = 6;
		((CheckBox)tab.PEQ1.tableLayout1.bypassarr[3]).Checked = true;
		// GetTempFileName creates an empty file, which SaveProject then overwrites.
		string file = Path.GetTempFileName();
		host.SaveProject(file);
		host.Close();

		HostForm opened = StartExample();
		opened.OpenProject(file);
		File.Delete(file);
		Win2529Reg restored = (Win2529Reg)typeof(SSM2529_IC).GetField("registertab", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(opened.IC);
		SSM2529Registers restoredRegs = Host.Registers(opened.IC);
		Assert.Equal(0x30, restoredRegs.REG05.Data);
		Assert.Equal(2000.0, ((CustomADIControls.MySpinText)restored.PEQ1.tableLayout1.frequencyarr[1]).CurrentValue);
		Assert.Equal(6.0, ((CustomADIControls.MySpinText)restored.PEQ1.tableLayout1.Gainarr[1]).CurrentValue);
		Assert.True(((CheckBox)restored.PEQ1.tableLayout1.bypassarr[3]).Checked);
		// Bypass on band index 3 must also show on the EQBP4 check box of the register tab.
		Assert.True(Host.Control<CheckBox>(restored, "EQBP4_ckbx").Checked);
		opened.Close();
	}
}
