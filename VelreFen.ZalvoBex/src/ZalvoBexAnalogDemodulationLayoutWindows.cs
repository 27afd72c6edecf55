using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Window ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationLayoutWindows : IZalvoBexAnalogDemodulationLayoutWindows
	{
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


		/// <summary>
		/// Instances come only from Create through the Windows group of the layout, which sets
		/// RepCapName and RepCapKey to the window selector this object stands for.
		/// </summary>
		internal ZalvoBexAnalogDemodulationLayoutWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexAnalogDemodulationLayoutWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationLayoutWindows(parent, core);
		}
		
		/// <summary>
		/// Adds a measurement window above, below, left of or right of the selected measurement window.
		/// </summary>
		/// <param name="direction">BELow | LEFT | RIGht | ABOVe Direction relative to the existing window, in which the new window is opened. BELow | LEFT | RIGht | ABOVe</param>
		/// <param name="windowType">No help available.</param>
		public string AddWindow(LayoutDirection direction, ADEMLayoutWindowType windowType)
		{
			if (!Core.Simulating)
			{
				string numLayoutDirection = Core.Ex.ZalvoBex_rngLayoutDirection.GetCmdString(direction);
				string numWindowType = Core.Ex.ZalvoBex_rngADEMLayoutWindowType.GetCmdString(windowType);
				// The window number comes from this object's own selector, so the command
				// addresses whichever window the caller indexed, for example WIND2.
				System.String result = Core.IO.QueryString($"LAY:WIND{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}:ADD? {numLayoutDirection},{numWindowType}");
				Core.CheckStatus();
				// Strips the single quotes the instrument puts around the new window's identifier.
				return result.Trim('\'');
			}
			else
			{
				// Simulation returns an empty identifier and touches no instrument state.
				return string.Empty;
			}
		}
		
		/// <summary>
		/// Replaces the selected measurement window by another window.
		/// </summary>
		/// <param name="windowType">No help available.</param>
		public void ReplaceWindow(ADEMLayoutWindowType windowType)
		{
			if (!Core.Simulating)
			{
				string numWindowType = Core.Ex.ZalvoBex_rngADEMLayoutWindowType.GetCmdString(windowType);
				// No reply is read, so instrument errors appear only through CheckStatus.
				Core.IO.Write($"LAY:WIND{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}:REPL {numWindowType}");
				Core.CheckStatus();
			}
		}
	}
}
