/*
 * Holds the SFD analysis settings: two scalar properties kept as Core attributes, plus four lazily
 * created sub-objects. The sub-objects cover the downstream input, the upstream input, the SFPPlus
 * output and the alarm thresholds. Each sub-object is built on first access with this instance as
 * its parent and the shared Core, then cached, so every read of that property returns the same
 * object. Each scalar property reads and writes one attribute id through Core, with this instance
 * as the target.
 */
using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for configuring the SFD data analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSASFDAnalysisConfiguration : IRsDSASFDAnalysisConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub System Classes
		/// <summary>
		/// Null until Downstream is first read; after that the cached object is returned, so
		/// settings made through it stay on one instance.
		/// </summary>
		private IRsDSASFDAnalysisConfigurationDownstream _rsDSASFDAnalysisConfigurationDownstream = null;
		public IRsDSASFDAnalysisConfigurationDownstream Downstream => _rsDSASFDAnalysisConfigurationDownstream ?? ( _rsDSASFDAnalysisConfigurationDownstream = new RsDSASFDAnalysisConfigurationDownstream( this, Core ) );

		private IRsDSASFDAnalysisConfigurationUpstream _rsDSASFDAnalysisConfigurationUpstream = null;
		public IRsDSASFDAnalysisConfigurationUpstream Upstream => _rsDSASFDAnalysisConfigurationUpstream ?? ( _rsDSASFDAnalysisConfigurationUpstream = new RsDSASFDAnalysisConfigurationUpstream( this, Core ) );

		private IRsDSASFDAnalysisConfigurationSFPPlus _rsDSASFDAnalysisConfigurationSFPPlus = null;
		public IRsDSASFDAnalysisConfigurationSFPPlus SFPPlus => _rsDSASFDAnalysisConfigurationSFPPlus ?? ( _rsDSASFDAnalysisConfigurationSFPPlus = new RsDSASFDAnalysisConfigurationSFPPlus( this, Core ) );

		private IRsDSASFDAnalysisConfigurationAlarmThresholds _rsDSASFDAnalysisConfigurationAlarmThresholds = null;
		/// <summary>
		/// Same lazy pattern as the three fields above: created once on first read, then reused.
		/// </summary>
		public IRsDSASFDAnalysisConfigurationAlarmThresholds AlarmThresholds => _rsDSASFDAnalysisConfigurationAlarmThresholds ?? ( _rsDSASFDAnalysisConfigurationAlarmThresholds = new RsDSASFDAnalysisConfigurationAlarmThresholds( this, Core ) );		
		#endregion
		
		#region Repeated Capability Identifier

		#region String Methods
		public string Name
		{
			// Returns RepCapKey; this class sets no key of its own.
			get { return RepCapKey; }
		}
		#endregion
		#endregion

		#region Constructors
		internal RsDSASFDAnalysisConfiguration( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Core is stored before any sub-object can be created, since each lazy property hands
			// this Core to the new child.
			Core = core;
			Parent = parent;
		}
		internal static IRsDSASFDAnalysisConfiguration Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSASFDAnalysisConfiguration( parent, core );
		}
		#endregion

		#region Core Access Specific

		#region Core Access
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		#endregion

		#region Repeated Capability Access

		/// <summary>
		/// Configures the frequency of the SFD pilot.
		/// </summary>
		public double SFDPilotFrequency
		{
			// Getter and setter share attribute 1124, so the value written is the one the getter
			// asks Core for.
			get { return Core.GetAttributeDouble( this, 1124 ); }
			set { Core.SetAttributeDouble( this, 1124, value ); }
		}

		/// <summary>
		/// Configures the data filter setting for the configurable plots (waterfalls, histograms, time plot).
		/// </summary>
		public D31UPlotDataFilter PlotDataFilter
		{
			// The enum is converted by Core under attribute 1125 in both directions.
			get { return Core.GetAttributeEnum<D31UPlotDataFilter>( this, 1125 ); }
			set { Core.SetAttributeEnum( this, 1125, value ); }
		}
		#endregion
	}
}
