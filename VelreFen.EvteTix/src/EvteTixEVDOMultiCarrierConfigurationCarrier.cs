/*
 * Per-carrier settings, with an up and a down variant for the enable flag, channel number and
 * center frequency. All six are read-write and go to Core under attribute IDs 1483 to 1488 with
 * this object as the target. Every carrier uses the same IDs, so carriers are told apart only by
 * the object passed, not by the ID.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOMultiCarrierConfigurationCarrier:  IEvteTixEVDOMultiCarrierConfigurationCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	public bool EnabledUp {
    		get {
    			return  Core.GetAttributeBoolean(this, 1483);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1483, value);
    		}
    	}

    	public bool EnabledDown {
    		get {
    			return  Core.GetAttributeBoolean(this, 1484);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1484, value);
    		}
    	}

    	/// <summary>
    	/// Channel numbers and center frequencies are separate attributes; this class does not
    	/// derive one from the other.
    	/// </summary>
    	public int ChannelNumberUp {
    		get {
    			return  Core.GetAttributeInt(this, 1485);
    		}
    		set {
    			Core.SetAttributeInt(this, 1485, value);
    		}
    	}

    	public int ChannelNumberDown {
    		get {
    			return  Core.GetAttributeInt(this, 1486);
    		}
    		set {
    			Core.SetAttributeInt(this, 1486, value);
    		}
    	}

    	/// <summary>
    	/// Unlike the read-only int center frequencies on EvteTixEVDOMultiCarrierConfiguration,
    	/// these are doubles and can be written.
    	/// </summary>
    	public double CenterFrequencyUp {
    		get {
    			return  Core.GetAttributeDouble(this, 1487);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1487, value);
    		}
    	}

    	public double CenterFrequencyDown {
    		get {
    			return  Core.GetAttributeDouble(this, 1488);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1488, value);
    		}
    	}

        /// <summary>
        /// The constructor does not set the key and name; Name mirrors RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDOMultiCarrierConfigurationCarrier(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        /// <summary>
        /// Passed as a delegate to the RepCapGroup in EvteTixEVDOMultiCarrierConfiguration.
        /// </summary>
        internal static IEvteTixEVDOMultiCarrierConfigurationCarrier Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOMultiCarrierConfigurationCarrier(parent, core);
        }
    
    }
}
