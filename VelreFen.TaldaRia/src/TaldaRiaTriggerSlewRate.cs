using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Exposes the slew-rate trigger settings under ids 282 to 285, plus a nested group of
    /// per-source voltage limits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSlewRate : ITaldaRiaTriggerSlewRate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines wether the oscilloscope triggers for positive slew rates, negative slew rates or within a specific range of slew rates.</summary>
        public SlewCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<SlewCondition>(this, 282);
            }
            set
            {
                Core.SetAttributeEnum<SlewCondition>(this, 282, value);
            }
        }

        /// <summary>Specifies the slewrate or/and limits for the slew rate trigger.</summary>
        public double SlewRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 283);
            }
            set
            {
                Core.SetAttributeDouble(this, 283, value);
            }
        }

        /// <summary>Diviation of the sew rate in V/s.</summary>
        public double Delta
        {
            get
            {
                // Delta is given in V/s, matching the unit of SlewRate.
                return Core.GetAttributeDouble(this, 284);
            }
            set
            {
                Core.SetAttributeDouble(this, 284, value);
            }
        }

        /// <summary>Sets the trigger edge polarity of the selected trigger source.</summary>
        public Polarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<Polarity>(this, 285);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, 285, value);
            }
        }

        /// <summary>Specifies the trigger source for the slew rate trigger condition.</summary>
        public RepCapGroup<ITaldaRiaSlewRateTriggerSource, RepCapTriggerSource> TriggerSource {get;}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TaldaRiaTriggerSlewRate(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The source group is created once with this object as parent, so its limits, ids 286
            // and 287, resolve beneath this slew-rate trigger.
            TriggerSource = new RepCapGroup<ITaldaRiaSlewRateTriggerSource, RepCapTriggerSource>("TriggerSource", this, new CreateClass(TaldaRiaSlewRateTriggerSource.Create), core);
        }

        internal static ITaldaRiaTriggerSlewRate Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerSlewRate(parent, core);
        }
    }
}
