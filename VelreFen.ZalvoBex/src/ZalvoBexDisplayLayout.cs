using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for Layout in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayLayout : IZalvoBexDisplayLayout, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DISPlay:WINDow:CATalog
		/// </summary>
		public string WindowList
		{
			// The window list comes back as a single unparsed string.
			get {return Core.GetAttributeString(this, 482);}
		}

		/// <summary>
		/// Gets and sets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Gets and sets the identifier representing a specific instance of the capability.
		/// </summary>
		public string RepCapKey {get;set;}

		/// <summary>
		/// Gets and sets the parent of this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Core is shared with the rest of the driver tree.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		internal ZalvoBexDisplayLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexDisplayLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayLayout(parent, core);
		}
		/// <summary>
		/// [CMDLINK: LAYout:ADD? CMDLINK]
		/// <para>Adds a new window to the existing screen layout (See 'Screen Segments').</para>
		/// </summary>
		/// <param name="windowName">Specifies the name of an existing window. The new window is to be added above/below/right/left of the existing one. </param>
		/// <param name="direction">LEFt | RIGHt | ABOVe | BELow Direction where to add the new window.</param>
		/// <param name="windowType">HORRuler | WSPectrum | ZSPectrum | HOVerlay The types of new window to be added: lower horizontal ruler, window spectrum, zoom spectrum, horizontal overlay window</param>
		public string AddWindow(string windowName, LayoutDirection direction, LayoutWindowType windowType)
		{
			if(!Core.Simulating)
			{
				// The keyword is picked by the enum's integer value: index 0 is LEFT, then RIGH,
				// ABOV and BEL. The enum order must match this array, and a value outside 0 to 3
				// throws IndexOutOfRangeException.
				string directionCmdValue = new[] {"LEFT", "RIGH", "ABOV", "BEL"}[(int) direction];
				string windowTypeCmdValue = Core.Ex.ZalvoBex_rngLayoutWindowType.GetCmdString(windowType);
				// The window name is sent between single quotes. The reply is the name of the new
				// window.
				string result = Core.IO.QueryString("LAY:ADD? " + "'" + windowName + "'" + "," + directionCmdValue + "," + windowTypeCmdValue);
				Core.CheckStatus();
				// The surrounding single quotes are stripped, so 'Window 2' becomes Window 2 and
				// the result can be passed straight back into the other layout calls.
				return result.Trim(new[] { '\'' });
			}
			else
				return "";
		}
		
		/// <summary>
		/// [CMDLINK: LAYout:REPLace CMDLINK]
		/// <para>Replaces the window type.</para>
		/// </summary>
		/// <param name="windowName">Specifies the name of an existing window that is to be replaced.</param>
		/// <param name="windowType">Specifies the type of window that replaces the old one.
		/// <para>HORRuler: Title not found</para>
		/// <para>WSPectrum: Title not found</para>
		/// <para>ZSPectrum: Title not found</para>
		/// <para>HOVerlay: Title not found</para>
		/// <para>WCDPower: Title not found</para>
		/// <para>WGCHannel: Title not found</para>
		/// <para>WLAN80211: Title not found</para>
		/// <para>WLTE: Title not found</para>
		/// <para>WLTF: Title not found</para></param>
		public void ReplaceWindow(string windowName, LayoutWindowType windowType)
		{
			if(!Core.Simulating)
			{
				string windowTypeCmdValue = Core.Ex.ZalvoBex_rngLayoutWindowType.GetCmdString(windowType);
				// The name is quoted and the type keyword is unquoted, matching the form the
				// instrument command takes.
				Core.IO.Write("LAY:REPL " + "'" + windowName + "'" + "," + windowTypeCmdValue);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// [CMDLINK: LAYout:MOVE CMDLINK]
		/// <para>Moves a window in the screen layout.</para>
		/// </summary>
		/// <param name="windowNameSource">Specifies the name of an existing source window.</param>
		/// <param name="windowNameDestination">Specifies the name of an existing destination window to position the 'Source Window'.</param>
		/// <param name="direction">LEFt | RIGHt | ABOVe | BELow Direction where to move the source window.LEFt: Title not foundRIGHt: Title not foundABOVe: Title not foundBELow: Title not found</param>
		public void MoveWindow(string windowNameSource, string windowNameDestination, LayoutDirection direction)
		{
			if(!Core.Simulating)
			{
				// Here the direction keyword comes from the range table, not from an index into a
				// fixed array.
				string directionCmdValue = Core.Ex.ZalvoBex_rngLayoutDirection.GetCmdString(direction);
				// Both window names are quoted individually, and the source window comes first.
				Core.IO.Write("LAY:MOVE " + "'" + windowNameSource + "'" + "," + "'" + windowNameDestination + "'" + "," + directionCmdValue);
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// [CMDLINK: LAYout:REMove CMDLINK]
		/// <para>Removes the specified window.</para>
		/// </summary>
		/// <param name="windowName">Specifies the name of an existing window that is to be removed.</param>
		public void RemoveWindows(string windowName)
		{
			if(!Core.Simulating)
			{
				// Only the quoted name is sent; nothing is returned to confirm the removal.
				Core.IO.Write("LAY:REM " + "'" + windowName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// [CMDLINK: LAYout:IDENtify? CMDLINK]
		/// <para>Provides the type of the window.</para>
		/// </summary>
		/// <param name="windowName">Specifies the name of an existing window.</param>
		public string IdentifyWindow(string windowName)
		{
			if(!Core.Simulating)
			{
				// The reply is returned as received, without stripping quotes, unlike AddWindow.
				string result = Core.IO.QueryString("LAY:IDEN? " + "'" + windowName + "'");
				Core.CheckStatus();
				return result;
			}
			else
				return "";
		}
		
		/// <summary>
		/// [CMDLINK: LAYout:SPLitter CMDLINK]
		/// <para>Sets the splitter position between the specified windows in a horizontal or vertical stack.</para>
		/// </summary>
		/// <param name="window1">Specifies the name of an existing window.</param>
		/// <param name="window2">Specifies the name of an existing window. The windows window1 and window2 must be above or below each other.</param>
		/// <param name="position">Splitter position between window1 and window2 (in percent).
		/// <para>Range: 0 % to 100 %</para>
		/// <para>*RST: 50 %</para>
		/// <para>Default unit: %</para></param>
		public void ConfigureSplitterPosition(string window1, string window2, int position)
		{
			if(!Core.Simulating)
			{
				// The position is sent as an integer percentage, for example 'A','B',50. The range
				// of 0 to 100 is not checked here.
				Core.IO.Write(string.Format("LAY:SPL \'{0}\',\'{1}\',{2}", window1, window2, position));
				Core.CheckStatus();
			}
		}
	}
}
