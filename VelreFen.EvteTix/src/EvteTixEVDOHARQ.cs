/*
 * Wraps a single HARQ mode setting, read and written through Core as an enum under attribute ID
 * 1510 with this object as the target.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOHARQ:  IEvteTixEVDOHARQ, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	public EVDOHARQMode HARQMode {
    		get {
    			return  Core.GetAttributeEnum<EVDOHARQMode>(this, 1510);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1510, value);
    		}
    	}

        /// <summary>
        /// These identity properties stay null until assigned.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        /// <summary>
        /// Parent and Core come from EvteTixEVDOConfigureTrafficChannels, which creates this object
        /// lazily and keeps one instance.
        /// </summary>
        internal EvteTixEVDOHARQ(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        internal static IEvteTixEVDOHARQ Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOHARQ(parent, core);
        }
    
    }
}
