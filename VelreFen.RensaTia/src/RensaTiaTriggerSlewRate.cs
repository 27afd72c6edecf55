/*
 * Slew-rate trigger settings, reached through RensaTiaTrigger.SlewRate. Condition, SlewRate,
 * Delta, WidthMin, WidthMax and Polarity use attribute ids 49 to 54 and are forwarded to the
 * shared Core on every access, with no local copy. The constructor builds the TriggerSource group
 * once, passing this object as parent and the same Core.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    /// <summary>
    /// Slew-rate trigger settings. The per-channel thresholds are kept in the TriggerSource group,
    /// and the elements are RensaTiaSlewRateTriggerSource objects.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerSlewRate : IRensaTiaTriggerSlewRate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public SlewCondition Condition
        {
            get { return Core.GetAttributeEnum<SlewCondition>(this, 49L); }
            set { Core.SetAttributeEnum(this, 49L, value); }
        }

        /// <summary>
        /// This SlewRate is a double on id 50; it is a different member from
        /// RensaTiaTrigger.SlewRate, which returns this whole object.
        /// </summary>
        public double SlewRate
        {
            get { return Core.GetAttributeDouble(this, 50L); }
            set { Core.SetAttributeDouble(this, 50L, value); }
        }

        /// <summary>
        /// Delta, WidthMin and WidthMax are three independent attributes; nothing here relates
        /// Delta to the min and max pair or checks their order.
        /// </summary>
        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 51L); }
            set { Core.SetAttributeDouble(this, 51L, value); }
        }

        public double WidthMin
        {
            get { return Core.GetAttributeDouble(this, 52L); }
            set { Core.SetAttributeDouble(this, 52L, value); }
        }

        public double WidthMax
        {
            get { return Core.GetAttributeDouble(this, 53L); }
            set { Core.SetAttributeDouble(this, 53L, value); }
        }

        public TriggerPolarity Polarity
        {
            get { return Core.GetAttributeEnum<TriggerPolarity>(this, 54L); }
            set { Core.SetAttributeEnum(this, 54L, value); }
        }

        /// <summary>
        /// The setter is private and only used in the constructor, so the group reference stays the
        /// same for the life of the object.
        /// </summary>
        public RepCapGroup<IRensaTiaSlewRateTriggerSource, RepCapTriggerChannel> TriggerSource { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerSlewRate(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // Uses the same "TriggerChannel" key name as the runt and window groups, but builds a
            // different element type through its own factory.
            TriggerSource = new RepCapGroup<IRensaTiaSlewRateTriggerSource, RepCapTriggerChannel>("TriggerChannel", this, RensaTiaSlewRateTriggerSource.Create, core);
        }

        internal static IRensaTiaTriggerSlewRate Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerSlewRate(parent, core);
        }
    }
}
