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
	public class ZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow : IZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DISPlay:WINDow<WND[1...8]>:SUBWindow<SUBWND[1...16]>:ZOOM:MULTiple<ZOM[1...8]>:STATe
		/// </summary>
		public bool Enabled
		{
			// This state is keyed by window, sub-window and zoom number together.
			get {return Core.GetAttributeBoolean(this, 488);} 
			set {Core.SetAttributeBoolean(this, 488, value);}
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
		/// Core is shared with the parent zoom instance.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Parent is a MultipleZoomWindows instance, whose own Parent is the window.
		/// </summary>
		internal ZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow(parent, core);
		}
		/// <summary>
		/// [CMDLINK: DISPlay:WINDow<WND>:SUBWindow<SUBWND>:ZOOM:MULTiple<ZOM>:AREA CMDLINK]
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
				// The three numbers come from three levels of the tree in command order: the
				// window from Parent.Parent, the sub-window from this instance, and the zoom
				// number from Parent. Changing the format placeholders without reordering these
				// arguments would swap the indices.
				Core.IO.Write(string.Format("DISP:WIND{0}:SUBW{1}:ZOOM:MULT{2}:AREA {3},{4},{5},{6}", Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey), Core.RepCapManager.GetValue(RepCapName, RepCapKey), Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey), lowerLeftX, lowerLeftY, upperRightX, upperRightY));
				Core.CheckStatus();
			}
		}
	}
}
