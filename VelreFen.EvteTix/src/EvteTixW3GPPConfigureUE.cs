using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Grouping object for UE configuration. It holds no attributes itself, only three cached
    /// sub-objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPConfigureUE : IEvteTixW3GPPConfigureUE, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary> Queries a list of file names that are contained in the Test Models in the Catalog, i.e. in the subdirectories /var/user/W3GPP_TestSetups /var/user/W3GPP_TestSetups_old /var/user/W3GPP_TestSetups_new. </summary>
        public IEvteTixW3GPPUETestSetupsModels W3GPPUETestSetupsModels
        {
            get
            {
                // Created on first access and cached; this object is its parent.
                return _evteTixW3GPPUETestSetupsModels ?? (_evteTixW3GPPUETestSetupsModels = new EvteTixW3GPPUETestSetupsModels(this, Core));
            }
        }
        
        /// <summary> Configures additional UEs beyond the first UE. </summary>
        public IEvteTixW3GPPAdditionalUE W3GPPAdditionalUE
        {
            get
            {
                // Created on first access and cached; this object is its parent.
                return _evteTixW3GPPAdditionalUE ?? (_evteTixW3GPPAdditionalUE = new EvteTixW3GPPAdditionalUE(this, Core));
            }
        }

        /// <summary> Contains cell search, RRC procedures, protocol states, failed procedures, maximum number of retransmissions for UL power adjustments, capabilities for supporting different release versions of the standard and uplink maximum transmit power adjustments. </summary>
        public IEvteTixW3GPPUserEquipmentSettings W3GPPUserEquipmentSettings
        {
            get
            {
                // Created on first access and cached; this object is its parent.
                return _evteTixW3GPPUserEquipmentSettings ?? (_evteTixW3GPPUserEquipmentSettings = new EvteTixW3GPPUserEquipmentSettings(this, Core));
            }
        }
        
        #region Internal Interface
        /// <summary>
        /// These fields stay null until the matching property is first read.
        /// </summary>
        IEvteTixW3GPPUETestSetupsModels _evteTixW3GPPUETestSetupsModels;
        IEvteTixW3GPPAdditionalUE _evteTixW3GPPAdditionalUE;
        IEvteTixW3GPPUserEquipmentSettings _evteTixW3GPPUserEquipmentSettings;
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
        internal EvteTixW3GPPConfigureUE(IRepCapValue parent, Core core)
        {
            // Records Core and the parent only; the sub-objects are created lazily.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPConfigureUE Create(IRepCapValue parent, Core core)
        {
            // Factory with the signature the repcap framework expects.
            return new EvteTixW3GPPConfigureUE(parent, core);
        }

        #endregion
    }
}
