/*
 * Gives the tests direct access to the board's native functions in AID.dll, and builds drivers and
 * register packages the way the host does. Driver picks the single concrete BaseHWdriver in the
 * SSM2529 assembly whose part number and PC protocol attributes match. It then sets the driver's
 * chip address, initialises its protocol with a fresh register map, and finally initialises its
 * communication. ReadPack and WritePack build the packages those drivers read and write.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using SSM2529;

/// <summary>The board stand-ins' own functions, and the drivers found by their attributes as the host finds them.</summary>
static class Board
{
	[DllImport("AID.dll")] public static extern void board_reset();
	[DllImport("AID.dll")] public static extern void board_set_present(int present);
	[DllImport("AID.dll")] public static extern void board_set_chip(int chip);
	[DllImport("AID.dll")] public static extern int board_peek(int reg);
	[DllImport("AID.dll")] public static extern void board_poke(int reg, int val);
	[DllImport("AID.dll")] public static extern uint FT_Open();
	[DllImport("AID.dll")] public static extern uint FT_Write(byte[] data, ulong size);
	[DllImport("AID.dll")] public static extern uint FT_GetStatus(ref ulong rx, ref ulong tx);

	public static BaseHWdriver Driver(string protocol, int chip, out bool init)
	{
		// Single throws unless exactly one driver type matches the part number and the protocol
		// string.
		Type t = typeof(SSM2529Registers).Assembly.GetTypes().Single(x =>
			typeof(BaseHWdriver).IsAssignableFrom(x) && !x.IsAbstract && PartNumberAttribute.Of(x) == "SSM2529" &&
			((PCprotocolAttribute)Attribute.GetCustomAttribute(x, typeof(PCprotocolAttribute))).Protocol == protocol);
		// The true argument lets Activator use a non-public parameterless constructor.
		BaseHWdriver d = (BaseHWdriver)Activator.CreateInstance(t, true);
		d.ChipAddress = chip;
		d.ProtocolInit(new SSM2529Registers(null, "Registers", new SSM2529SpecMap()));
		// ProtocolInit must run before DoCommunicationInit; init carries its result, and the
		// driver is returned even when it is false.
		init = d.DoCommunicationInit();
		return d;
	}

	public static FixInt32Package ReadPack(uint address, int count)
	{
		FixInt32Package p = new FixInt32Package();
		p.address = address;
		// The length of the values array sets how many bytes the read asks for.
		p.values = new byte[count];
		p.read = true;
		return p;
	}

	public static Package WritePack(uint address, params byte[] values)
	{
		Package p = new Package();
		p.address = address;
		p.values = values;
		return p;
	}
}
