using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Attribute-backed view of one DPCH channel. Every property reads or writes the instrument
    /// through Core, keyed by this object, so the repeated-capability chain from Parent decides
    /// which channel is addressed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPEnhancedHSDPASettingsDPCHChannel : IEvteTixW3GPPEnhancedHSDPASettingsDPCHChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets coding parameters for any number of DPCH channels (0 to 63). </summary>
        public IEvteTixW3GPPDPCHChannelCoding W3GPPDPCHChannelCoding
        {
            get
            {
                // The coding object is created on first access and cached, so later reads return
                // the same instance. It shares this object as parent and the same Core.
                return _evteTixW3GPPDPCHChannelCoding ?? (_evteTixW3GPPDPCHChannelCoding = new EvteTixW3GPPDPCHChannelCoding(this, Core));
            }
        }
        
        /// <summary> The number of W3GPPDPCHTransportChannel to Repeat </summary>
        public RepCapGroup<IEvteTixW3GPPDPCHTransportChannel,RepCapGPPTC> W3GPPDPCHTransportChannel { get; }
        
        /// <summary> Defines parameters relating to bit error insertion. </summary>
        public IEvteTixW3GPPDPCHBitErrorInsertion W3GPPDPCHBitErrorInsertion
        {
            get
            {
                // Created on first access and cached; this object is its parent, so it addresses
                // the same channel.
                return _evteTixW3GPPDPCHBitErrorInsertion ?? (_evteTixW3GPPDPCHBitErrorInsertion = new EvteTixW3GPPDPCHBitErrorInsertion(this, Core));
            }
        }

        /// <summary> Defines parameters relating to block error insertion, i.e. suppressing user data and symbols with fixed values. </summary>
        public IEvteTixW3GPPDPCHBlockErrorInsertion W3GPPDPCHBlockErrorInsertion
        {
            get
            {
                // Created on first access and cached, like the other sub-objects of this channel.
                return _evteTixW3GPPDPCHBlockErrorInsertion ?? (_evteTixW3GPPDPCHBlockErrorInsertion = new EvteTixW3GPPDPCHBlockErrorInsertion(this, Core));
            }
        }

        /// <summary> Defines the adjustmnet of transmit signal power in response to a change in the quality of the channel between the base station and the mobile station. </summary>
        public IEvteTixW3GPPDPCHDynamicPowerControl W3GPPDPCHDynamicPowerControl
        {
            get
            {
                // Created on first access and cached; it reads and writes through the same Core as
                // this channel.
                return _evteTixW3GPPDPCHDynamicPowerControl ?? (_evteTixW3GPPDPCHDynamicPowerControl = new EvteTixW3GPPDPCHDynamicPowerControl(this, Core));
            }
        }
        
        /// <summary>  Activates the DPCH channel. The DPCH channel must be activated in both base station and UE DPCH, in order to make the physical channel working.  </summary>
        public bool Enabled
        {
            get
            {
                // Getter and setter share attribute id 633. Changing the id on one side only would
                // read a different setting than the one written.
                return Core.GetAttributeBoolean(this, 633);
            }
            set
            {
                Core.SetAttributeBoolean(this, 633, value);
            }
        }
        
        /// <summary>  Activates channel coding for the current transport channel.  </summary>
        public bool Interleaver2
        {
            get
            {
                // Attribute id 634 is used by both getter and setter and must stay unique among
                // this driver's attribute ids.
                return Core.GetAttributeBoolean(this, 634);
            }
            set
            {
                Core.SetAttributeBoolean(this, 634, value);
            }
        }
        
        #region Internal Interface
        /// <summary>
        /// Backing fields for the cached sub-objects. Each stays null until its property is first
        /// read.
        /// </summary>
        IEvteTixW3GPPDPCHChannelCoding _evteTixW3GPPDPCHChannelCoding;
        IEvteTixW3GPPDPCHBitErrorInsertion _evteTixW3GPPDPCHBitErrorInsertion;
        IEvteTixW3GPPDPCHBlockErrorInsertion _evteTixW3GPPDPCHBlockErrorInsertion;
        IEvteTixW3GPPDPCHDynamicPowerControl _evteTixW3GPPDPCHDynamicPowerControl;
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
        internal EvteTixW3GPPEnhancedHSDPASettingsDPCHChannel(IRepCapValue parent, Core core)
        {
            // Core is assigned before the group is built, because the group constructor receives
            // it.
            Core = core;
            Parent = parent;
            // Unlike the cached sub-objects, the transport channel group is built eagerly. "GPPTC"
            // is the repcap name it is registered under, and items are made through
            // EvteTixW3GPPDPCHTransportChannel.Create with this object as parent.
            W3GPPDPCHTransportChannel = new RepCapGroup<IEvteTixW3GPPDPCHTransportChannel, RepCapGPPTC>("GPPTC", this, EvteTixW3GPPDPCHTransportChannel.Create, core);
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPEnhancedHSDPASettingsDPCHChannel Create(IRepCapValue parent, Core core)
        {
            // Factory with the signature the repcap framework expects for creating items.
            return new EvteTixW3GPPEnhancedHSDPASettingsDPCHChannel(parent, core);
        }

        #endregion
    }
}
