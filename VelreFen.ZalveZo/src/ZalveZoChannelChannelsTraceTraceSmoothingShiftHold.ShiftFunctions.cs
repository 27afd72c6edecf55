using System.ComponentModel;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	public partial class ZalveZoChannelChannelsTraceTraceSmoothingShiftHold : IZalveZoChannelChannelsTraceTraceSmoothingShiftHold
	{
		/// <summary>
		/// Moves the trace along the x-axis (stimulus axis).
		/// </summary>
		public void ShiftStimulus(int window, int trace, double stimulusOffset)
		{
			// While simulating, no command is sent and nothing changes.
			if (!Core.Simulating)
			{
				// WriteWithOpc with null uses the default timeout; the number is formatted through
				// RsDrvFormat so its text does not depend on the locale.
				Core.IO.WriteWithOpc(string.Format("DISP:WIND{0}:TRAC{1}:X:OFFS {2}", window, trace, RsDrvFormat.ToDoubleString(stimulusOffset)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Moves the trace in a Smith, Polar or Complex chart along the x-axis
		/// </summary>
		public void ShiftResponse(int window, int trace, double magnitude, double phase, double real, double imaginary)
		{
			if (!Core.Simulating)
			{
				// Sends four offsets in order: magnitude, phase, real, imaginary.
				Core.IO.WriteWithOpc(string.Format("DISP:WIND{0}:TRAC{1}:Y:OFFS {2},{3},{4},{5}", window, trace, RsDrvFormat.ToDoubleString(magnitude), RsDrvFormat.ToDoubleString(phase), RsDrvFormat.ToDoubleString(real), RsDrvFormat.ToDoubleString(imaginary)));
				Core.CheckStatus();
				Core.CheckStatus();
			}
		}
	}
}
