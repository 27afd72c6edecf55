/*
 * Timeout trigger settings, reached through RensaTiaTrigger.Timeout. It holds only a
 * TimeoutCondition on attribute id 41 and a double TimeoutValue on id 42. Both go through the
 * shared Core on every access. This class keeps no values and has no repeated-capability group.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerTimeout : IRensaTiaTriggerTimeout, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public TimeoutCondition Condition
        {
            get { return Core.GetAttributeEnum<TimeoutCondition>(this, 41L); }
            set { Core.SetAttributeEnum(this, 41L, value); }
        }

        /// <summary>
        /// A plain double, unlike the PrecisionTimeSpan used for the glitch width.
        /// </summary>
        public double TimeoutValue
        {
            get { return Core.GetAttributeDouble(this, 42L); }
            set { Core.SetAttributeDouble(this, 42L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerTimeout(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaTriggerTimeout Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerTimeout(parent, core);
        }
    }
}
