using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsJitterAdvancedDecompositionComponents Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvancedDecompositionComponents : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Sets basic jitter components to selected.
        /// </summary>
        void SelectAllBasicJitterComponents();
        
        /// <summary>
        /// Sets all basic jitter component to selected.
        /// </summary>
        void SelectAllJitterComponents();
        
        /// <summary>
        /// Selects all basic jitter components to deselected.
        /// </summary>
        void ClearSelectedBasicJitterComponents();
        
        /// <summary>
        /// Sets jitter components to deselected.
        /// </summary>
        void ClearSelectedJitterComponents();
        
        /// <summary>
        /// Sets the noise components to selected.
        /// </summary>
        void SelectAllNoiseComponents();
        
        /// <summary>
        /// Sets all the noise component to deselected.
        /// </summary>
        void ClearSelectedNoiseComponents();
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Selects or deselects all basic jitter components.
        /// </summary>
        bool Enabled {
            get;
            // The bulk Select and Clear methods act on the same selections as these flags.
            set;
            
        }
        
        /// <summary>
        /// Activates or deactivates all periodic components in the periodic jitter stack.
        /// </summary>
        bool PeriodicComponentsEnabled
        {
            get;
            // This applies to the whole periodic jitter stack.
            set;

        }

        /// <summary>
        /// Sets the maximum number of periodic components in the jitter attribution table.
        /// </summary>
        int MaxPeriodicVerticalComponents
        {
            get;
            // This is an int count.
            set;

        }

        /// <summary>
        /// Sets the maximum number of periodic components in the jitter attribution table.
        /// </summary>
        int MaxPeriodicHorizontalComponents
        {
            get;
            // This is an int count, separate from the vertical one.
            set;

        }

        /// <summary>
        /// Activates or deactivates other bounded uncorrelated jitter (BUJ) component in the periodic jitter stack.
        /// </summary>
        bool OtherBoundedUncorrelatedEnabled
        {
            get;
            // This is a separate flag for the BUJ component.
            set;

        }

        /// <summary>
        /// Activates or deactivates the display of the periodic jitter tables.
        /// </summary>
        bool PeriodicJitterTableEnabled
        {
            get;
            // This is a display flag.
            set;

        }


        #endregion
    }
}  
