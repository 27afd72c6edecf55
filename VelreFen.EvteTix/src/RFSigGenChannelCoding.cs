using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Channel coding reached from the PCCPCH channel. The context it acts on comes from the parent
    /// it was created with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RFSigGenChannelCoding : IRFSigGenChannelCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>  Activates transport channel and component carrier for the selected transmission path.  </summary>
        public bool State
        {
            get
            {
                // Attribute id 667 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 667);
            }
            set
            {
                Core.SetAttributeBoolean(this, 667, value);
            }
        }
        
        /// <summary>  Activates interleaving of the encoded data stream of bits. Interleaving add memory to the encoding, so that a perturbation of adjacent data has a smaller effect, thus making the entire data encoding scheme more robust.  </summary>
        public bool Interleaver1State
        {
            get
            {
                // Attribute 668 is set separately from Interleaver2State (669), so either can be
                // on alone.
                return Core.GetAttributeBoolean(this, 668);
            }
            set
            {
                Core.SetAttributeBoolean(this, 668, value);
            }
        }
        
        /// <summary>  Activates interleaving of the encoded data stream of bits. Interleaving add memory to the encoding, so that a perturbation of adjacent data has a smaller effect, thus making the entire data encoding scheme more robust.  </summary>
        public bool Interleaver2State
        {
            get
            {
                // Attribute id 669 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 669);
            }
            set
            {
                Core.SetAttributeBoolean(this, 669, value);
            }
        }
        
        /// <summary> Returns the coding type. </summary>
        public string CodingType
        {
            get
            {
                // Read-only string. It reports the coding type and has no setter.
                return Core.GetAttributeString(this, 670);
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
        internal RFSigGenChannelCoding(IRepCapValue parent, Core core)
        {
            // Records Core and the parent only; no sub-objects are created.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IRFSigGenChannelCoding Create(IRepCapValue parent, Core core)
        {
            // Factory with the signature the repcap framework expects.
            return new RFSigGenChannelCoding(parent, core);
        }

        #endregion
    }
}
