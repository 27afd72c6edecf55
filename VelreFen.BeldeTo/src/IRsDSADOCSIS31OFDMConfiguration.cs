namespace VelreFen.BeldeTo
{
	using System;
	
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D analyzer configuration.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The signal, acquisition and SFP+ settings use the DOCSIS 3.0 interfaces; only the alarm
		/// thresholds are specific to OFDM.
		/// </summary>
		IRsDSADOCSIS30ConfigurationSignal Signal { get; }
		
		IRsDSADOCSIS30ConfigurationAcquisition Acquisition { get; }
		
		IRsDSADOCSIS30ConfigurationSFPPlus SFPPlus { get; }
		
		IRsDSADOCSIS31OFDMConfigurationAlarmThresholds AlarmThresholds { get; }
		
	    /// <summary>
	    /// Configures the Av Filter Type associated with the selected MER/BER data set
	    /// </summary>
	    D31DPlotDataFilter PlotDataFilter { get; set; }
	}

	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D configuration alarm thresholds.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{

	    /// <summary>
	    /// Configures the RMS OverallMER alarm threshold
	    /// </summary>
	    double RMSMEROverall { get; set; }
	    
	    /// <summary>
	    /// Configures the Bit Error Rate or PreLDPC alarm threshold
	    /// </summary>
	    double BERPreLDPC { get; set; }
	    
	    /// <summary>
	    /// Configures the Bit Error Rate or PostLDPC alarm threshold
	    /// </summary>
	    double BERPostLDPC { get; set; }
	    
	    /// <summary>
	    /// Configures the PostBCH Error Rate or PostLDPC alarm threshold
	    /// </summary>
	    double BERPostBCH { get; set; }
	    
	    /// <summary>
	    /// Configures the Physical Layer Control Error Rate alarm threshold
	    /// </summary>
	    double BERPLC { get; set; }
	    
	    /// <summary>
	    /// Configures the Next Codeword Pointer Error Rate alarm threshold
	    /// </summary>
	    double BERNCP { get; set; }	

	}
}
