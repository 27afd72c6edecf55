/*
 * Holds the timeout trigger settings, the condition and the timeout time, as pass-through
 * properties. They read and write attribute ids 276 and 277 through the shared Core, passing this
 * instance with each call.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerTimeout : ITaldaRiaTriggerTimeout, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Lets you specify if the oscilloscope triggers if the signal remains high or low for more the specified time .</summary>
        public TimeoutCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<TimeoutCondition>(this, 276);
            }
            set
            {
                Core.SetAttributeEnum<TimeoutCondition>(this, 276, value);
            }
        }

        /// <summary>Specifies the timeout time in seconds.</summary>
        public double TimeoutValue
        {
            get
            {
                return Core.GetAttributeDouble(this, 277);
            }
            set
            {
                Core.SetAttributeDouble(this, 277, value);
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
        /// Only Core and Parent are set here, so RepCapName and RepCapKey stay null until assigned,
        /// and Name is null until then.
        /// </summary>
        internal TaldaRiaTriggerTimeout(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns the interface type, matching the parent-and-core factory shape that the other
        /// trigger classes' Create methods use.
        /// </summary>
        internal static ITaldaRiaTriggerTimeout Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerTimeout(parent, core);
        }
    }
}
