using System;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureLayoutWindows : 
		IZalvoBexNoiseFigureLayoutWindows,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the name used to identify this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to identify this repeated capability. This
		/// value is the lookup key the repeated capability looks up the repeated capability before
		/// setting it as the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the Parent repeated capability of this repeated capability. Null
		/// indicates this repeated capability is the base of the tree.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the Core this repeated capability is used in.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the Name of the specific / indexed item.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureLayoutWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before the window commands are built.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureLayoutWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexNoiseFigureLayoutWindows(parent, core);
		}
#endregion

		/// <summary>
		/// Adds a new window in the indicated direction relative to the
		/// existing window.
		/// </summary>
		/// <param name="direction">
		/// Up | Down | Left | Right		/// </param>
		/// <param name="windowType">
		/// Specifies the window type you add or replace.		/// </param>
		public string AddWindow(LayoutDirection direction, NoiseLayoutWindowType windowType)
		{
			if (!Core.Simulating)
			{
			string r0 = Core.Ex.ZalvoBex_rngLayoutDirection.GetCmdString(direction);
			string r1 = Core.Ex.ZalvoBex_rngNoiseLayoutWindowType.GetCmdString(windowType);
			// The window number comes from this node's own rep-cap name and key, so it must be
			// reached through the Windows group.
			string __result = Core.IO.QueryString(string.Format("LAY:WIND{0}:ADD? {1},{2}", Core.RepCapManager.GetValue(RepCapName, RepCapKey), r0, r1));
			Core.CheckStatus();
			// Strips the surrounding single quotes from the returned window name.
			return __result.Trim(new char[]{'\''});
			}
			// Simulation yields an empty window name.
			return string.Empty;
		}
		/// <summary>
		/// Replaces the indicated evaluation window with another window      type.
		/// </summary>
		/// <param name="windowType">
		/// Specifies the window type you add or replace.		/// </param>
		public void ReplaceWindow(NoiseLayoutWindowType windowType)
		{
			if (!Core.Simulating)
			{
			string r0 = Core.Ex.ZalvoBex_rngNoiseLayoutWindowType.GetCmdString(windowType);
			// Replaces this indexed window; nothing is returned.
			Core.IO.Write(string.Format("LAY:WIND{0}:REPL {1}", Core.RepCapManager.GetValue(RepCapName, RepCapKey), r0));
			Core.CheckStatus();
			}
		}
	}
}
