/*
 * Exposes three on/off coupling settings (speed, local constant and standard deviation) for one
 * repeated-capability instance. Each is read and written through the shared Core under a fixed
 * identifier from 10657 to 10659, with nothing stored in the object. The constructor stores only
 * parent and Core, so RepCapKey, and with it Name, stays null until assigned elsewhere.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to group the coupled parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMCoupledParameters : IEvteTixFSIMCoupledParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Every read goes back to Core instead of a field, so after a set, a get reports what Core
        /// returns for identifier 10657.
        /// </summary>
        public bool SpeedCoupling
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10657L));
            }

            set
            {
                Core.SetAttributeBoolean(this, 10657L, value);
            }
        }

        public bool LocalConstantCoupled
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10658L));
            }

            set
            {
                Core.SetAttributeBoolean(this, 10658L, value);
            }
        }

        public bool StandardDeviationCoupled
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10659L));
            }

            set
            {
                Core.SetAttributeBoolean(this, 10659L, value);
            }
        }

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Name mirrors RepCapKey, so it changes whenever RepCapKey is reassigned.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixFSIMCoupledParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory with the (parent, core) signature; it only calls the internal constructor and
        /// returns the interface.
        /// </summary>
        internal static IEvteTixFSIMCoupledParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMCoupledParameters(parent, core);
        }

    }
}
