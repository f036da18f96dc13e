// Stand-ins for the host program's algorithm code list and its code encoder. Only
// SSM2529_IC.Save uses them, and nothing calls Save: plain types that let it compile.
using System.Collections;

namespace Analog.BaseLib.Algorithm
{
	public class BaseAlgorithm
	{
		private readonly ArrayList _code = new ArrayList();

		public ArrayList Code
		{
			get { return _code; }
		}
	}
}

namespace ADICtrls
{
	public class Encoder
	{
		/// <summary>Returns the lines unchanged.</summary>
		public ArrayList EncodeArray(ArrayList lines)
		{
			return new ArrayList(lines);
		}
	}
}
