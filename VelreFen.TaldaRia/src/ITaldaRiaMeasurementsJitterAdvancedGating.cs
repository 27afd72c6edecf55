using System;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsJitterAdvancedGating Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvancedGating : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Restricts the horizontal area for displaying the gating area.
        /// </summary>
        void CoupleZoomDiagram(string diagramName, string zoomName);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Activates or deactivates the display of the Start and Stop gating lines for jitter measurements.
        /// </summary>
        bool Enabled {
            get;
            // This is the display of gating lines.
            set;
            
        }
        
        /// <summary>
        /// Couples the gate positions on all the diagrams by moving the cursors forwards or backwards.
        /// </summary>
        AdvancedJitterGateCouplingMode CouplingMode
        {
            get;
            // This sets how gate positions couple across diagrams.
            set;

        }

        /// <summary>
        /// Sets the cursor that is coupled to display the selected waveforms samples as circles.
        /// </summary>
        Cursor CoupledCursor
        {
            get;
            // This selects the cursor used for coupling.
            set;

        }

        /// <summary>
        /// Gets the name of the used Zoom Diagramm.
        /// </summary>
        string CoupledZoomDiagramRaw
        {
            get;
            // This is a raw name string; CoupleZoomDiagram sets the coupling by name.
            set;

        }

        /// <summary>
        /// Sets how to enter the start and stop range of the gate region.
        /// </summary>
        AbsRel AdvancedJitterGatingMode
        {
            get;
            // It decides whether the Absolute or the Relative pair applies.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the gating boundary with an absolute value.
        /// </summary>
        double AbsoluteStart
        {
            get;
            // This is used in absolute mode.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the gating boundary with an absolute value.
        /// </summary>
        double AbsoluteStop
        {
            get;
            // This is used in absolute mode.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the gating boundary with a relative value.
        /// </summary>
        double RelativeStart
        {
            get;
            // This is used in relative mode.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the gating boundary with a relative value.
        /// </summary>
        double RelativeStop
        {
            get;
            // This is used in relative mode.
            set;

        }


        #endregion
    }
}  
