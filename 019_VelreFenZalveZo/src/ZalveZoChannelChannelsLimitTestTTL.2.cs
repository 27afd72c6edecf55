using System.ComponentModel;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.Driver.Interop;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ZalveZoChannelChannelsLimitTestTTL : IZalveZoChannelChannelsLimitTestTTL
	{
		#region Functions extended
		#endregion
	}
}
