using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskEventActions Interface
    /// </summary>
    public interface ITaldaRiaMaskEventActions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Activates or deactivates the beep message.
        /// </summary>
        MaskTestEventAction Beep {
            // Every action uses the shared MaskTestEventAction enum, so each can be set on its
            // own.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Activates or deactivates the automatic stop of the acquisition.
        /// </summary>
        MaskTestEventAction Stop {
            // This can be set without touching the other actions.
            get;
            set;
            
        }

        /// <summary>
        /// Activates or deactivates the automatic print of the screenshot.
        /// </summary>
        MaskTestEventAction Print
        {
            // This is independent of SaveWaveform and SaveReport.
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates the automatic save of the a screenshot.
        /// </summary>
        MaskTestEventAction SaveWaveform
        {
            // This is a separate flag from SaveReport.
            get;
            set;

        }

        /// <summary>
        /// Enables the Mask Testing Event actions for 'save a test report'.
        /// </summary>
        MaskTestEventAction SaveReport
        {
            // This is independent of the waveform-save action.
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates the start an external application.
        /// </summary>
        MaskTestEventAction StartExternalApplication
        {
            // The application to start is not chosen on this interface.
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates to generate a single hit pu the Aux. Out connector.
        /// </summary>
        MaskTestEventAction CreateTriggerOutPulse
        {
            // This is set separately from the measurement event CreateTriggerOutPulse on the
            // general settings.
            get;
            set;

        }


        #endregion
    }
}  
