using System;

namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.SF_DAnalysis.Enable();</c><br />To configure the other slot: <br /><c>.SF_DAnalysis.Enable();</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysis : VelreFen.BeldeTo.IRsDSASFDAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Each child accessor below creates its object on first access and then returns that same
		/// cached instance. The child keeps the Core value that was current at that moment, so Core
		/// must be set before any child is touched.
		/// </summary>
		IRsDSASFDAnalysisStatus _rsDSASFDAnalysisStatus;

		/// <summary>
		/// Provides access to the DSA status values.
		/// </summary>
		public IRsDSASFDAnalysisStatus Status {
			// The `??` assignment builds the status object once. Later calls return the cached
			// object without reading Core again.
			get { return _rsDSASFDAnalysisStatus ?? (_rsDSASFDAnalysisStatus = new RsDSASFDAnalysisStatus(this, Core)); }
		}

		IRsDSASFDAnalysisMER _rsDSASFDAnalysisMER;

		/// <summary>
		/// Provides access to the DSA MER measurement results.
		/// </summary>
		public IRsDSASFDAnalysisMER MER {
			// The same lazy pattern applies. Replacing Core after first access does not update
			// this cached child.
			get { return _rsDSASFDAnalysisMER ?? (_rsDSASFDAnalysisMER = new RsDSASFDAnalysisMER(this, Core)); }
		}

		IRsDSASFDAnalysisIQImbalance _rsDSASFDAnalysisIQImbalance;

		/// <summary>
		/// Provides access to the DSA IQ-Imbalance measurement results.
		/// </summary>
		public IRsDSASFDAnalysisIQImbalance IQImbalance {
			get { return _rsDSASFDAnalysisIQImbalance ?? (_rsDSASFDAnalysisIQImbalance = new RsDSASFDAnalysisIQImbalance(this, Core)); }
		}

		IRsDSASFDAnalysisErrorAnalysis _rsDSASFDAnalysisErrorAnalysis;

		/// <summary>
		/// Provides access to the DSA BER measurement results.
		/// </summary>
		public IRsDSASFDAnalysisErrorAnalysis ErrorAnalysis {
			// ErrorAnalysis caches its own BER and CER children the same way, so the whole tree is
			// built lazily.
			get { return _rsDSASFDAnalysisErrorAnalysis ?? (_rsDSASFDAnalysisErrorAnalysis = new RsDSASFDAnalysisErrorAnalysis(this, Core)); }
		}

		IRsDSASFDAnalysisConstellation _rsDSASFDAnalysisConstellation;

		/// <summary>
		/// Provides access to constellation plots and their configuration.
		/// </summary>
		public IRsDSASFDAnalysisConstellation Constellation {
			get { return _rsDSASFDAnalysisConstellation ?? (_rsDSASFDAnalysisConstellation = new RsDSASFDAnalysisConstellation(this, Core)); }
		}

		IRsDSASFDAnalysisSignalAnalysis _rsDSASFDAnalysisSignalAnalysis;

		/// <summary>
		/// Provides access to the DSA channel signal measurement results.
		/// </summary>
		public IRsDSASFDAnalysisSignalAnalysis SignalAnalysis {
			get { return _rsDSASFDAnalysisSignalAnalysis ?? (_rsDSASFDAnalysisSignalAnalysis = new RsDSASFDAnalysisSignalAnalysis(this, Core)); }
		}

		IRsDSASFDAnalysisChannelAnalysis _rsDSASFDAnalysisChannelAnalysis;

		/// <summary>
		/// Provides access to channel measurement and their configuration.
		/// </summary>
		public IRsDSASFDAnalysisChannelAnalysis ChannelAnalysis {
			get { return _rsDSASFDAnalysisChannelAnalysis ?? (_rsDSASFDAnalysisChannelAnalysis = new RsDSASFDAnalysisChannelAnalysis(this, Core)); }
		}

		IRsDSASFDAnalysisSpectrumAnalysis _rsDSASFDAnalysisSpectrumAnalysis;

		/// <summary>
		/// Provides access to the spectrum plots and their configuration.
		/// </summary>
		public IRsDSASFDAnalysisSpectrumAnalysis SpectrumAnalysis {
			get { return _rsDSASFDAnalysisSpectrumAnalysis ?? (_rsDSASFDAnalysisSpectrumAnalysis = new RsDSASFDAnalysisSpectrumAnalysis(this, Core)); }
		}


		IRsDSASFDAnalysisAcquisitionLog _rsDSASFDAnalysisAcquisitionLog;

		/// <summary>
		/// Provides access to the DSA acquisition log functionality.
		/// </summary>
		public IRsDSASFDAnalysisAcquisitionLog AcquisitionLog {
			// The acquisition log child is created on demand like the others. No child is built
			// until its property is read.
			get { return _rsDSASFDAnalysisAcquisitionLog ?? (_rsDSASFDAnalysisAcquisitionLog = new RsDSASFDAnalysisAcquisitionLog(this, Core)); }
		}

		IRsDSASFDAnalysisConfiguration _rsDSASFDAnalysisConfiguration;

		/// <summary>
		/// Provides access to the DSA configuration options.
		/// </summary>
		public IRsDSASFDAnalysisConfiguration Configuration {
			// Configuration is the last lazily created child. Each child receives this object as
			// its parent.
			get { return _rsDSASFDAnalysisConfiguration ?? (_rsDSASFDAnalysisConfiguration = new RsDSASFDAnalysisConfiguration(this, Core)); }
		}

		/// <summary>
		/// Enebale Single Function Expert performing a new acquisition.<br />This command is an event.<br />After this command returns the measurements are done, but the software tool might still process the results.
		/// </summary>
		public void Enable() {
			// Attribute 1126 triggers an event rather than storing a setting.
			Core.SetAttributeEvent(this, 1126);
		}

		/// <summary>
		/// Gets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {
			get;
			set;
		}

		/// <summary>
		/// Gets the identifier value of the repeated capability.
		/// </summary>
		public string RepCapKey {
			get;
			set;
		}

		/// <summary>
		/// Gets the parent of channel-based repeated capabilities. This value is null for other repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get;
			set;
		}

		internal IVINET.Internal.Core Core {
			get;
			set;
		}

		public string Name {
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only Core and Parent are set here. The child fields stay null until their accessors are
		/// first read.
		/// </summary>
		internal RsDSASFDAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysis(parent, core);
		}
	}
}
