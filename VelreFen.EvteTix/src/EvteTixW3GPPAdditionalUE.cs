using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Settings for the simulated additional UEs. They are all plain attribute reads and writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPAdditionalUE : IEvteTixW3GPPAdditionalUE, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>  Enables additional UE modeling for the installed UE simulation and HSDPA channel coding and HSPA Enhanced channels've been enabled.  </summary>
        public bool EnabledAdditionalUE
        {
            get
            {
                // Attribute id 673 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 673);
            }
            set
            {
                Core.SetAttributeBoolean(this, 673, value);
            }
        }
        
        /// <summary>  Sets the number of UEs in addition to the first UE. This setting determines the number of ACK/NACK and CQI channels simulated by additional UEs.  </summary>
        public int NumberOfAdditionalUE
        {
            get
            {
                // Attribute 674 is an int. No range is checked in this class.
                return Core.GetAttributeInt(this, 674);
            }
            set
            {
                Core.SetAttributeInt(this, 674, value);
            }
        }
        
        /// <summary>  Sets the step size for the scrambling code of the additional UEs.  </summary>
        public int ScramblingCodeStep
        {
            get
            {
                // Attribute id 675 is shared by getter and setter.
                return Core.GetAttributeInt(this, 675);
            }
            set
            {
                Core.SetAttributeInt(this, 675, value);
            }
        }
        
        /// <summary>  Sets the power offset for the signal of the additional UEs.  </summary>
        public double PowerOffset
        {
            get
            {
                // Attribute 676 is a double, unlike the integer step attributes around it.
                return Core.GetAttributeDouble(this, 676);
            }
            set
            {
                Core.SetAttributeDouble(this, 676, value);
            }
        }
        
        /// <summary>  Sets the time shift for the signal of additional UEs.  </summary>
        public int TimeDelayStep
        {
            get
            {
                // Attribute 677 is an int. No range is checked in this class.
                return Core.GetAttributeInt(this, 677);
            }
            set
            {
                Core.SetAttributeInt(this, 677, value);
            }
        }
        
        #region Internal Interface
        /// <summary> 
        /// Repeated capability name of this repeated capability object. 
        /// A repcap name is the identifier given to the repcap in the IVI configuration for this driver. 
        /// The name can be used in the call to the driver indexers to refer access methods and properties on the repeated capability.
        /// </summary>
        public string RepCapName { get; set; } 
        /// <summary> 
        /// The unique identifier within a set of repeated capabilities for the implementation of this repeated capability. 
        /// The key is the unique ID within the list of repeated capabolities that differentiates any element of the list from all other elements. 
        /// The key will handle both logical names and direct names. <seealso cref="RepCapName" />
        /// </summary>
        public string RepCapKey { get; set; } 
        /// <summary>
        /// Pointer to the parent class of this RepCap. If this is the top level RepCap, the parent class is the IVI driver.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Pointer to the IVI Core that implements all the main functionality. 
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the specific instance of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal EvteTixW3GPPAdditionalUE(IRepCapValue parent, Core core)
        {
            // Records Core and the parent only; no sub-objects are created.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPAdditionalUE Create(IRepCapValue parent, Core core)
        {
            // Factory with the signature the repcap framework expects.
            return new EvteTixW3GPPAdditionalUE(parent, core);
        }

        #endregion
    }
}
