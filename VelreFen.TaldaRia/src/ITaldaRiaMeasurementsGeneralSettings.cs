using System.ComponentModel;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsGeneralSettings Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Resets all your measurement settings automatically to the defaults value.
        /// </summary>
        void AdditionalMeasurementsEnable();
        
        /// <summary>
        /// Clears all your measurement settings automatically to the defaults value.
        /// </summary>
        void AdditionalMeasurementsDisable();
        
        /// <summary>
        /// Clears the statistic results.
        /// </summary>
        void ClearMeasurementStatisticData();
        
        /// <summary>
        /// The scope controls the available worksheet fields and limit check categories.
        /// </summary>
        void Source(WaveformParameter signalSource1, WaveformParameter signalSource2);
        
        /// <summary>
        /// The scope controls the available worksheet fields and limit check categories.
        /// </summary>
        void Source(WaveformParameter signalSource);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Activates or deactivates the measurement plot over the designated number of acquisitions.
        /// </summary>
        bool Enabled {
            // Enabled and MultipleMeasEnabled are separate flags.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Activates or deactivates the measurement plot over the designated number of acquisitions.
        /// </summary>
        bool MultipleMeasEnabled {
            get;
            // When enabled, MultipleMeastCount sets the count used.
            set;
            
        }
        
        
        /// <summary>
        /// Sets how many counts of the measured value you want to accumulate.
        /// </summary>
        int MultipleMeastCount {
            get;
            // This is an int accumulation count. The property name is spelled as it stands.
            set;
            
        }
        
        
        /// <summary>
        /// Selects a specific type of measurements in a worksheet instead of all measurements.
        /// </summary>
        MeasurementCategory Category {
            get;
            // This narrows the worksheet to one category.
            set;
            
        }

        /// <summary>
        /// Sets the type of limit-check for the measured waveforms outside/inside one ormore limite.
        /// </summary>
        LimitType LimitType
        {
            get;
            // The chosen LimitType decides inside or outside checking.
            set;

        }

        /// <summary>
        /// Method during limits-check.
        /// </summary>
        DisplayStyle DisplayStyle
        {
            get;
            // This sets how the display behaves during limit checks.
            set;

        }

        /// <summary>
        /// Activates or deactivates the beep message.
        /// </summary>
        MeasurementEvent GenerateBeepOnMeasurementEvent
        {
            get;
            // Each event property is set on its own through the MeasurementEvent enum.
            set;

        }

        /// <summary>
        /// Activates or deactivates the stop of the acquisition.
        /// </summary>
        MeasurementEvent StopAcquisitionOnMeasurementEvent
        {
            get;
            // This is set independently of the other events.
            set;

        }

        /// <summary>
        /// Activates or deactivates the automatic print of the screenshot.
        /// </summary>
        MeasurementEvent PrintOnMeasurementEvent
        {
            get;
            // This is set independently of the other events.
            set;

        }

        /// <summary>
        /// Activates or deactivates the automatic save of the waveform.
        /// </summary>
        MeasurementEvent SaveWaveformDataOnMeasurementEvent
        {
            get;
            // This is set independently of SaveReportOnMeasurementEvent.
            set;

        }

        /// <summary>
        /// This event makes the trigger-out pulse on a measurement event.
        /// </summary>
        MeasurementEvent CreateTriggerOutPulse
        {
            get;
            set;

        }

        /// <summary>
        /// This event saves a report on a measurement event.
        /// </summary>
        MeasurementEvent SaveReportOnMeasurementEvent
        {
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates the start of an external application.
        /// </summary>
        MeasurementEvent StartExternalApplicationOnMeasurementEvent
        {
            get;
            // The application to start is not chosen here.
            set;

        }

        /// <summary>
        /// Activates or deactivates the prefix on all source parameters.
        /// </summary>
        bool PrefixEnabled
        {
            get;
            // This is a flag only.
            set;

        }

        /// <summary>
        /// Defines the first (main) measured waveform.
        /// </summary>
        WaveformParameter DefineFirstMeasurementSource
        {
            get;
            // This overlaps with the Source methods, which set the same sources.
            set;

        }

        /// <summary>
        /// Defines the second measured waveform which affects the measurement of the first waveform.
        /// </summary>
        WaveformParameter DefineSecondMeasurementSource
        {
            get;
            // This is used together with the first source.
            set;

        }
        #endregion
    }
}  
