using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsGating Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsGating : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Restricts the horizontal area for displaying the gating area.
        /// </summary>
        void ZoomDiagram(string diagramName, string zoomName);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Activates or deactivates the common gating.
        /// </summary>
        bool Enabled {
            // This enables the common gate; Mode picks the absolute or relative pair.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets how to enter the start and stop range of the gate region.
        /// </summary>
        AbsRel Mode {
            get;
            // It decides whether the Absolute or the Relative start and stop pair is used.
            set;
            
        }

        /// <summary>
        /// Sets the start position of the gate region multiple spectrum measurements.
        /// </summary>
        double AbsoluteStart
        {
            get;
            // This is used when Mode is absolute.
            set;

        }

        /// <summary>
        /// Sets the relative gate start for timing measurement settings.
        /// </summary>
        double RelativeStart
        {
            get;
            // This is used when Mode is relative.
            set;

        }

        /// <summary>
        /// Sets the stop position of the gate region multiple spectrum measurements.
        /// </summary>
        double AbsoluteStop
        {
            get;
            // This is used when Mode is absolute.
            set;

        }

        /// <summary>
        /// Sets the relative gate stop for timing measurement settings.
        /// </summary>
        double RelativeStop
        {
            get;
            // This is used when Mode is relative.
            set;

        }

        /// <summary>
        /// Sets the state of the noise gate positions in multiple spectrum measurements.
        /// </summary>
        LowUpp Noise
        {
            get;
            // This uses the LowUpp enum.
            set;

        }

        /// <summary>
        /// Activates or deactivates the captured gate area used to gate the waveforms.
        /// </summary>
        bool ShowGateArea
        {
            get;
            // This is display only.
            set;

        }

        /// <summary>
        /// Activates or deactivates the coupling of zoom diagrams.
        /// </summary>
        bool ZoomCouplingEnabled
        {
            get;
            // This is separate from the cursor coupling flags.
            set;

        }

        /// <summary>
        /// Activates or deactivates the coupling of the gating cursors.
        /// </summary>
        bool CursorCouplingEnabled
        {
            get;
            // CursorCouplingEnabled and CouplingEnabled are distinct flags.
            set;

        }

        /// <summary>
        /// Activates or deactivates the gating cursor.
        /// </summary>
        bool CouplingEnabled
        {
            get;
            // This is distinct from CursorCouplingEnabled.
            set;

        }

        /// <summary>
        /// Selects the gating cursors for a spectrum measurement.
        /// </summary>
        GatingCursorSet CursorSet
        {
            get;
            // This picks the gating cursor set used.
            set;

        }


        #endregion
    }
}  
