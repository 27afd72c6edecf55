/*
 * Represents one source of the window trigger, with upper and lower voltage limits read and
 * written as attribute ids 274 and 275 through the shared Core. TaldaRiaTriggerWindow's
 * constructor wraps Create in a CreateClass delegate and passes it to its TriggerSource group,
 * together with itself and its Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWindowTriggerSource : ITaldaRiaWindowTriggerSource, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the positive voltage limit for the window trigger.</summary>
        public double UpperLimit
        {
            get
            {
                // Each get calls Core again with this instance, and the limit is not stored here.
                return Core.GetAttributeDouble(this, 274);
            }
            set
            {
                Core.SetAttributeDouble(this, 274, value);
            }
        }

        ///<summary>Defines the negative voltage limit for the window trigger.</summary>
        public double LowerLimit
        {
            get
            {
                return Core.GetAttributeDouble(this, 275);
            }
            set
            {
                Core.SetAttributeDouble(this, 275, value);
            }
        }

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

        /// <summary>
        /// RepCapKey is left null here, so Name depends on it being set afterwards.
        /// </summary>
        internal TaldaRiaWindowTriggerSource(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaWindowTriggerSource Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWindowTriggerSource(parent, core);
        }
    }
}
