/*
 * Exposes the upper and lower voltage limits of one slew rate trigger source as pass-through
 * properties. Each get or set goes straight to the shared Core with a fixed attribute id and this
 * instance, so nothing is stored here. TaldaRiaTriggerSlewRate's constructor wraps Create in a
 * CreateClass delegate and passes it to its TriggerSource group.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSlewRateTriggerSource : ITaldaRiaSlewRateTriggerSource, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the positive voltage limit for the slew rate trigger.</summary>
        public double UpperLimit
        {
            get
            {
                // Each read calls Core again, and no limit value is kept in this object.
                return Core.GetAttributeDouble(this, 286);
            }
            set
            {
                Core.SetAttributeDouble(this, 286, value);
            }
        }

        /// <summary>Defines the negative voltage limit for the slew rate trigger.</summary>
        public double LowerLimit
        {
            get
            {
                return Core.GetAttributeDouble(this, 287);
            }
            set
            {
                Core.SetAttributeDouble(this, 287, value);
            }
        }

        /// <summary>
        /// Stays null until a caller sets it, because the constructor does not assign it; Name
        /// returns RepCapKey, not this value.
        /// </summary>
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

        internal TaldaRiaSlewRateTriggerSource(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSlewRateTriggerSource Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSlewRateTriggerSource(parent, core);
        }
    }
}
