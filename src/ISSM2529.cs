using System.Windows.Forms;

namespace SSM2529
{
	public interface ISSM2529
	{
        /// <summary>
        /// Flag the form exposes so other code can see whether serialization has finished.
        /// </summary>
        bool IsFinishedSerialized { get; set; }
	}
}
