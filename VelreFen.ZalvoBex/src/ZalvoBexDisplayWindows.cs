using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for Windows in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayWindows : IZalvoBexDisplayWindows, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Zoom subgroups are lazy; the repeated-capability groups below are built in the
		/// constructor.
		/// </summary>
		private IZalvoBexDisplayWindowsSingleZoom _zalvoBexDisplayWindowsSingleZoom;
		/// <summary>
		/// Subgroup
		/// </summary>
		public IZalvoBexDisplayWindowsSingleZoom SingleZoom
		{
			get
			{
				return _zalvoBexDisplayWindowsSingleZoom ?? (_zalvoBexDisplayWindowsSingleZoom = new ZalvoBexDisplayWindowsSingleZoom(this, Core));
			}
		}
		
		private IZalvoBexDisplayWindowsLayout _zalvoBexDisplayWindowsLayout;
		/// <summary>
		/// Subgroup
		/// </summary>
		public IZalvoBexDisplayWindowsLayout Layout
		{
			get
			{
				return _zalvoBexDisplayWindowsLayout ?? (_zalvoBexDisplayWindowsLayout = new ZalvoBexDisplayWindowsLayout(this, Core));
			}
		}
		
		/// <summary>
		/// [CMDLINK: DISPlay:WINDow<W>:FOCus CMDLINK]
		/// <para>Sets the window in focus for 'Target Window' queries.Specify W to set the window in focus explicitly.</para>
		/// </summary>
		public void SetFocus()
		{
			// SetAttributeEvent sends a command without a value. The target window comes from this
			// instance's repeated-capability key.
			Core.SetAttributeEvent(this, 483);
		}
		
		/// <summary>
		/// Repeated Capability: Subwindow, cmdLinks: DISPlay:WINDow:SUBWindow[1..16]
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsSubwindow, RepCapSubwindow> Subwindow {get;}
		
		/// <summary>
		/// Repeated Capability: ZoomWindow, cmdLinks: DISPlay:WINDow:ZOOM:MULTiple[1..16]:STATe
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsMultipleZoomWindows, RepCapZoomWindow> MultipleZoomWindows {get;}
		
		/// <summary>
		/// Repeated Capability: DisplayLine, cmdLinks: DISPlay:WINDow<[1..16]>:DLINe<[1..2]>:STATe
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsDisplayLines, RepCapDisplayLine> DisplayLines {get;}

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
		/// Core is passed to all three repeated-capability groups created in the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		internal ZalvoBexDisplayWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The names "Subwindow", "ZoomWindow" and "DisplayLine" are the keys RepCapManager
			// uses to resolve numbers. The zoom classes look up their parents by these names.
			Subwindow = new IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsSubwindow, RepCapSubwindow>("Subwindow", this, ZalvoBexDisplayWindowsSubwindow.Create, core);
			MultipleZoomWindows = new IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsMultipleZoomWindows, RepCapZoomWindow>("ZoomWindow", this, ZalvoBexDisplayWindowsMultipleZoomWindows.Create, core);
			// All three groups use this window as their parent, so their children can reach the
			// window number through Parent.
			DisplayLines = new IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsDisplayLines, RepCapDisplayLine>("DisplayLine", this, ZalvoBexDisplayWindowsDisplayLines.Create, core);
		}
		internal static IZalvoBexDisplayWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayWindows(parent, core);
		}
	}
}
