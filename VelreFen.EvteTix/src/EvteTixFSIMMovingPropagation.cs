/*
 * Exposes the moving propagation settings of one repeated-capability instance: a reference path
 * with enable, loss and delay, and a moving path with enable, loss, delay, four variation values
 * and a channel selection. Each property forwards to the shared Core with a fixed identifier,
 * 10646 through 10656 in declaration order, with no cached state. The constructor stores only
 * parent and Core, so RepCapKey and Name are null until assigned elsewhere.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to group the Moving Propagation settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMovingPropagation : IEvteTixFSIMMovingPropagation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Reads always go back to Core, so after a set a get shows what Core returns for
        /// identifier 10646.
        /// </summary>
        public bool ReferencePathEnabled
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10646L));
            }

            set
            {
                Core.SetAttributeBoolean(this, 10646L, value);
            }
        }

        public double ReferencePathLoss
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10647L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10647L, value);
            }
        }

        /// <summary>
        /// A single delay value, read and written as a PrecisionTimeSpan through the time-span
        /// accessors.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan ReferencePathDelay
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10648L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10648L, value);
            }
        }

        /// <summary>
        /// The moving-path members start at 10649, right after the three reference-path
        /// identifiers.
        /// </summary>
        public bool MovingPathEnabled
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10649L));
            }

            set
            {
                Core.SetAttributeBoolean(this, 10649L, value);
            }
        }

        public double MovingPathLoss
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10650L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10650L, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan MovingPathDelay
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10651L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10651L, value);
            }
        }

        /// <summary>
        /// MovingPathVariation and MovingPathVariationAll are separate attributes, 10652 and 10653;
        /// setting one here does not write the other.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan MovingPathVariation
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10652L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10652L, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan MovingPathVariationAll
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10653L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10653L, value);
            }
        }

        /// <summary>
        /// The period pair follows the same split as the variation pair, under 10654 and 10655,
        /// with no link kept between them in this class.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan MovingPathVariationPeriod
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10654L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10654L, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan MovingPathVariationPeriodAll
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10655L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10655L, value);
            }
        }

        /// <summary>
        /// Enum conversion is left to Core's generic accessor; the casts on both sides keep the
        /// value as it is.
        /// </summary>
        public FSIMMovingChannels MovingPathChannels
        {
            get
            {
                return (FSIMMovingChannels)(Core.GetAttributeEnum<FSIMMovingChannels>(this, 10656L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMMovingChannels>(this, 10656L, (FSIMMovingChannels)(value));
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
        /// Returns RepCapKey as it stands, null included.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Assigns only Core and Parent; no attribute is touched during construction.
        /// </summary>
        internal EvteTixFSIMMovingPropagation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Static factory with the (parent, core) shape; it returns the object as its interface.
        /// </summary>
        internal static IEvteTixFSIMMovingPropagation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMovingPropagation(parent, core);
        }

    }
}
