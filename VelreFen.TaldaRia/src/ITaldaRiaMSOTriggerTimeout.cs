using System;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMSOTriggerTimeout Interface
    /// </summary>
    public interface ITaldaRiaMSOTriggerTimeout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Gets and sets the cutom Boolean expression for the timeout.
        /// </summary>
        string Expression {
            // The expression is a plain string, so the interface itself does not check its syntax.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Defines the time after which the trigger event occurs.
        /// </summary>
        double TimeoutValue {
            // This is a double; the interface does not state a unit or a range.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets condition when acquisition is stopped in the absence of a valid trigger event.
        /// </summary>
        MSOTimeoutCondition TimeoutCondition {
            // This selects one MSOTimeoutCondition value. It stands apart from TimeoutValue, which
            // holds the duration.
            get;
            set;
            
        }
        
        #endregion
    }
}  
