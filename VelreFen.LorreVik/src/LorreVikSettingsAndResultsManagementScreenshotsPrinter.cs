using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikSettingsAndResultsManagementScreenshotsPrinter
	/// <summary>
	/// Defines the functionality for repeated capability SettingsAndResultsManagementScreenshotsPrinter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikSettingsAndResultsManagementScreenshotsPrinter : ILorreVikSettingsAndResultsManagementScreenshotsPrinter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
				// Same key-based naming as the other repeated capability classes.
				return this.RepCapKey;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Defines the constructor to create repeated capability SettingsAndResultsManagementScreenshotsPrinter.
		/// </summary>
		internal LorreVikSettingsAndResultsManagementScreenshotsPrinter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikSettingsAndResultsManagementScreenshotsPrinter.
		/// </summary>
		internal static ILorreVikSettingsAndResultsManagementScreenshotsPrinter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSettingsAndResultsManagementScreenshotsPrinter(parent, core);
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Defines whether the printed screenshot is uploaded to a printer or to a file (with printer=StandardDefaultPrinter or FILE).
		/// </summary>
		public HcopyDevice HcopyDestination
		{
			get
			{
				// The value read back is converted to HcopyDevice by Core, so every value the
				// instrument can return must map to a member of that enum.
				return (HcopyDevice)this.Core.GetAttributeEnum<HcopyDevice>(this, 1132);
			}
			set
			{
				// The destination decides whether FileFormat has any effect; set it before
				// printing.
				this.Core.SetAttributeEnum<HcopyDevice>(this, 1132, value);
			}
		}

		/// <summary>
		/// Determines the file format of the saved screenshot.
		/// </summary>
		public HcopyFileFormat FileFormat
		{
			get
			{
				// Uses the same enum mapping as HcopyDestination, but through its own attribute
				// id, 1133.
				return (HcopyFileFormat)this.Core.GetAttributeEnum<HcopyFileFormat>(this, 1133);
			}
			set
			{
				// Takes effect on the next print only; a screenshot that was already saved is not
				// converted.
				this.Core.SetAttributeEnum<HcopyFileFormat>(this, 1133, value);
			}
		}

		#endregion
	}
	#endregion
}
