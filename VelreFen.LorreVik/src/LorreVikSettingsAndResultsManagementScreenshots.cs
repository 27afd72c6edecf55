using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikSettingsAndResultsManagementScreenshots
	/// <summary>
	/// Defines the functionality for repeated capability SettingsAndResultsManagementScreenshots.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikSettingsAndResultsManagementScreenshots : ILorreVikSettingsAndResultsManagementScreenshots, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Session core shared with the child objects created below; each child receives this same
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
		/// Defines the constructor to create repeated capability SettingsAndResultsManagementScreenshots.
		/// </summary>
		internal LorreVikSettingsAndResultsManagementScreenshots(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikSettingsAndResultsManagementScreenshots.
		/// </summary>
		internal static ILorreVikSettingsAndResultsManagementScreenshots Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSettingsAndResultsManagementScreenshots(parent, core);
		}
		#endregion

		#region Reference to RepCapSettingsAndResultsManagementScreenshotsPrinter
		/// <summary>
		/// Created on first access and reused afterwards, so repeated reads of Printer return the
		/// same object. The lazy check is not locked, so two threads reading at once can each
		/// create an instance.
		/// </summary>
		private ILorreVikSettingsAndResultsManagementScreenshotsPrinter _lorreVikSettingsAndResultsManagementScreenshotsPrinter = null;
		/// <summary>
		/// Gets the reference to RepCapSettingsAndResultsManagementScreenshotsPrinter.
		/// </summary>
		public ILorreVikSettingsAndResultsManagementScreenshotsPrinter Printer
		{
			get
			{
				if (this._lorreVikSettingsAndResultsManagementScreenshotsPrinter == null) this._lorreVikSettingsAndResultsManagementScreenshotsPrinter = new LorreVikSettingsAndResultsManagementScreenshotsPrinter(this, this.Core);
				return this._lorreVikSettingsAndResultsManagementScreenshotsPrinter;
			}
		}
		#endregion
		
		#region Reference to RepCapSettingsAndResultsManagementScreenshotsPageSetup
		/// <summary>
		/// Lazily created and cached with this object as parent, in the same way as the Printer
		/// reference.
		/// </summary>
		private ILorreVikSettingsAndResultsManagementScreenshotsPageSetup _lorreVikSettingsAndResultsManagementScreenshotsPageSetup = null;
		/// <summary>
		/// Gets the reference to RepCapSettingsAndResultsManagementScreenshotsPageSetup.
		/// </summary>
		public ILorreVikSettingsAndResultsManagementScreenshotsPageSetup PageSetup
		{
			get
			{
				if (this._lorreVikSettingsAndResultsManagementScreenshotsPageSetup == null) this._lorreVikSettingsAndResultsManagementScreenshotsPageSetup = new LorreVikSettingsAndResultsManagementScreenshotsPageSetup(this, this.Core);
				return this._lorreVikSettingsAndResultsManagementScreenshotsPageSetup;
			}
		}
		#endregion
		
		#region Reference to RepCapSettingsAndResultsManagementSimulationData
		/// <summary>
		/// Lazily created and cached. Its constructor also builds the Rule group, so the group
		/// exists once this property has been read.
		/// </summary>
		private ILorreVikSettingsAndResultsManagementSimulationData _lorreVikSettingsAndResultsManagementSimulationData = null;
		/// <summary>
		/// Gets the reference to RepCapSettingsAndResultsManagementSimulationData.
		/// </summary>
		public ILorreVikSettingsAndResultsManagementSimulationData SimulationData
		{
			get
			{
				if (this._lorreVikSettingsAndResultsManagementSimulationData == null) this._lorreVikSettingsAndResultsManagementSimulationData = new LorreVikSettingsAndResultsManagementSimulationData(this, this.Core);
				return this._lorreVikSettingsAndResultsManagementSimulationData;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Copies the screenshot to the current printing or plotting device.
		/// </summary>
		public void Print()
		{
			// Event attribute with no value: each call triggers one print of the current screen
			// using the destination and page settings configured beforehand.
			this.Core.SetAttributeEvent(this, 1127);
		}

		/// <summary>
		/// Includes all screenshot headers when printing.
		/// </summary>
		public void PrintAllHeaders()
		{
			// Event attribute: every call sends the command again; it does not set a flag that can
			// be read back.
			this.Core.SetAttributeEvent(this, 1128);
		}

		/// <summary>
		/// Defines whether the logo is printed with the screenshot.
		/// </summary>
		public bool PrintLogo
		{
			get
			{
				// The attribute id passed to Core selects the instrument setting; every getter and
				// setter pair in these classes must use the same id.
				return this.Core.GetAttributeBoolean(this, 1129);
			}
			set
			{
				// Written through Core, so range checks, caching and the simulation behaviour
				// depend on how Core handles attribute 1129.
				this.Core.SetAttributeBoolean(this, 1129, value);
			}
		}

		/// <summary>
		/// Defines whether a marker list is printed as a table or not.
		/// </summary>
		public bool PrintMarkerList
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1130);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1130, value);
			}
		}

		/// <summary>
		/// Defines whether the current time is printed with the screenshot.
		/// </summary>
		public bool PrintTime
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1131);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1131, value);
			}
		}

		#endregion
	}
	#endregion
}
