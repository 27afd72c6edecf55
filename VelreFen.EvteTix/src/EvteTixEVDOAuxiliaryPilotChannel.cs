/*
 * Exposes the auxiliary pilot channel settings as three read-write properties. Each one forwards
 * straight to Core with its own attribute ID, from 1523 to 1525, and with this object as the
 * target, so no value is held locally.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOAuxiliaryPilotChannel:  IEvteTixEVDOAuxiliaryPilotChannel, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	public bool Enabled {
    		get {
    			return  Core.GetAttributeBoolean(this, 1523);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1523, value);
    		}
    	}

    	public EVDOPayload MinimumPayload {
    		get {
    			return  Core.GetAttributeEnum<EVDOPayload>(this, 1524);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1524, value);
    		}
    	}

    	public double RelativeGain {
    		get {
    			return  Core.GetAttributeDouble(this, 1525);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1525, value);
    		}
    	}

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDOAuxiliaryPilotChannel(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        /// <summary>
        /// EvteTixEVDOConfigureAccessTerminal builds this object with the constructor rather than
        /// this factory, passing itself as parent. RepCapName and RepCapKey stay null until set, so
        /// Name is null as well.
        /// </summary>
        internal static IEvteTixEVDOAuxiliaryPilotChannel Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOAuxiliaryPilotChannel(parent, core);
        }
    
    }
}
