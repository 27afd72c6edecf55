using IVINET.Internal;

namespace IVINET.Internal
{
	/// <summary>
	/// Repeated-capability manager passed to the core by every WelvoRa constructor.
	/// </summary>
	internal class RepCapManagerEx : RepCapManager
	{
		/// <summary>
		/// Leaves the body empty, so no repeated capabilities are registered for this driver.
		/// </summary>
		public override void CreateRepCaps()
		{
		}
	}
}
