using System;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureLayout : 
		IZalvoBexNoiseFigureLayout,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets a collection of methods and properties available for items in the
		/// "Windows" repeated capability.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexNoiseFigureLayoutWindows, RepCapWindow> Windows { get; private set; }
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
		internal ZalvoBexNoiseFigureLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is assigned before Windows because the group keeps a reference to it.
			Core = core;
			this.Parent = parent;
			// The "Window" rep-cap group builds each indexed LayoutWindows child on demand through
			// its Create factory.
			Windows = new IVINET.Internal.RepCapGroup<IZalvoBexNoiseFigureLayoutWindows, RepCapWindow>("Window", this, ZalvoBexNoiseFigureLayoutWindows.Create, core);
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexNoiseFigureLayout(parent, core);
		}
#endregion

		/// <summary>
		/// Adds a new window in the indicated direction relative to the
		/// existing window.
		/// </summary>
		/// <param name="windowName">
		/// Select the window that will be rearranged. Allowed to be the name of the measurement, or one of the  returned names when querying WINDows:REFerences?0      .            The strings to be entered are case sensitive.		/// </param>
		/// <param name="direction">
		/// Up | Down | Left | Right		/// </param>
		/// <param name="windowType">
		/// Specifies the window type you add or replace.		/// </param>
		public string AddWindow(string windowName, LayoutDirection direction, NoiseLayoutWindowType windowType)
		{
			// Simulation returns an empty name and sends nothing.
			if (!Core.Simulating)
			{
			// Note argument order: direction (r1) comes before window type (r0) in the command.
			string r0 = Core.Ex.ZalvoBex_rngNoiseLayoutWindowType.GetCmdString(windowType);
			string r1 = Core.Ex.ZalvoBex_rngLayoutDirection.GetCmdString(direction);
			// Null becomes empty, and single quotes are doubled so the name stays one SCPI quoted
			// string; "a'b" becomes 'a''b'.
			string quotedName = (windowName ?? string.Empty).Replace("'", "''");
			string __result = Core.IO.QueryString(string.Format("LAY:ADD? '{0}',{1},{2}", quotedName, r1, r0));
			Core.CheckStatus();
			// The instrument returns the new window name in single quotes; only quote characters
			// are stripped, so surrounding whitespace stays.
			return __result.Trim(new char[]{'\''});
			}
			return string.Empty;
		}
		/// <summary>
		/// Replaces the indicated evaluation window with another window      type.
		/// </summary>
		/// <param name="windowName">
		/// Selects the window to be replaced.		/// </param>
		/// <param name="windowType">
		/// Specifies the window type you add or replace.		/// </param>
		public void ReplaceWindow(string windowName, NoiseLayoutWindowType windowType)
		{
			if (!Core.Simulating)
			{
			string r0 = Core.Ex.ZalvoBex_rngNoiseLayoutWindowType.GetCmdString(windowType);
			string quotedName = (windowName ?? string.Empty).Replace("'", "''");
			// Uses the same quoting rule as AddWindow; no reply is read.
			Core.IO.Write(string.Format("LAY:REPL '{0}',{1}", quotedName, r0));
			Core.CheckStatus();
			}
		}
	}
}
