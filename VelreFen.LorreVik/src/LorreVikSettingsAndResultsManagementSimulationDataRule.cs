using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikSettingsAndResultsManagementSimulationDataRule
	/// <summary>
	/// Defines the functionality for repeated capability SettingsAndResultsManagementSimulationDataRule.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikSettingsAndResultsManagementSimulationDataRule : ILorreVikSettingsAndResultsManagementSimulationDataRule, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Shared session core passed down from the SimulationData group.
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
		/// Defines the constructor to create repeated capability SettingsAndResultsManagementSimulationDataRule.
		/// </summary>
		internal LorreVikSettingsAndResultsManagementSimulationDataRule(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikSettingsAndResultsManagementSimulationDataRule.
		/// </summary>
		internal static ILorreVikSettingsAndResultsManagementSimulationDataRule Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSettingsAndResultsManagementSimulationDataRule(parent, core);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Looks up this rule's key in the chain of repeated capabilities by the name "Rule", which
		/// must match the name used by SimulationData.
		/// </summary>
		private string repCapRule { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Rule", true).Value; } }
		#endregion

		#region Methods
		/// <summary>
		/// Modifies an existing simulation rule that has been imported with the TRC_IMPort command.
		/// </summary>
		public void ModifyImportRule(string portMapping, string parameters)
		{
			// Returns early when simulating, so nothing is sent and no argument is checked.
			if (this.Core.Simulating) return;
			string[] arguments = new string[2];
			// Null arguments become empty strings, so the argument count stays two. Order matters:
			// port mapping first, then parameters.
			arguments[0] = portMapping ?? "";
			arguments[1] = parameters ?? "";
			this.Core.SetAttributeIEnumerable(this, 1142, arguments);
		}

		/// <summary>
		/// Deletes a given simulation rule from the list of available rules on the analyzer.
		/// </summary>
		public void Delete()
		{
			// Event attribute that deletes only the rule addressed by this instance's key.
			this.Core.SetAttributeEvent(this, 1143);
		}

		/// <summary>
		/// Imports an existing simulation rule from an S or SNP-file on the analyzer, and modifies that rule.
		/// </summary>
		public void LoadImportRule(string touchstoneFile, string portMapping, string parameters)
		{
			// Same simulation bypass as ModifyImportRule.
			if (this.Core.Simulating) return;
			string[] arguments = new string[3];
			// Three arguments in a fixed order: file, port mapping, parameters. Unlike the
			// screenshot file names, the strings are not quoted or escaped here.
			arguments[0] = touchstoneFile ?? "";
			arguments[1] = portMapping ?? "";
			arguments[2] = parameters ?? "";
			this.Core.SetAttributeIEnumerable(this, 1144, arguments);
		}

		#endregion
	}
	#endregion
}
