using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskTestingMaskDisplay Interface
    /// </summary>
    public interface ITaldaRiaMaskTestingMaskDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Activates and deactivates the display of the mask test labels.
        /// </summary>
        bool MaskTestShowLabelState {
            // This is separate from LabelEnabled, which covers segment labels.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Activates or deactivates the labels for mask segments.
        /// </summary>
        bool LabelEnabled {
            // This covers segment labels, not mask test labels.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Renames the showed mask.
        /// </summary>
        string Rename {
            get;
            // Both get and set exist, so the current name can be read back.
            set;
            
        }

        /// <summary>
        /// Activates or deactivates the displaying of the mask test result frame around the display after a hit.
        /// </summary>
        bool HighlightState
        {
            // HighlightState, HighlightTime and HighlightEndless together control the result
            // frame.
            get;
            set;

        }

        /// <summary>
        /// Sets the duration for which you want to showthe mask test result frame, after the instrument has detecteda hit.
        /// </summary>
        double HighlightTime
        {
            // This is a duration in a double. Per its summary it applies after a hit.
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates the permanent displaying the mask test result frame.
        /// </summary>
        bool HighlightEndless
        {
            // This is independent of HighlightTime.
            get;
            set;

        }

        /// <summary>
        /// Defines the color of the border of the mask for non-violating points(HTML code with hex numbers).
        /// </summary>
        long ColorUnmatched
        {
            // The colours are long values meant to hold HTML-style hex colour codes.
            get;
            set;

        }

        /// <summary>
        /// Defines the color of the border of the mask for violating points(HTML code with hex numbers).
        /// </summary>
        long ColorMatched
        {
            // This takes the same format as ColorUnmatched.
            get;
            set;

        }

        /// <summary>
        /// Defines the colors of the border of the eye mask(HTML code with hex numbers).
        /// </summary>
        long ColorBorder
        {
            // This takes the same format as the other colour properties.
            get;
            set;

        }

        /// <summary>
        /// Defines the color of the interior of the eye mask(HTML code with hex numbers).
        /// </summary>
        long ColorInterior
        {
            // This takes the same format as ColorBorder.
            get;
            set;

        }


        #endregion
    }
}  
