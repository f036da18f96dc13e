/*
 * Checks the SSM2529 register map with no board attached. It covers defaults and addresses, how
 * field writes repack a register's byte and raise events, what packs a register builds, which
 * registers download, and which are read-only.
 */
using System;
using System.Collections.Generic;
using Analog.BaseLib.IC;
using Analog.FixInt;
using SSM2529;
using Xunit;

public class RegisterMapTests
{
	static SSM2529Registers NewRegisters()
	{
		return new SSM2529Registers(new object(), "Registers", new SSM2529SpecMap());
	}

	[Fact]
	public void EveryRegisterSitsAtItsAddressWithItsDefault()
	{
		SSM2529Registers regs = NewRegisters();
		SSM2529SpecMap map = (SSM2529SpecMap)regs.SpecMap;
		Assert.Equal(0x23, regs.REG00.Data);
		Assert.Equal(0x02, regs.REG02.Data);
		Assert.Equal(64, regs.REG05.Data);
		foreach (Register r in regs)
		{
			// Every register must own the very MemField the spec map returns for its start
			// address, and each is 8 bits wide.
			Assert.Same(r.MemField, map.GetMemoryField(r.MemField.Start));
			Assert.Equal(8, r.Bits);
		}
		Assert.Equal(84u, regs.EQ_CTRL1.MemField.Start);
	}

	[Fact]
	public void FieldChangeRepacksTheByteAndRaisesDataChanged()
	{
		SSM2529Registers regs = NewRegisters();
		var senders = new List<object>();
		regs.DataChanged += (s, e) => senders.Add(s);
		int registerEvents = 0;
		regs.EQ_CTRL1.DataChanged += (s, e) => registerEvents++;

		regs.EQ_CTRL1.GetField("EQ_FORMAT").Data = 1;
		// EQ_FORMAT = 1 gives 0x02 in the low nibble; adding EQ_UPDING = 1 gives 0x0a, so the two
		// fields sit on bits 1 and 3.
		Assert.Equal(0x02, regs.EQ_CTRL1.Data & 0x0f);
		regs.EQ_CTRL1.GetField("EQ_UPDING").Data = 1;
		Assert.Equal(0x0a, regs.EQ_CTRL1.Data & 0x0f);
		// Writing 0x05 sets both EQ_UPD and EQ_UPD_CLR, so between them they hold bits 0 and 2.
		regs.EQ_CTRL1.PerformChange(0x05, true, true);
		Assert.Equal(1, regs.EQ_CTRL1.GetField("EQ_UPD").Data);
		Assert.Equal(1, regs.EQ_CTRL1.GetField("EQ_UPD_CLR").Data);

		// Three changes raise three events on the register and the same three on the map, each
		// sent by the register itself.
		Assert.Equal(3, registerEvents);
		Assert.Equal(new object[] { regs.EQ_CTRL1, regs.EQ_CTRL1, regs.EQ_CTRL1 }, senders);

		regs.EQ_CTRL1.GetField("EQ_UPD").Data = 1;   // unchanged: no event
		Assert.Equal(3, registerEvents);

		object readBack = null;
		regs.ReadBack += (s, e) => readBack = s;
		regs.REG07.PerformReadBack();
		Assert.Same(regs.REG07, readBack);
	}

	[Fact]
	public void PackCarriesAddressAndByte()
	{
		SSM2529Registers regs = NewRegisters();
		regs.REG05.Data = 0x40 + 3;
		// The bool chooses between a write pack (true) and a read pack (false), and the pack
		// carries the byte 0x43 unchanged.
		Package pack = regs.REG05.CreatePack("IC 1", true);
		Assert.Equal(5u, pack.address);
		Assert.Equal(new byte[] { 0x43 }, pack.values);
		Assert.False(pack.read);
		Assert.True(regs.REG05.CreatePack("IC 1", false).read);
	}

	[Fact]
	public void DownloadGroupsHoldReg00Reg01AndTheEqControls()
	{
		SSM2529Registers regs = NewRegisters();
		var addresses = new List<uint>();
		foreach (RegisterGroup g in regs.DownLoadGroups)
			foreach (Package p in g.CreatePackArray("IC 1", true))
				addresses.Add(p.address);
		// Only registers 0, 1, 84 and 85 are downloaded, in that order.
		Assert.Equal(new uint[] { 0, 1, 84, 85 }, addresses);
	}

	[Fact]
	public void ReadOnlyRegistersRefuseWrites()
	{
		SSM2529Registers regs = NewRegisters();
		foreach (Register r in new[] { regs.REG8C, regs.REG8D, regs.REGF8, regs.REGF9, regs.REGFA, regs.REGFB })
		{
			// The register name is the assertion's message, so a failure shows which register
			// broke the rule.
			Assert.False(r.MemField.IsWritable, r.Name);
			Assert.True(r.MemField.IsReadable, r.Name);
		}
		Assert.True(regs.REG8B.MemField.IsWritable);
	}
}
