/*
 * Groups the ranging analysis of a cable modem measurement under one root object, which offers
 * nine sub-objects and one Enable action. The sub-objects are status, MER, I/Q imbalance,
 * constellation, signal, channel, spectrum, acquisition log and configuration. Each sub-object is
 * created on first access, given this instance as its parent and the same Core, and then cached in
 * its backing field, so repeated reads return the same object. Enable and every sub-object reach
 * the instrument only through that shared Core, passing themselves as the target of each attribute
 * call.
 */
using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for the cable modem ranging analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSACMRangingAnalysis : IRsDSACMRangingAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub System Classes
		/// <summary>
		/// Stays null until Status is first read; the ?? assignment fills it once, and every later
		/// read returns that cached object. The other eight backing fields below follow the same
		/// pattern.
		/// </summary>
		private IRsDSACMRangingAnalysisStatus _rsDSACMRangingAnalysisStatus = null;
		/// <summary>
		/// The new child receives this object as its parent and the Core assigned in the
		/// constructor, so the sub-object and its parent work on the same Core.
		/// </summary>
		public IRsDSACMRangingAnalysisStatus Status => _rsDSACMRangingAnalysisStatus ?? ( _rsDSACMRangingAnalysisStatus = new RsDSACMRangingAnalysisStatus( this, Core ) );

		private IRsDSACMRangingAnalysisMER _rsDSACMRangingAnalysisMER = null;
		public IRsDSACMRangingAnalysisMER MER => _rsDSACMRangingAnalysisMER ?? ( _rsDSACMRangingAnalysisMER = new RsDSACMRangingAnalysisMER( this, Core ) );

		private IRsDSACMRangingAnalysisIQImbalance _rsDSACMRangingAnalysisIQImbalance = null;
		public IRsDSACMRangingAnalysisIQImbalance IQImbalance => _rsDSACMRangingAnalysisIQImbalance ?? ( _rsDSACMRangingAnalysisIQImbalance = new RsDSACMRangingAnalysisIQImbalance( this, Core ) );

		private IRsDSACMRangingAnalysisConstellation _rsDSACMRangingAnalysisConstellation = null;
		public IRsDSACMRangingAnalysisConstellation Constellation => _rsDSACMRangingAnalysisConstellation ?? ( _rsDSACMRangingAnalysisConstellation = new RsDSACMRangingAnalysisConstellation( this, Core ) );

		private IRsDSACMRangingAnalysisSignalAnalysis _rsDSACMRangingAnalysisSignalAnalysis = null;
		public IRsDSACMRangingAnalysisSignalAnalysis SignalAnalysis => _rsDSACMRangingAnalysisSignalAnalysis ?? ( _rsDSACMRangingAnalysisSignalAnalysis = new RsDSACMRangingAnalysisSignalAnalysis( this, Core ) );

		private IRsDSACMRangingAnalysisChannelAnalysis _rsDSACMRangingAnalysisChannelAnalysis = null;
		public IRsDSACMRangingAnalysisChannelAnalysis ChannelAnalysis => _rsDSACMRangingAnalysisChannelAnalysis ?? ( _rsDSACMRangingAnalysisChannelAnalysis = new RsDSACMRangingAnalysisChannelAnalysis( this, Core ) );

		private IRsDSACMRangingAnalysisSpectrumAnalysis _rsDSACMRangingAnalysisSpectrumAnalysis = null;
		public IRsDSACMRangingAnalysisSpectrumAnalysis SpectrumAnalysis => _rsDSACMRangingAnalysisSpectrumAnalysis ?? ( _rsDSACMRangingAnalysisSpectrumAnalysis = new RsDSACMRangingAnalysisSpectrumAnalysis( this, Core ) );

		private IRsDSACMRangingAnalysisAcquisitionLog _rsDSACMRangingAnalysisAcquisitionLog = null;
		public IRsDSACMRangingAnalysisAcquisitionLog AcquisitionLog => _rsDSACMRangingAnalysisAcquisitionLog ?? ( _rsDSACMRangingAnalysisAcquisitionLog = new RsDSACMRangingAnalysisAcquisitionLog( this, Core ) );

		private IRsDSACMRangingAnalysisConfiguration _rsDSACMRangingAnalysisConfiguration = null;
		public IRsDSACMRangingAnalysisConfiguration Configuration => _rsDSACMRangingAnalysisConfiguration ?? ( _rsDSACMRangingAnalysisConfiguration = new RsDSACMRangingAnalysisConfiguration( this, Core ) );		
		#endregion
		
		#region Methods
		/// <summary>
		/// Enables the measurement of the Ranging packet.
		/// </summary>
		public void Enable()
		{
			// Sends attribute 1259 as an event with this object as the target; no value is passed
			// and nothing is read back.
			Core.SetAttributeEvent( this, 1259 );
		}
		#endregion
		
		#region Repeated Capability Identifier

		#region String Methods
		public string Name
		{
			// Name holds no value of its own; it returns RepCapKey, so it follows any later
			// assignment to that property.
			get { return RepCapKey; }
		}
		#endregion
		#endregion

		#region Constructors
		internal RsDSACMRangingAnalysis( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Core must be assigned here, because each lazy sub-object property passes it on when
			// first read.
			Core = core;
			Parent = parent;
		}
		internal static IRsDSACMRangingAnalysis Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Calls the constructor and returns the object as its interface type.
			return new RsDSACMRangingAnalysis( parent, core );
		}
		#endregion

		#region Core Access Specific

		#region Core Access
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Internal, so only code in this assembly can swap the Core that this object and its
		/// cached sub-objects use.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		#endregion
	}
}
