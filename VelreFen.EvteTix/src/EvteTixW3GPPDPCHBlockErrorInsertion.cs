using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Block error insertion settings. Each attribute id here differs from the bit error insertion
    /// ids.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPDPCHBlockErrorInsertion : IEvteTixW3GPPDPCHBlockErrorInsertion, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>  Indicates whether or not your DPCH signal is to be decoded in the channel decoder of the analyzer.  </summary>
        public bool Enabled
        {
            get
            {
                // Attribute id 655 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 655);
            }
            set
            {
                Core.SetAttributeBoolean(this, 655, value);
            }
        }
        
        /// <summary>  Sets the block error rate.  </summary>
        public double Rate
        {
            get
            {
                // Attribute 656 is a double. Any range limits are not checked in this class.
                return Core.GetAttributeDouble(this, 656);
            }
            set
            {
                Core.SetAttributeDouble(this, 656, value);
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
        internal EvteTixW3GPPDPCHBlockErrorInsertion(IRepCapValue parent, Core core)
        {
            // Records Core and the parent only; the parent chain is what selects the channel.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPDPCHBlockErrorInsertion Create(IRepCapValue parent, Core core)
        {
            // Factory with the signature the repcap framework expects.
            return new EvteTixW3GPPDPCHBlockErrorInsertion(parent, core);
        }

        #endregion
    }
}
