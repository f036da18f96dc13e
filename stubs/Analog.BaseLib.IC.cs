// Stand-in for the host program's IC framework (Analog.BaseLib.IC): the package that carries a
// 32-bit fixed-point word, what a driver's read returns, and the attributes by which the host
// finds a part's IC class and its hardware drivers.
using System;
using System.Drawing;

namespace Analog.BaseLib.IC
{
	/// <summary>
	/// A package holding one word of up to 4 bytes, most significant byte first.
	/// </summary>
	public class FixInt32Package : Package
	{
		public byte[] Values
		{
			get { return values; }
			set { values = value; }
		}

		/// <summary>
		/// The word as a number: the last 4 bytes at most (earlier bytes are cut off), big-endian;
		/// a full 4-byte word is a signed 32-bit value, a shorter one is unsigned.
		/// </summary>
		public double TruncatedValue
		{
			get
			{
				int count = Math.Min(4, values.Length);
				uint word = 0;
				for (int i = values.Length - count; i < values.Length; i++)
					word = (word << 8) | values[i];
				return count == 4 ? (double)(int)word : (double)word;
			}
		}
	}

	/// <summary>What a driver's read gives back: the values read and the bytes they came from.</summary>
	public class PackageReturn
	{
		public string Name { get; set; }
		public Array ReturnData { get; set; }
		public Array ReturnBytes { get; set; }
	}

	/// <summary>The part an IC class or a hardware driver is for, e.g. "SSM2529".</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class PartNumberAttribute : Attribute
	{
		public PartNumberAttribute(string partNumber)
		{
			PartNumber = partNumber;
		}

		public string PartNumber { get; private set; }

		/// <summary>The part number on a type, or null when it has none.</summary>
		public static string Of(Type type)
		{
			PartNumberAttribute a = (PartNumberAttribute)GetCustomAttribute(type, typeof(PartNumberAttribute));
			return a == null ? null : a.PartNumber;
		}
	}

	/// <summary>The bus addresses (chip addresses) the part can answer at.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class PartAddressesAttribute : Attribute
	{
		public PartAddressesAttribute(int[] addresses)
		{
			Addresses = addresses;
		}

		public int[] Addresses { get; private set; }
	}

	/// <summary>The PC-side interface a driver talks through, e.g. "USB" or "USBi".</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class PCprotocolAttribute : Attribute
	{
		public PCprotocolAttribute(string protocol)
		{
			Protocol = protocol;
		}

		public string Protocol { get; private set; }
	}

	/// <summary>The bus between the board and the part, e.g. "I2C".</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class PartProtocolAttribute : Attribute
	{
		public PartProtocolAttribute(string protocol)
		{
			Protocol = protocol;
		}

		public string Protocol { get; private set; }
	}

	/// <summary>How the host shows an IC class in its schematic: colour, interface and block size.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class ICSupportAttribute : Attribute
	{
		public ICSupportAttribute(KnownColor color, Type icInterface, int width, int height)
		{
			Color = color;
			ICInterface = icInterface;
			Width = width;
			Height = height;
		}

		public KnownColor Color { get; private set; }
		public Type ICInterface { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }
	}
}
