/*
 * Groups trigger holdoff settings: a mode, a time, an event count, and random minimum and maximum
 * times. Each is a direct Core get or set on ids 86 to 90 with this object as context.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerSequence : IRensaTiaTriggerSequence, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerSequence(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerSequence Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerSequence(parent, core);}
        
        public HoldoffMode HoldoffMode { get => Core.GetAttributeEnum<HoldoffMode>(this, 86L);
            set => Core.SetAttributeEnum<HoldoffMode>(this, 86L, value); }
        /// <summary>
        /// HoldoffTime uses the PrecisionTimeSpan accessors, while the random bounds at 89 and 90
        /// are plain doubles, so callers supply the two kinds of time through different types.
        /// </summary>
        public PrecisionTimeSpan HoldoffTime { get => Core.GetAttributePrecisionTimeSpan(this, 87L);
            set => Core.SetAttributePrecisionTimeSpan(this, 87L, value); }
        public int HoldoffEvents { get => Core.GetAttributeInt(this, 88L);
            set => Core.SetAttributeInt(this, 88L, value); }
        /// <summary>
        /// Nothing here keeps the random minimum at or below the maximum, so each bound is sent to
        /// Core on its own.
        /// </summary>
        public double HoldoffRandomMinimumTime { get => Core.GetAttributeDouble(this, 89L);
            set => Core.SetAttributeDouble(this, 89L, value); }
        public double HoldoffRandomMaximumTime { get => Core.GetAttributeDouble(this, 90L);
            set => Core.SetAttributeDouble(this, 90L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}
