/*
 * Each of the four DRC lock settings is a thin read-write wrapper over Core, using attribute IDs
 * 1506 to 1509 with this object as the target. Nothing is stored locally.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    /// <summary>
    /// DRC lock settings, created lazily by EvteTixEVDOConfigureTrafficChannels with that object as
    /// its parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDODRCLock:  IEvteTixEVDODRCLock, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	public bool Enabled {
    		get {
    			return  Core.GetAttributeBoolean(this, 1506);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1506, value);
    		}
    	}

    	/// <summary>
    	/// LockPeriod and DRCLockLength go through the generic enum accessor, so the value type is
    	/// fixed by the type argument.
    	/// </summary>
    	public EVDOLockPeriod LockPeriod {
    		get {
    			return  Core.GetAttributeEnum<EVDOLockPeriod>(this, 1507);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1507, value);
    		}
    	}

    	public EVDOLockLength DRCLockLength {
    		get {
    			return  Core.GetAttributeEnum<EVDOLockLength>(this, 1508);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1508, value);
    		}
    	}

    	/// <summary>
    	/// FrameOffset is sent as given; this class does no range check on it.
    	/// </summary>
    	public int FrameOffset {
    		get {
    			return  Core.GetAttributeInt(this, 1509);
    		}
    		set {
    			Core.SetAttributeInt(this, 1509, value);
    		}
    	}

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDODRCLock(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        /// <summary>
        /// Static factory in the same shape as the other classes here.
        /// EvteTixEVDOConfigureTrafficChannels calls the constructor directly instead.
        /// </summary>
        internal static IEvteTixEVDODRCLock Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDODRCLock(parent, core);
        }
    
    }
}
