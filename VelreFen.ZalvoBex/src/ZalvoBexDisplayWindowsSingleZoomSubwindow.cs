using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for Subwindow in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayWindowsSingleZoomSubwindow : IZalvoBexDisplayWindowsSingleZoomSubwindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DISPlay:WINDow<WND>:SUBWindow<SUBWND>:ZOOM:STATe
		/// </summary>
		public bool Enabled
		{
			// Zoom state for this sub-window only.
			get {return Core.GetAttributeBoolean(this, 486);} 
			set {Core.SetAttributeBoolean(this, 486, value);}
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
		/// Core is shared with the parent SingleZoom group.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Parent is the SingleZoom instance, whose own Parent is the window.
		/// </summary>
		internal ZalvoBexDisplayWindowsSingleZoomSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexDisplayWindowsSingleZoomSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayWindowsSingleZoomSubwindow(parent, core);
		}
		/// <summary>
		/// [CMDLINK: DISPlay:WINDow<WND>:SUBWindow<SUBWND>:ZOOM:AREA CMDLINK]
		/// <para>Defines a zoom area for the specified window. The zoom area is shown as soon as its coordinates are set and the zoom state is ON.</para>
		/// </summary>
		/// <param name="lowerLeftX">Absolute screen coordinates
		/// <para>Range: 0 to 750</para>
		/// <para>*RST: 0</para>
		/// <para>Default unit: n.a.</para></param>
		/// <param name="lowerLeftY">Absolute screen coordinates
		/// <para>Range: 0 to 333</para>
		/// <para>*RST: 0</para>
		/// <para>Default unit: n.a.</para></param>
		/// <param name="upperRightX">Absolute screen coordinates
		/// <para>Range:  0 to 750</para>
		/// <para>*RST: 750</para>
		/// <para>Default unit: n.a.</para></param>
		/// <param name="upperRightY">Absolute screen coordinates
		/// <para>Range: 0 to 333</para>
		/// <para>*RST: 333</para>
		/// <para>Default unit: n.a.</para></param>
		public void Zoom(int lowerLeftX, int lowerLeftY, int upperRightX, int upperRightY)
		{
			// In simulation the call does nothing.
			if(!Core.Simulating)
			{
				// The window number comes from Parent.Parent, two levels up, because Parent is the
				// SingleZoom group. The sub-window number comes from this instance. Coordinates
				// are sent unchecked in the same order as for the window zoom.
				Core.IO.Write(string.Format("DISP:WIND{0}:SUBW{1}:ZOOM:AREA {2},{3},{4},{5}", Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey), Core.RepCapManager.GetValue(RepCapName, RepCapKey), lowerLeftX, lowerLeftY, upperRightX, upperRightY));
				Core.CheckStatus();
			}
		}
	}
}
