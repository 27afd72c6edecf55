using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Test model selection: a read-only catalog and the selected model name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPUETestSetupsModels : IEvteTixW3GPPUETestSetupsModels, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary> Queries a list of file names that are contained in the Test Models in the Catalog, i.e. in the subdirectories /var/user/W3GPP_TestSetups /var/user/W3GPP_TestSetups_old /var/user/W3GPP_TestSetups_new. </summary>
        public System.Collections.Generic.IEnumerable<string> TestModelsCatalog
        {
            get
            {
                // The list is read through Core as an enumerable of strings. It has no setter
                // because the catalog comes from the instrument.
                return Core.GetAttributeIEnumerable<string>(this, 671);
            }
        }

        /// <summary>  Selects a predefined radio scenarios that are optimized for base station performance.  </summary>
        public string TestModels
        {
            get
            {
                // Attribute 672 is a string. It is passed through unchanged; nothing here checks
                // it against the catalog.
                return Core.GetAttributeString(this, 672);
            }
            set
            {
                Core.SetAttributeString(this, 672, value);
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
        internal EvteTixW3GPPUETestSetupsModels(IRepCapValue parent, Core core)
        {
            // Records Core and the parent only; no sub-objects are created.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPUETestSetupsModels Create(IRepCapValue parent, Core core)
        {
            // Factory with the signature the repcap framework expects.
            return new EvteTixW3GPPUETestSetupsModels(parent, core);
        }

        #endregion
    }
}
