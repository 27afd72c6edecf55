using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikSettingsAndResultsManagementScreenshotsPageSetup
	/// <summary>
	/// Defines the functionality for repeated capability SettingsAndResultsManagementScreenshotsPageSetup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikSettingsAndResultsManagementScreenshotsPageSetup : ILorreVikSettingsAndResultsManagementScreenshotsPageSetup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Repeated Capability Identification
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Shared session core; the parent passed in is the Screenshots object that created this
		/// instance.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Defines the constructor to create repeated capability SettingsAndResultsManagementScreenshotsPageSetup.
		/// </summary>
		internal LorreVikSettingsAndResultsManagementScreenshotsPageSetup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikSettingsAndResultsManagementScreenshotsPageSetup.
		/// </summary>
		internal static ILorreVikSettingsAndResultsManagementScreenshotsPageSetup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSettingsAndResultsManagementScreenshotsPageSetup(parent, core);
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Defines orientation of the printed screenshot page.
		/// </summary>
		public PageOrientation PageOrientation
		{
			get
			{
				// Getter and setter must keep the same id, 1134, or a value written would not be
				// the value read back.
				return (PageOrientation)this.Core.GetAttributeEnum<PageOrientation>(this, 1134);
			}
			set
			{
				this.Core.SetAttributeEnum<PageOrientation>(this, 1134, value);
			}
		}

		/// <summary>
		/// Defines the size of the lower page margin in mm.
		/// </summary>
		public double MarginBottom
		{
			get
			{
				// Margins are doubles in millimetres, as the summary states. Range checking is
				// left to Core and the instrument; this class checks nothing.
				return this.Core.GetAttributeDouble(this, 1135);
			}
			set
			{
				// Writes the value unchanged; it is not converted from any other unit, so callers
				// must pass millimetres.
				this.Core.SetAttributeDouble(this, 1135, value);
			}
		}

		/// <summary>
		/// Defines the size of the left page margin in mm.
		/// </summary>
		public double MarginLeft
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1136);
			}
			set
			{
				// Same unit and checking rules as MarginBottom, but on attribute 1136.
				this.Core.SetAttributeDouble(this, 1136, value);
			}
		}

		/// <summary>
		/// Defines the size of the right page marign in mm.
		/// </summary>
		public double MarginRight
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1137);
			}
			set
			{
				// Same unit and checking rules as MarginBottom, but on attribute 1137.
				this.Core.SetAttributeDouble(this, 1137, value);
			}
		}

		/// <summary>
		/// Defines the size of the top page margin in mm.
		/// </summary>
		public double MarginTop
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1138);
			}
			set
			{
				// Same unit and checking rules as MarginBottom, but on attribute 1138.
				this.Core.SetAttributeDouble(this, 1138, value);
			}
		}

		/// <summary>
		/// Defines whether the printed screenshot is adapted to monochrome or B/w printers.
		/// </summary>
		public HcopyPageUseColor UseColor
		{
			get
			{
				return (HcopyPageUseColor)this.Core.GetAttributeEnum<HcopyPageUseColor>(this, 1139);
			}
			set
			{
				// The value is sent as an enum member, not as a boolean, so it can take more than
				// two states.
				this.Core.SetAttributeEnum<HcopyPageUseColor>(this, 1139, value);
			}
		}

		/// <summary>
		/// Defines which area is printed when you copy the current screen content to the clipboard or to a file with INITiate&lt;Ch&gt;:IMMediate.
		/// </summary>
		public HcopyPageDiagramArea DiagramArea
		{
			get
			{
				return (HcopyPageDiagramArea)this.Core.GetAttributeEnum<HcopyPageDiagramArea>(this, 1140);
			}
			set
			{
				// Selects the printed region for clipboard or file output started from
				// INITiate<Ch>:IMMediate.
				this.Core.SetAttributeEnum<HcopyPageDiagramArea>(this, 1140, value);
			}
		}

		#endregion
	}
	#endregion
}
