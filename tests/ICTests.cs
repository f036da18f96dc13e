/*
 * Checks the SSM2529_IC object itself. Control changes on its register tab must reach the board
 * over either protocol, and coefficient registers must stay unwritten. An address map file must
 * give named packages their addresses, and the property grid must hide the filtered properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
		// The button copies the board's byte into REG0E, so the value flows from the board to the
		// map.
		Host.Click(tab, "readPLL_but");
		Assert.Equal(0xc0, Host.Registers(ic).REG0E.Data);
	}

	[Fact]
	public void CoefficientRegistersAreNotWrittenOnChange()
	{
		SSM2529_IC ic = Host.NewIC();
		SSM2529Registers regs = Host.Registers(ic);
		regs.EQ1_COEF0_HI.Data = 0x12;
		regs.REG10.Data = 0x34;
		// The coefficient's address 22 stays 0, while REG10 at address 16 is written as soon as it
		// changes.
		Assert.Equal(0, Board.board_peek(22));
		Assert.Equal(0x34, Board.board_peek(16));
	}

	[Fact]
	public void AddressMapFileGivesNamedPackagesTheirAddress()
	{
		SSM2529_IC ic = Host.NewIC();
		string file = System.IO.Path.GetTempFileName();
		// Each entry's trailing underscore number is dropped when matching names, so Mute_Level_0
		// serves Mute_Level. The non-numeric address under Bad raises the one error message, yet
		// the earlier entries still load.
		System.IO.File.WriteAllLines(file, new[] { "Cell Name = Gain1", "Gain1_2 20", "Mute_Level_0 16", "Cell Name = Bad", "Bad_1 x" });
		List<string> messages = Host.CloseMessageBoxes(() => ic.ReadMemoryAddresses(file));
		Assert.Equal(new[] { "Error Generating AddressMapFill" }, messages);

		Package pack = new Package();
		// With mode 1, Write looks the address up by parameterName and stores it in the pack.
		pack.mode = 1;
		pack.parameterName = "Mute_Level";
		pack.values = new byte[] { 0x5A };
		Assert.True(ic.Write(pack, true));
		Assert.Equal(16u, pack.address);
		Assert.Equal(0x5A, Board.board_peek(16));

		System.IO.File.Delete(file);
		Assert.Equal(new[] { "The File could not be read" }, Host.CloseMessageBoxes(() => ic.ReadMemoryAddresses(file)));

		pack.parameterName = "Volume";
		pack.address = 0;
		Assert.Equal(new[] { "Parameter Volume was not found. Please revise your code or contact Contoso for additional help." },
			Host.CloseMessageBoxes(() => Assert.False(ic.Write(pack, true))));
		// With mode 3 the same unknown name gets the invalid-type message instead of the not-found
		// one.
		pack.mode = 3;
		Assert.Equal(new[] { "Parameter Volume has invalid type for a codec." },
			Host.CloseMessageBoxes(() => Assert.False(ic.Write(pack, true))));
	}

	[Fact]
	public void PropertyGridHidesTheFilteredProperties()
	{
		SSM2529_IC ic = new SSM2529_IC();
		// Filtering on BrowsableAttribute.Yes lists only the properties a property grid shows; the
		// unfiltered list still holds MaxDataMemory.
		string[] shown = TypeDescriptor.GetProperties(ic, new Attribute[] { BrowsableAttribute.Yes }).Cast<PropertyDescriptor>().Select(p => p.Name).ToArray();
		Assert.Contains("Name", shown);
		Assert.Contains("ParamWordLengthInBytes", shown);
		foreach (string hidden in new[] { "MaxDataMemory", "MaxProgramMemory", "Channel", "HWInputs", "HWVolumeControls", "MaxParameterMemory", "Type", "HWOutputs", "AvailableDataMem" })
			Assert.DoesNotContain(hidden, shown);
		Assert.Contains("MaxDataMemory", TypeDescriptor.GetProperties(ic).Cast<PropertyDescriptor>().Select(p => p.Name));
	}
}
