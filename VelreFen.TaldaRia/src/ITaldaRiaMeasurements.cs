using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurements Interface
    /// </summary>
    public interface ITaldaRiaMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Returns the common measurement properties.
        /// </summary>
        ITaldaRiaMeasurementsGeneralSettings GeneralSettings {
            // Each property here is a get-only accessor to a measurement area.
            get;
            
        }

        /// <summary>
        /// Returns the amplitude and time measurement parameters.
        /// </summary>
        ITaldaRiaMeasurementsAmplitudeTime AmplitudeTime
        {
            // This gives access to amplitude and time settings.
            get;
        }

        /// <summary>
        /// Returns the jitter measurements parameters.
        /// </summary>
        ITaldaRiaMeasurementsJitter Jitter
        {
            // This gives access to jitter settings.
            get;
        }

        /// <summary>
        /// Returns the eye/jitter measurement parameters.
        /// </summary>
        ITaldaRiaMeasurementsEyeJitter EyeJitter
        {
            // This gives access to eye and jitter settings.
            get;
        }

        /// <summary>
        /// Returns the histogram measurements parameters.
        /// </summary>
        ITaldaRiaMeasurementsHistograms Histograms
        {
            // This gives access to histogram settings.
            get;
        }

        /// <summary>
        /// Returns the spectrum measurement parameters.
        /// </summary>
        ITaldaRiaMeasurementsSpectrum Spectrum
        {
            // This gives access to spectrum measurement settings.
            get;
        }

        /// <summary>
        /// Returns the statistics and long term measurement parameters.
        /// </summary>
        ITaldaRiaMeasurementsStatisticsAndLongTerm StatisticsAndLongTerm
        {
            // This gives access to statistics settings.
            get;
        }

        /// <summary>
        /// Returns the protocol parameters.
        /// </summary>
        ITaldaRiaMeasurementsProtocol Protocol
        {
            // This gives access to protocol settings.
            get;
        }

        /// <summary>
        /// Returns the gating parameters.
        /// </summary>
        ITaldaRiaMeasurementsGating Gating
        {
            // This gives access to the common gating.
            get;
        }

        /// <summary>
        /// Returns the results of a measurement.
        /// </summary>
        ITaldaRiaMeasurementsResults Results
        {
            // This gives access to measurement results.
            get;
        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapOpticalMeasurement.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsOpticalMeasurements, RepCapOpticalMeasurement> OpticalMeasurements
        {
            // Get-only group accessor.
            get;
        }


        #endregion
    }
}  
