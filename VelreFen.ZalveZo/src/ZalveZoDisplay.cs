namespace VelreFen.ZalveZo
{
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of individual commands that all have the common parent node 'DISPlay'. </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoDisplay : IZalveZoDisplay
	{
		#region Subclasses
		/// <summary>
		/// The subgroups are created lazily on first access and cached, so every access returns the
		/// same instance.
		/// </summary>
		private IZalveZoDisplayDiagram _zalveZoDisplayDiagram = null;
		private IZalveZoDisplaySplit _zalveZoDisplaySplit = null;
		private IZalveZoDisplayConfig _zalveZoDisplayConfig = null;
		private IZalveZoDisplayScreenLayout _zalveZoDisplayScreenLayout = null;
		#endregion

		#region Subgroups
		/// <summary> Window (diagram ) of graphical user interface </summary>
		public IZalveZoDisplayDiagram Diagram
		{
			get
			{
				// The lazy creation has no lock, so concurrent first access can create two
				// instances and one of them is discarded.
				return _zalveZoDisplayDiagram != null ? _zalveZoDisplayDiagram : (_zalveZoDisplayDiagram = new ZalveZoDisplayDiagram(this, Core));
			}
		}

		/// <summary> Defines functions to access the command set, which is a group of
		/// individual commands that all have the common parent node ‘DISPlay:SPLit’. This sub command set is used
		/// to show a diagram area using a range of parameters that define the properties of the diagram area, the area that is
		/// eventually shown on the screen </summary>
		public IZalveZoDisplaySplit Split
		{
			get
			{
				return _zalveZoDisplaySplit != null ? _zalveZoDisplaySplit : (_zalveZoDisplaySplit = new ZalveZoDisplaySplit(this, Core));
			}
		}

		/// <summary> Defines functions to access the command set, which is a group of
		/// individual commands that all have the common parent node ‘DISPlay:CONFigure’. These values are changed
		/// when you perform the corresponding actions in the SmartSpace of the graphical user interface. Along with these, the values
		/// in the command set ‘CALCulate:NETWork:PPORt’ are also changed </summary>
		public IZalveZoDisplayConfig Config
		{
			get
			{
				return _zalveZoDisplayConfig != null ? _zalveZoDisplayConfig : (_zalveZoDisplayConfig = new ZalveZoDisplayConfig(this, Core));
			}
		}

		/// <summary> Defines functions to access the command set, which is a group of
		/// individual commands that all have the common parent node ‘DISPlay:LAYouts’ under it. This command set is used
		/// to edit the screen layout displayed in the diagram area of the  graphical user interface </summary>
		public IZalveZoDisplayScreenLayout ScreenLayout
		{
			get
			{
				return _zalveZoDisplayScreenLayout != null ? _zalveZoDisplayScreenLayout : (_zalveZoDisplayScreenLayout = new ZalveZoDisplayScreenLayout(this, Core));
			}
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

		/// <summary>
		/// Core is shared with every subgroup created below, and the subgroups receive this
		/// instance as their parent.
		/// </summary>
		internal ZalveZoDisplay(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplay Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplay(parent, core);
		}

		#region RepCaps
		#endregion
	}
}
