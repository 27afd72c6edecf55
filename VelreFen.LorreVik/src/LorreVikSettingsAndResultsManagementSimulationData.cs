using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikSettingsAndResultsManagementSimulationData
	/// <summary>
	/// Defines the functionality for repeated capability SettingsAndResultsManagementSimulationData.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikSettingsAndResultsManagementSimulationData : ILorreVikSettingsAndResultsManagementSimulationData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Shared session core; it is also handed to the Rule group built in the constructor.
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
		/// Defines the constructor to create repeated capability SettingsAndResultsManagementSimulationData.
		/// </summary>
		internal LorreVikSettingsAndResultsManagementSimulationData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be assigned before the Rule group is built, because the group receives it
			// as an argument.
			this.Core = core;
			this.Parent = parent;
			// The group is created eagerly with the key name "Rule"; a Rule instance reads that
			// same name back in repCapRule, so both names have to change together.
			this.Rule = new IVINET.Internal.RepCapGroup<ILorreVikSettingsAndResultsManagementSimulationDataRule, RepCapRule> ("Rule", this, LorreVikSettingsAndResultsManagementSimulationDataRule.Create, core);
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikSettingsAndResultsManagementSimulationData.
		/// </summary>
		internal static ILorreVikSettingsAndResultsManagementSimulationData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSettingsAndResultsManagementSimulationData(parent, core);
		}
		#endregion

		#region RepCapSettingsAndResultsManagementSimulationDataRule
		/// <summary>
		/// Gets the group of repeated capability SettingsAndResultsManagementSimulationDataRule.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikSettingsAndResultsManagementSimulationDataRule, RepCapRule> Rule { get; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Removes all existing simulation rules from the analyzer.
		/// </summary>
		public void DeleteAll()
		{
			// Removes every rule on the analyzer, not only those reached through this object. Rule
			// instances held by callers remain, but their keys no longer match any rule on the
			// analyzer.
			this.Core.SetAttributeEvent(this, 1141);
		}

		#endregion
	}
	#endregion
}
