// Stand-in for the host program's hardware channel library (Analog.BaseLib.Channel): the base of
// a part's hardware drivers, the base of drivers for the USBi interface, and, in place of a USBi
// interface with an evaluation board behind it, a board with one amplifier on its I2C bus.
using System;
using System.Collections.Specialized;
using Analog.BaseLib.IC;
using Analog.FixInt;

namespace Analog.BaseLib.Channel
{
	/// <summary>
	/// A part's hardware driver. The host finds driver classes by their PartNumber, PCprotocol and
	/// PartAddresses attributes, sets ChipAddress to one of the part addresses, runs ProtocolInit
	/// with the part's registers and DoCommunicationInit, and then sends packages.
	/// </summary>
	public abstract class BaseHWdriver
	{
		/// <summary>The low byte of a BitVector32.</summary>
		protected static readonly BitVector32.Section byte0 = BitVector32.CreateSection(Byte.MaxValue);

		/// <summary>The second byte of a BitVector32.</summary>
		protected static readonly BitVector32.Section byte1 = BitVector32.CreateSection(Byte.MaxValue, byte0);

		/// <summary>The bus address the part answers at.</summary>
		protected int _chipAddress;

		/// <summary>Starts at the first of the class's PartAddresses, when it has them.</summary>
		protected BaseHWdriver()
		{
			PartAddressesAttribute a = (PartAddressesAttribute)Attribute.GetCustomAttribute(GetType(), typeof(PartAddressesAttribute));
			if (a != null && a.Addresses.Length > 0)
				_chipAddress = a.Addresses[0];
		}

		public int ChipAddress
		{
			get { return _chipAddress; }
			set { _chipAddress = value; }
		}

		/// <summary>Takes what the driver needs (such as the memory map) from the part's registers.</summary>
		public abstract void ProtocolInit(RegisterGroup reg);

		/// <summary>Opens the connection to the board; true when the part can be reached.</summary>
		public abstract bool DoCommunicationInit();

		public abstract bool Write(Package pack);

		public abstract PackageReturn Read(Package pack);

		/// <summary>Writes the packages one after the other; false when one fails.</summary>
		public virtual bool Write(Package[] packs)
		{
			bool ok = true;
			foreach (Package pack in packs)
				ok &= Write(pack);
			return ok;
		}

		/// <summary>
		/// Reads the packages one after the other; ReturnBytes and ReturnData hold each package's
		/// bytes in order. Null when one read fails.
		/// </summary>
		public virtual PackageReturn Read(Package[] packs)
		{
			object[] bytes = new object[packs.Length];
			for (int i = 0; i < packs.Length; i++)
			{
				if (Read(packs[i]) == null)
					return null;
				bytes[i] = packs[i].values;
			}
			PackageReturn ret = new PackageReturn();
			ret.Name = packs[0].parameterName;
			ret.ReturnData = bytes;
			ret.ReturnBytes = bytes;
			return ret;
		}

		public virtual PackageReturn ReadWrite(Package[] packs)
		{
			throw new NotSupportedException(GetType().Name + " has no combined read and write.");
		}

		/// <summary>Discards what the connection holds; a driver that buffers nothing has nothing to do.</summary>
		public virtual bool Reset()
		{
			return true;
		}

		/// <summary>
		/// Puts the bits of registers that must keep their value into a package before it is
		/// written. The stand-in is given no such registers (the SSM2529 names none), so a
		/// package goes out as it is.
		/// </summary>
		protected virtual void PreservedRegValues(Package pack)
		{
		}

		/// <summary>
		/// Marks packages with the bus protocol of the part. The stand-in Package carries no
		/// protocol, so there is nothing to mark.
		/// </summary>
		protected virtual void SetPackPartProtocol(params Package[] packs)
		{
		}
	}

	/// <summary>
	/// A driver that talks to the part through the USBi interface: a write sends the bytes that
	/// CreateWriteBuffer builds; a read sends the bytes of ReadAddressBuffer and then reads the
	/// bytes that follow that address. The interface is USBiBoard.
	/// </summary>
	public abstract class USBiHWDriver : BaseHWdriver
	{
		protected BaseSpiSpecMap spiSpecMap;
		protected BitVector32 address;

		/// <summary>True when a part answers at the chip address.</summary>
		public override bool DoCommunicationInit()
		{
			return USBiBoard.Answers(_chipAddress);
		}

