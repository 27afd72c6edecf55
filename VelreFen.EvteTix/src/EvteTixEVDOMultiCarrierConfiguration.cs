/*
 * Holds multi-carrier settings with an up and a down variant of each. The enable flags, band
 * classes and delays are read-write, while the two center frequencies are read-only integers. Each
 * property calls Core with this object and an attribute ID from 1475 to 1482. A carrier group,
 * built in the constructor, lets each carrier be configured through its own object.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOMultiCarrierConfiguration:  IEvteTixEVDOMultiCarrierConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	public bool EnabledUp {
    		get {
    			return  Core.GetAttributeBoolean(this, 1475);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1475, value);
    		}
    	}

    	public bool EnabledDown {
    		get {
    			return  Core.GetAttributeBoolean(this, 1476);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1476, value);
    		}
    	}

    	public EVDOBandClass BandClassUp {
    		get {
    			return  Core.GetAttributeEnum<EVDOBandClass>(this, 1477);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1477, value);
    		}
    	}

    	public EVDOBandClass BandClassDown {
    		get {
    			return  Core.GetAttributeEnum<EVDOBandClass>(this, 1478);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1478, value);
    		}
    	}

    	public double DelayUp {
    		get {
    			return  Core.GetAttributeDouble(this, 1479);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1479, value);
    		}
    	}

    	public double DelayDown {
    		get {
    			return  Core.GetAttributeDouble(this, 1480);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1480, value);
    		}
    	}

    	/// <summary>
    	/// This center frequency is a read-only int, whereas each carrier exposes a read-write
    	/// double center frequency under different IDs.
    	/// </summary>
    	public int CenterFrequencyUp {
    		get {
    			return  Core.GetAttributeInt(this, 1481);
    		}
    	}

    	public int CenterFrequencyDown {
    		get {
    			return  Core.GetAttributeInt(this, 1482);
    		}
    	}

    	/// <summary>
    	/// Assigned once in the constructor and never replaced; the property below only returns it.
    	/// </summary>
    	private RepCapGroup<IEvteTixEVDOMultiCarrierConfigurationCarrier, RepCapEVDOCarrier> _evteTixEVDOMultiCarrierConfigurationCarrier;

        public RepCapGroup<IEvteTixEVDOMultiCarrierConfigurationCarrier, RepCapEVDOCarrier> EVDOMultiCarrierConfigurationCarrier { get { return _evteTixEVDOMultiCarrierConfigurationCarrier; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDOMultiCarrierConfiguration(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
             // The group gets the name "EVDOCarrier", this instance as parent, the carrier factory
             // and the shared Core.
             _evteTixEVDOMultiCarrierConfigurationCarrier = new RepCapGroup<IEvteTixEVDOMultiCarrierConfigurationCarrier, RepCapEVDOCarrier>("EVDOCarrier", this, EvteTixEVDOMultiCarrierConfigurationCarrier.Create, core);
        }
      
        /// <summary>
        /// Factory that returns the interface type; RepCapName and RepCapKey stay null until set.
        /// </summary>
        internal static IEvteTixEVDOMultiCarrierConfiguration Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOMultiCarrierConfiguration(parent, core);
        }
    
    }
}
