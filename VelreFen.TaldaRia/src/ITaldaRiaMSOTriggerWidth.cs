using System;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMSOTriggerWidth Interface
    /// </summary>
    public interface ITaldaRiaMSOTriggerWidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Gets and sets the cutom Boolean expression for the timeout.
        /// </summary>
        string Expression {
            // This is a free-form string, like the Expression on the timeout trigger interface.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the pulse direction.
        /// </summary>
        Slope Polarity {
            // Polarity reuses the shared Slope enum rather than its own type.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the width pattern for finding the width event.
        /// </summary>
        WidthCondition Condition {
            // The chosen WidthCondition sets how Width and Delta are read together.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Defines the time a signal level remains above or below the reference level.
        /// </summary>
        double Width {
            // This is a double with no unit or range stated on the interface.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the range for the Range slope.
        /// </summary>
        double Delta {
            // Delta is a separate double from Width. The interface does not say how the two
            // combine.
            get;
            set;
            
        }
        
        #endregion
    }
}  