		/// <summary>Mode 1 on RAM is a safeload; anything else is written as it is.</summary>
		public override bool Write(Package pack)
		{
			PreservedRegValues(pack);
			SetPackPartProtocol(pack);
			MemoryField mf = spiSpecMap.GetMemoryField(pack.address);
			if (mf != null && mf.IsRam && pack.mode == 1)
				return SafeLoad(pack);
			return WriteData(pack.address, 0, pack.values, pack.values.Length);
		}

		/// <summary>Reads values.Length bytes at the package's address into it; null when the part does not answer.</summary>
		public override PackageReturn Read(Package pack)
		{
			SetPackPartProtocol(pack);
			int size = pack.values.Length;
			if (!USBiBoard.Write(_chipAddress, ReadAddressBuffer(size, pack.address)))
				return null;
			byte[] read = USBiBoard.Read(_chipAddress, size);
			if (read == null)
				return null;
			pack.values = read;
			PackageReturn ret = new PackageReturn();
			ret.Name = pack.parameterName;
			ret.ReturnData = read;
			ret.ReturnBytes = read;
			return ret;
		}

		/// <summary>Sends size bytes of data, from index offset on, to the address; false when the part does not answer.</summary>
		protected bool WriteData(uint addr, int offset, byte[] data, int size)
		{
			byte[] part = new byte[size];
			Array.Copy(data, offset, part, 0, size);
			return USBiBoard.Write(_chipAddress, CreateWriteBuffer(size, addr, part));
		}

		/// <summary>
		/// The two-byte target address of each safeload page, high byte first: the package's address
		/// (less the start of the safeload data registers when safeLoad is set), then one page of
		/// safeload data registers further for each next page.
		/// </summary>
		protected byte[] GetAddresses(Package pack, int pages, bool safeLoad)
		{
			MemoryField dataRegs = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
			int start = (int)pack.address - (safeLoad ? (int)dataRegs.Start : 0);
			byte[] addresses = new byte[2 * pages];
			for (int i = 0; i < pages; i++)
			{
				int a = (start + i * (int)dataRegs.Size) & 0x7FFF;
				addresses[2 * i] = (byte)(a >> 8);
				addresses[2 * i + 1] = (byte)a;
			}
			return addresses;
		}

		/// <summary>The bytes that write size bytes of data at the address.</summary>
		protected abstract byte[] CreateWriteBuffer(int size, uint address, byte[] data);

		/// <summary>The bytes that set the part up to read size bytes at the address.</summary>
		protected abstract byte[] ReadAddressBuffer(int size, uint addr);

		protected abstract bool SafeLoad(Package pack);

		protected abstract bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPadding, byte[] addresses, params Package[] packs);
	}

	/// <summary>
	/// The USBi interface with a board behind it: one amplifier on the I2C bus, at ChipAddress,
	/// holding 256 register bytes. A write's first byte sets the amplifier's register pointer and
	/// the rest are stored from there on; a read returns the bytes from the pointer on. The pointer
	/// goes up by one for each byte and wraps from 0xFF to 0x00. Other addresses get no answer.
	/// </summary>
	public static class USBiBoard
	{
		public const int DefaultChipAddress = 0x68;

		private static int _pointer;

		static USBiBoard()
		{
			ChipAddress = DefaultChipAddress;
		}

		/// <summary>The bus address the amplifier answers at.</summary>
		public static int ChipAddress { get; set; }

		/// <summary>The amplifier's register bytes, indexed by register address.</summary>
		public static readonly byte[] Registers = new byte[256];

		/// <summary>All registers 0, pointer 0, the amplifier at DefaultChipAddress.</summary>
		public static void Reset()
		{
			Array.Clear(Registers, 0, Registers.Length);
			_pointer = 0;
			ChipAddress = DefaultChipAddress;
		}

		internal static bool Answers(int chip)
		{
			return chip == ChipAddress;
		}

		internal static bool Write(int chip, byte[] bytes)
		{
			if (!Answers(chip))
				return false;
			if (bytes.Length > 0)
				_pointer = bytes[0];
			for (int i = 1; i < bytes.Length; i++)
			{
				Registers[_pointer] = bytes[i];
				_pointer = (_pointer + 1) & 0xFF;
			}
			return true;
		}

		internal static byte[] Read(int chip, int count)
		{
			if (!Answers(chip))
				return null;
			byte[] read = new byte[count];
			for (int i = 0; i < count; i++)
			{
				read[i] = Registers[_pointer];
				_pointer = (_pointer + 1) & 0xFF;
			}
			return read;
		}
	}
}
