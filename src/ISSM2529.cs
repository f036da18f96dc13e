/*
 * Declares two contracts: one exposes a serialization-finished flag, the other a register write.
 */
using System.Windows.Forms;

namespace SSM2529
{
	public interface ISSM2529
	{
        bool IsFinishedSerialized { get; set; }
	}

	public interface ISSM2529_IC
	{
		void WriteReg(Analog.FixInt.Register reg);
	}
}
