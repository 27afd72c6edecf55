using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsJitterAdvanced Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvanced : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Does all the jitter analysis configuration entirely automatically.
        /// </summary>
        void QuickStartAnalysis();
        
        /// <summary>
        /// Starts the estimation of the reference clock phase offset for the analyzed source.
        /// </summary>
        void JitterReferenceClockOffsetEstimation();
        
        /// <summary>
        /// Starts the estimation of the reference clock frequency for the analyzed source.
        /// </summary>
        void JitterReferenceClockFreqEstimation();
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Returns the object for configuring the gating for the jitter measurement.
        /// </summary>
       ITaldaRiaMeasurementsJitterAdvancedGating Gating {
            // Get-only access to the gating for advanced jitter.
            get;
            
        }
        
        /// <summary>
        /// Returns the object for configuring the decomposition for the jitter analysis.
        /// </summary>
        ITaldaRiaMeasurementsJitterAdvancedDecomposition Decomposition
        {
            // Get-only access to decomposition.
            get;
        }

        /// <summary>
        /// Returns the object for indicating the results of the jitter enalysis.
        /// </summary>
        ITaldaRiaMeasurementsJitterAdvancedResults Results
        {
            // Get-only access to results.
            get;
        }

        /// <summary>
        /// Sets the source of the segment for the advanced jitter analysis.
        /// </summary>
        AdvancedJitterSource AnalyzedSource
        {
            get;
            // This uses the same AdvancedJitterSource type as ReferenceClockSource.
            set;

        }

        /// <summary>
        /// Doesn't Installed.
        /// </summary>
        SoftwareSerialStandard SerialStandard
        {
            get;
            // This selects a serial standard through SoftwareSerialStandard.
            set;

        }

        /// <summary>
        /// Sets the jitter measurement workflow to either clock or data signals.
        /// </summary>
        AdvancedJitterSignalType SignalType
        {
            get;
            // This picks the clock or data workflow.
            set;

        }

        /// <summary>
        /// Sets the reference source for the jitter analysis.
        /// </summary>
        AdvancedJitterReferenceSource ReferenceSource
        {
            get;
            // This sets which reference source the analysis uses.
            set;

        }

        /// <summary>
        /// Sets the reference clock signal source for the jitter analysis.
        /// </summary>
        AdvancedJitterSource ReferenceClockSource
        {
            get;
            // This is used as the reference clock input.
            set;

        }

        /// <summary>
        /// Sets the type of the reference clock for the jitter analysis.
        /// </summary>
        AdvancedJitterCDRMode ReferenceCDRMode
        {
            get;
            // This sets the clock recovery mode.
            set;

        }

        /// <summary>
        /// Sets the nominal bitrate of the acquired serial signal.
        /// </summary>
        long ReferenceNominalBitrate
        {
            get;
            // This is a long, so bitrates above the int range fit.
            set;

        }

        /// <summary>
        /// Sets the clock edge of the source used for the reference clock for the jitter analysis.
        /// </summary>
        AdvancedJitterClockEdge ReferenceClockEdge
        {
            get;
            // This chooses the clock edge used.
            set;

        }

        /// <summary>
        /// Sets the sampling point of reference clock in seconds.
        /// </summary>
        double JitterReferenceClockSamplingTime
        {
            get;
            // This is in seconds.
            set;

        }

        /// <summary>
        /// Sets the value by which clock frequency is to be multiplied prior to clock recovery. This setting is only applicable for the external clock edge recovery feature.
        /// </summary>
        int JitterReferenceClockMultiplierFactor
        {
            get;
            // Per its summary this applies only to external clock edge recovery.
            set;

        }

        /// <summary>
        /// Sets the value of the timing offset of the reference clock signal in seconds.
        /// </summary>
        double JitterReferenceClockOffset
        {
            get;
            // This is in seconds; JitterReferenceClockOffsetEstimation can estimate it.
            set;

        }

        /// <summary>
        /// Sets the value of the reference clock frequency in Hz.
        /// </summary>
        double JitterReferenceClockFrequency
        {
            get;
            // This is in Hz; JitterReferenceClockFreqEstimation can estimate it.
            set;

        }

        /// <summary>
        /// Returns the data rate of the reference clock.
        /// </summary>
        double JitterReferenceClockDataRate
        {
            // Get-only. It is derived from the clock settings.
            get;
        }

        /// <summary>
        /// Defines the timing offset applied for clock data recovery.
        /// </summary>
        double ReferenceCDRUIOffset
        {
            get;
            // This is the offset applied for clock data recovery.
            set;

        }


        #endregion
    }
}  
