using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for MultipleZoomWindows in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayWindowsMultipleZoomWindows : IZalvoBexDisplayWindowsMultipleZoomWindows, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DISPlay:WINDow<WND>:ZOOM:MULTiple<ZOM>:STATe
		/// </summary>
		public bool Enabled
		{
			// State of one of several zoom areas in the window, selected by this instance's key.
			get {return Core.GetAttributeBoolean(this, 487);} 
			set {Core.SetAttributeBoolean(this, 487, value);}
		}
		
		/// <summary>
		/// Repeated Capability: Subwindow, cmdLinks: DISPlay:WINDow<WND>:SUBWindow<SUBWND>:ZOOM:MULTiple<ZOM>:STATe
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow, RepCapSubwindow> Subwindow {get;}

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
		
		internal ZalvoBexDisplayWindowsMultipleZoomWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Sub-windows under a multiple-zoom instance are kept in their own group, so their
			// Parent is this zoom instance and not the window.
			Subwindow = new IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow, RepCapSubwindow>("Subwindow", this, ZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow.Create, core);
		}
		internal static IZalvoBexDisplayWindowsMultipleZoomWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayWindowsMultipleZoomWindows(parent, core);
		}
		/// <summary>
		/// [CMDLINK: DISPlay:WINDow<WND>:ZOOM:MULTiple<ZOOM>:AREA CMDLINK]
		/// <para>Defines a zoom area for the specified window. The zoom area is shown as soon as its coordinates are set and the zoom state is ON.</para>
		/// </summary>
		/// <param name="lowerLeftX">Absolute screen coordinates
		/// <para>Range: 0 to 750</para>
		/// <para>*RST: 0</para>
		/// <para>Default unit: n.a.</para></param>
		/// <param name="lowerLeftY">Absolute screen coordinates
		/// <para>Range:0 to 333</para>
		/// <para>*RST: 0</para>
		/// <para>Default unit: n.a.</para></param>
		/// <param name="upperRightX">Absolute screen coordinates
		/// <para>Range: 0 to 750</para>
		/// <para>*RST: 375 for the zoom instances 1, 2, 5, 6</para>
		/// <para>*RST: 750 for the zoom instances 3, 4, 7, 8</para>
		/// <para>Default unit: n.a.</para></param>
		/// <param name="upperRightY">Absolute screen coordinates
		/// <para>Range: 0 to 333</para>
		/// <para>*RST: 166 for the zoom instances 1, 2, 3, 4</para>
		/// <para>*RST: 333 for the zoom instances 5, 6, 7, 8</para>
		/// <para>Default unit: n.a.</para></param>
		public void Zoom(int lowerLeftX, int lowerLeftY, int upperRightX, int upperRightY)
		{
			// In simulation the call does nothing.
			if(!Core.Simulating)
			{
				// Parent gives the window number and this instance's key gives the zoom number.
				// For window 1 and zoom 2 the command starts "DISP:WIND1:ZOOM:MULT2:AREA".
				Core.IO.Write(string.Format("DISP:WIND{0}:ZOOM:MULT{1}:AREA {2},{3},{4},{5}", Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey), Core.RepCapManager.GetValue(RepCapName, RepCapKey), lowerLeftX, lowerLeftY, upperRightX, upperRightY));
				Core.CheckStatus();
			}
		}
	}
}
