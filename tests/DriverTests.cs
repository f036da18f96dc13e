/*
 * Exercises the USB and USBi drivers end to end against the board's register memory. Writes are
 * checked with board_peek, reads are set up with board_poke, and the FT_ functions inspect the USB
 * link directly. Each test resets the board first so that register contents and open state from
 * earlier tests do not carry over.
 */
using System.Linq;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using SSM2529;
using Xunit;

public class DriverTests
{
	[Fact]
	public void UsbWrittenRegisterReachesTheBoardAndReadsBack()
	{
		Board.board_reset();
		bool init;
		// The board answers on chip address 0x68; the timeout test uses 0x6C, which gets no
		// answer.
		BaseHWdriver usb = Board.Driver("USB", 0x68, out init);
		Assert.True(init);
		SSM2529Registers regs = new SSM2529Registers(null, "Registers", new SSM2529SpecMap());
		regs.REG56.Data = 0x5A;
		Assert.True(usb.Write(regs.REG56.CreatePack("IC 1", true)));
		Assert.Equal(0x5A, Board.board_peek(0x56));

		FixInt32Package read = Board.ReadPack(0x56, 1);
		PackageReturn ret = usb.Read(read);
		Assert.Equal(read.TruncatedValue, (double)ret.ReturnData.GetValue(0));
		// The byte 0x5A comes back as the double 90.0.
		Assert.Equal(90.0, read.TruncatedValue);
		Assert.Equal(new byte[] { 0x5A }, (byte[])ret.ReturnBytes);
	}

	[Fact]
	public void UsbReadOfSeveralPacksReturnsEachPacksBytesInOrder()
	{
		Board.board_reset();
		bool init;
		BaseHWdriver usb = Board.Driver("USB", 0x68, out init);
		Board.board_poke(0x10, 0x01); Board.board_poke(0x14, 0x12); Board.board_poke(0x15, 0x34); Board.board_poke(0x80, 0xFE);
		// One Read with three packs returns one byte array per pack, in request order. The
		// two-byte pack at 0x14 joins its bytes high first, so ReturnData holds 0x1234.
		PackageReturn ret = usb.Read(new Package[] { Board.ReadPack(0x10, 1), Board.ReadPack(0x14, 2), Board.ReadPack(0x80, 1) });
		Assert.Equal(new byte[] { 0x01 }, (byte[])ret.ReturnBytes.GetValue(0));
		Assert.Equal(new byte[] { 0x12, 0x34 }, (byte[])ret.ReturnBytes.GetValue(1));
		Assert.Equal(new byte[] { 0xFE }, (byte[])ret.ReturnBytes.GetValue(2));
		Assert.Equal(new double[] { 1, 0x1234, 0xFE }, ((double[])ret.ReturnData));
	}

	[Fact]
	public void UsbReadWriteWritesItsWritePacksAndReturnsItsReadPacks()
	{
		Board.board_reset();
		bool init;
		BaseHWdriver usb = Board.Driver("USB", 0x68, out init);
		PackageReturn ret = usb.ReadWrite(new Package[] {
			Board.WritePack(0x57, 0x11), Board.ReadPack(0x57, 1), Board.WritePack(0x58, 0x22, 0x33), Board.ReadPack(0x58, 2) });
		// Write packs reach the board in order, and a two-byte write fills the consecutive
		// addresses 0x58 and 0x59.
		Assert.Equal(new[] { 0x11, 0x22, 0x33 }, new[] { Board.board_peek(0x57), Board.board_peek(0x58), Board.board_peek(0x59) });
		Assert.Equal(new byte[] { 0x11 }, (byte[])ret.ReturnBytes.GetValue(0));
		Assert.Equal(new byte[] { 0x22, 0x33 }, (byte[])ret.ReturnBytes.GetValue(1));
	}

	[Fact]
	public void UsbResetPurgesWaitingBytes()
	{
		Board.board_reset();
		bool init;
		BaseHWdriver usb = Board.Driver("USB", 0x68, out init);
		// A raw frame written straight to the link, bypassing the driver, leaves three bytes
		// queued, which Reset must then empty.
		byte[] readFrame = { 0x0A, 0x68, 2, 0, 3, 0, 0x56 };
		Board.FT_Write(readFrame, (ulong)readFrame.Length);
		ulong rx = 0, tx = 0;
		Board.FT_GetStatus(ref rx, ref tx);
		Assert.Equal(3ul, rx);
		Assert.True(usb.Reset());
		Board.FT_GetStatus(ref rx, ref tx);
		Assert.Equal(0ul, rx);
	}

	[Fact]
	public void UsbCommunicationInitWithoutBoardAndWithBoardAlreadyOpen()
	{
		bool init;
		Board.board_reset();
		Board.board_set_present(0);
		Board.Driver("USB", 0x68, out init);
		Assert.False(init);

		Board.board_reset();
		// Opening the link beforehand checks that communication init still succeeds on an already
		// open device, and that the status call still returns 0 afterwards.
		Assert.Equal(0u, Board.FT_Open());
		Board.Driver("USB", 0x68, out init);
		Assert.True(init);
		ulong rx = 0, tx = 0;
		Assert.Equal(0u, Board.FT_GetStatus(ref rx, ref tx));
	}

	[Fact]
	public void UsbReadWhereNoAmplifierAnswersTimesOutWithNull()
	{
		Board.board_reset();
		bool init;
		BaseHWdriver usb = Board.Driver("USB", 0x6C, out init);
		// With no chip answering, Read gives null instead of throwing.
		Assert.Null(usb.Read(Board.ReadPack(0x56, 1)));
	}

	[Fact]
	public void UsbiWriteReachesTheBoardAndReadsBack()
	{
		USBiBoard.Reset();
		bool init;
		BaseHWdriver usbi = Board.Driver("USBi", 0x68, out init);
		Assert.True(init);
		Assert.True(usbi.Write(Board.WritePack(0x56, 0xA5, 0xB6)));
		// USBiBoard keeps its own register array, separate from the board_ functions.
		Assert.Equal(0xA5, USBiBoard.Registers[0x56]);
		Assert.Equal(0xB6, USBiBoard.Registers[0x57]);

		// A WritePack with two zero bytes sets the read length to 2 once read is turned on.
		Package read = Board.WritePack(0x56, 0, 0);
		read.read = true;
		PackageReturn ret = usbi.Read(read);
		Assert.Equal(new byte[] { 0xA5, 0xB6 }, (byte[])ret.ReturnBytes);
	}
}
