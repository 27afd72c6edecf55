using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for Zoom in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayWindowsSingleZoom : IZalvoBexDisplayWindowsSingleZoom, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DISPlay:WINDow<WND>:ZOOM:STATe
		/// </summary>
		public bool Enabled
		{
			// Zoom state for the window. The area set by Zoom is shown only while this is true.
			get {return Core.GetAttributeBoolean(this, 485);} 
			set {Core.SetAttributeBoolean(this, 485, value);}
		}
		
		/// <summary>
		/// Repeated Capability: Subwindow, cmdLinks: DISPlay:WINDow<WND>:SUBWindow:ZOOM:STATe
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsSingleZoomSubwindow, RepCapSubwindow> Subwindow {get;}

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
		/// Core is shared with the owning window.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		internal ZalvoBexDisplayWindowsSingleZoom(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// This "Subwindow" group is separate from Windows.Subwindow, so each group keeps its
			// own instances.
			Subwindow = new IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsSingleZoomSubwindow, RepCapSubwindow>("Subwindow", this, ZalvoBexDisplayWindowsSingleZoomSubwindow.Create, core);
		}
		internal static IZalvoBexDisplayWindowsSingleZoom Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayWindowsSingleZoom(parent, core);
		}
		/// <summary>
		/// [CMDLINK: DISPlay:WINDow<WND>:ZOOM:AREA CMDLINK]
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
				// Parent is the Windows instance, so the window number is taken from its key. The
				// coordinates go out unchecked in the order lower-left x, lower-left y,
				// upper-right x, upper-right y, for example 0,0,750,333.
				Core.IO.Write(string.Format("DISP:WIND{0}:ZOOM:AREA {1},{2},{3},{4}", Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey), lowerLeftX, lowerLeftY, upperRightX, upperRightY));
				Core.CheckStatus();
			}
		}
	}
}
