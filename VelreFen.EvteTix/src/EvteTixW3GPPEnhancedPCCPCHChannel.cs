using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// PCCPCH channel with one cached channel coding sub-object and a state flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPEnhancedPCCPCHChannel : IEvteTixW3GPPEnhancedPCCPCHChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary> Contains the reset command and sets all coding steps for the Primary Common Control Physical Channel (PCCPCH) in order to switch back to default state. </summary>
        public IRFSigGenChannelCoding ChannelCoding
        {
            get
            {
                // Created on first access and cached. The coding object gets this channel as
                // parent, so its attributes apply to this channel.
                return _rFSigGenChannelCoding ?? (_rFSigGenChannelCoding = new RFSigGenChannelCoding(this, Core));
            }
        }
        
        /// <summary>  Activates the Physical Channel Coding of Uplink Dedicated Physical Channels (DPCH) for the selected physical channel.  </summary>
        public bool State
        {
            get
            {
                // Attribute id 666 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 666);
            }
            set
            {
                Core.SetAttributeBoolean(this, 666, value);
            }
        }
        
        #region Internal Interface
        /// <summary>
        /// Stays null until ChannelCoding is first read.
        /// </summary>
        IRFSigGenChannelCoding _rFSigGenChannelCoding;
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
        internal EvteTixW3GPPEnhancedPCCPCHChannel(IRepCapValue parent, Core core)
        {
            // Records Core and the parent only; the coding sub-object is created lazily, not here.
            Core = core;
            Parent = parent;
            
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPEnhancedPCCPCHChannel Create(IRepCapValue parent, Core core)
        {
            // Factory with the signature the repcap framework expects.
            return new EvteTixW3GPPEnhancedPCCPCHChannel(parent, core);
        }
        
        #endregion
    }
}
