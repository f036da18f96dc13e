// Stand-in for the host program's memory maps of DSP parts: a map with safeload registers
// (Analog.BaseLib) and a map with a second, target RAM (ADICtrls). A derived map sets the fields.
using Analog.FixInt;

namespace Analog.BaseLib
{
	/// <summary>The memory map of a DSP part that updates its parameter RAM through safeload registers.</summary>
	public class SigmaSpiSpecMap : BaseSpiSpecMap
	{
		/// <summary>The registers that hold the words of one safeload page.</summary>
		public MemoryField SafeLoadDataRegs { get; protected set; }

		/// <summary>The registers that take a page's target address and word count.</summary>
		public MemoryField SafeLoadAddressRegs { get; protected set; }
	}
}

namespace ADICtrls
{
	/// <summary>A safeload memory map with a second RAM that safeloads can also target.</summary>
	public class SpiSpecMap1940 : Analog.BaseLib.SigmaSpiSpecMap
	{
		public MemoryField TargetRam { get; protected set; }
	}
}
