using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Analog Demodulation Mode with Layout
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationLayout : IZalvoBexAnalogDemodulationLayout
	{
		/// <summary>
		/// Repeated capability Windows
		/// </summary>
		public RepCapGroup<IZalvoBexAnalogDemodulationLayoutWindows, RepCapWindow> Windows { get; }

		/// <summary>
		/// Returns the valid value(s) for RepCapIdentifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current Index for RepCapIdentifier.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the selector value for RepCapIdentifier.
		/// </summary>
		public string Name => RepCapKey;
		
		/// Returns the parent of this RepCap value.			
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }


		internal ZalvoBexAnalogDemodulationLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group builds one child per window selector; a child finds its own window number
			// from the selector the group gives it.
			Windows = new RepCapGroup<IZalvoBexAnalogDemodulationLayoutWindows, RepCapWindow>("Window", this, ZalvoBexAnalogDemodulationLayoutWindows.Create, core);
		}
		
		internal static IZalvoBexAnalogDemodulationLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationLayout(parent, core);
		}
		
		/// <summary>
		/// [CMDLINK LAY:ADD? LAY:ADD?]
		/// Adds a measurement window above, below, left of or right of the selected measurement window.
		/// </summary>
		/// <param name="windowName">(Optional) No help available.</param>
		/// <param name="direction">BELow | LEFT | RIGht | ABOVe Direction relative to the existing window, in which the new window is opened. BELow | LEFT | RIGht | ABOVe</param>
		/// <param name="windowType">No help available.</param>
		/// <returns>windowIdentifier</returns>
		public string AddWindow(string windowName, LayoutDirection direction, ADEMLayoutWindowType windowType)
		{
			// In simulation no command is sent and an empty identifier comes back, so callers must
			// not expect a real window name.
			if (!Core.Simulating)
			{
				string numWindowType = Core.Ex.ZalvoBex_rngADEMLayoutWindowType.GetCmdString(windowType);
				string numLayoutDirection = Core.Ex.ZalvoBex_rngLayoutDirection.GetCmdString(direction);
				// Doubling single quotes keeps a name with an apostrophe inside the quoted string
				// argument; a null name becomes an empty quoted string.
				string quotedWindowName = windowName?.Replace("'", "''");
				System.String result = Core.IO.QueryString($"LAY:ADD? '{quotedWindowName}',{numLayoutDirection},{numWindowType}");
				Core.CheckStatus();
				// The instrument returns the identifier in single quotes; stripping them gives the
				// bare name, for example 'win2' becomes win2.
				return result.Trim('\'');
			}
			else
			{
				return string.Empty;
			}
		}
		
		/// <summary>
		/// [CMDLINK LAY:REPL LAY:REPL]
		/// Replaces the selected measurement window by another window.
		/// </summary>
		/// <param name="windowName">No help available.</param>
		/// <param name="windowType">No help available.</param>
		public void ReplaceWindow(string windowName, ADEMLayoutWindowType windowType)
		{
			if (!Core.Simulating)
			{
				string numWindowType = Core.Ex.ZalvoBex_rngADEMLayoutWindowType.GetCmdString(windowType);
				// Same quoting rule as AddWindow, so both commands accept the same names.
				string quotedWindowName = windowName?.Replace("'", "''");
				// Write has no reply to read, so CheckStatus is what surfaces an instrument error.
				Core.IO.Write($"LAY:REPL '{quotedWindowName}',{numWindowType}");
				Core.CheckStatus();
			}
		}
	}
}
