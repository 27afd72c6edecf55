/*
 * Wraps the reverse activity bit settings: an enable flag, a level, a length enum, an offset and a
 * MAC index. All are read-write through Core under attribute IDs 1470 to 1474 with this object as
 * the target. Nothing is cached, so every get calls Core.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOReverseActivityBit:  IEvteTixEVDOReverseActivityBit, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	public bool Enabled {
    		get {
    			return  Core.GetAttributeBoolean(this, 1470);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1470, value);
    		}
    	}

    	public double RABLevel {
    		get {
    			return  Core.GetAttributeDouble(this, 1471);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1471, value);
    		}
    	}

    	public EVDORABLength RABLength {
    		get {
    			return  Core.GetAttributeEnum<EVDORABLength>(this, 1472);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1472, value);
    		}
    	}

    	/// <summary>
    	/// RABOffset and MACIndex are passed as plain ints with no range check in this class.
    	/// </summary>
    	public int RABOffset {
    		get {
    			return  Core.GetAttributeInt(this, 1473);
    		}
    		set {
    			Core.SetAttributeInt(this, 1473, value);
    		}
    	}

    	/// <summary>
    	/// This is a separate attribute from the MACIndex on EvteTixEVDOConfigureTrafficChannels,
    	/// which uses ID 1498.
    	/// </summary>
    	public int MACIndex {
    		get {
    			return  Core.GetAttributeInt(this, 1474);
    		}
    		set {
    			Core.SetAttributeInt(this, 1474, value);
    		}
    	}

        /// <summary>
        /// The constructor does not set these, so they stay null until assigned.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDOReverseActivityBit(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        internal static IEvteTixEVDOReverseActivityBit Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOReverseActivityBit(parent, core);
        }
    
    }
}
