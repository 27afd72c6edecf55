namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node ‘DISPlay:WINDow'. </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoDisplayDiagramDiagrams : IZalveZoDisplayDiagramDiagrams
	{
		#region Sub-classes
		/// <summary>
		/// The Zoom subgroup is created on first use and then reused.
		/// </summary>
		private IZalveZoDisplayDiagramDiagramsZoom _zalveZoDisplayDiagramDiagramsZoom = null;
		#endregion

		#region Subgroups
		/// <summary> Defines functions to access the command set, which is a group of
		/// individual commands that all have the common parent node 'DISPlay:WINDow:ZOOM'. This command set is used
		/// to configure the zoom function </summary>
		public IZalveZoDisplayDiagramDiagramsZoom Zoom
		{
			get
			{
				return _zalveZoDisplayDiagramDiagramsZoom != null ? _zalveZoDisplayDiagramDiagramsZoom : (_zalveZoDisplayDiagramDiagramsZoom = new ZalveZoDisplayDiagramDiagramsZoom(this, Core));
			}
		}
		#endregion

		#region Properties
		/// <summary> Maximizes the diagram area on the screen, that is the window with the specified number, to fill the screen. To restore the windows arrangement to the way it was before the maximization, use the command again. </summary>
		public bool MaximizeAll
		{
			get { return Core.GetAttributeBoolean(this, 404); }
			set { Core.SetAttributeBoolean(this, 404, value); }
		}

		/// <summary> Specifies a title for the window with the entered number. </summary>
		public string Title
		{
			get { return Core.GetAttributeString(this, 405); }
			set { Core.SetAttributeString(this, 405, value); }
		}

		/// <summary> Specifies the area to which the selected diagram belongs </summary>
		public string AreaName
		{
			get { return Core.GetAttributeString(this, 406); }
			set { Core.SetAttributeString(this, 406, value); }
		}

		/// <summary> Enables the display of the window title in the diagram area header of this window. </summary>
		public bool ShowTitle
		{
			get { return Core.GetAttributeBoolean(this, 407); }
			set { Core.SetAttributeBoolean(this, 407, value); }
		}

		/// <summary> Queries the catalog of all diagrams depending on window </summary>
		public string Catalog
		{
			// Catalog and TraceCatalog are query-only and have no setter.
			get { return Core.GetAttributeString(this, 408); }
		}

		/// <summary> Queries the catalog of all diagrams associated to a trace </summary>
		public string TraceCatalog
		{
			get { return Core.GetAttributeString(this, 409); }
		}
		#endregion

		#region Identity

		/// <summary> Returns repeated capability name. </summary>
		public string RepCapName { get; set; }

		/// <summary> Returns repeated capability identifier. </summary>
		public string RepCapKey { get; set; }

		/// <summary> Returns name of physical as well as repeated capability instance. </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary> Returns parent of the current object. </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary> Core object from the parent </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		internal ZalveZoDisplayDiagramDiagrams(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplayDiagramDiagrams Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayDiagramDiagrams(parent, core);
		}

		#region RepCaps
/// <summary> Gets current RepCap (defined by parent chain) for 'Window'  </summary>
		private String repCapWindow 
		{
			get 
			{
				// The Window value selects which diagram the attributes and commands of this
				// instance address.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		#endregion
		#region Individual Commands

		#region Implementation of DisplayTraceLabel
		/// <summary>No help available 	<para>SCPI command: DISPlay:WINDow#:TRACe#:LABel</para></summary>

		/// <param name="traceName">No help available</param>
		/// <param name="enabled">No help available</param>
		public void DisplayTraceLabel(String traceName, bool enabled)
		{
			// In simulation the method returns before anything is set.
			if (Core.Simulating) return;
			// The trace name is wrapped in quotes here, and the Boolean is converted to instrument
			// text before passing both as one list argument.
			Core.SetAttributeIEnumerable(this, 410, new string[] { "'" + traceName + "'", RsDrvFormat.ToBooleanString(enabled) });
		}

		#endregion
		#endregion
	}
}
