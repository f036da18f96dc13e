// Stand-in for the host program's Analog.BaseLib library: the register set base class and the
// package that carries bytes between an IC and its hardware driver.
using System;

namespace Analog.BaseLib
{
	/// <summary>The register set of a part: a register group that owns its registers.</summary>
	public class SigmaRegisters : Analog.FixInt.RegisterGroup
	{
		public SigmaRegisters(object owner, string name) : base(owner, name) { }
	}
}

namespace Analog.BaseLib.IC
{
	public enum ComStatus { none, debug }

	/// <summary>
	/// Bytes to write to, or to read from (values gives the count), an address of a part.
	/// mode 0 is a plain register or memory transfer; other modes are parameters that the IC
	/// places through its address map (SetAddress).
	/// </summary>
	public class Package
	{
		public uint address;
		public byte[] values;
		public int mode;
		public ComStatus status;
		public string parameterName;
		public string icName;
		public bool read;
	}
}
