using Analog.BaseLib;

namespace SSM2529
{
	public interface ISSM2529
	{
		bool IsFinishedSerialized{get;set;}
	}

	public interface ISSM2529_IC
	{
		/// <summary>
		/// Writes a single register to the device.
		/// </summary>
		void WriteReg(Analog.FixInt.Register reg);
	}
}
#pragma warning restore 1591, 1570
