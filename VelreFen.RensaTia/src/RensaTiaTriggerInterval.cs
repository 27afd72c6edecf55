/*
 * Interval trigger settings, reached through RensaTiaTrigger.Interval. The layout matches the
 * width trigger: a WidthCondition, a Width, a WidthMin and WidthMax pair, a Delta and a polarity,
 * on attribute ids 43 to 48. No value is kept locally; every get and set is a call into the shared
 * Core.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerInterval : IRensaTiaTriggerInterval, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Uses the same WidthCondition enum as RensaTiaTriggerWidth.Condition but a different id
        /// (43 against 27), so the two classes read and write separate attributes.
        /// </summary>
        public WidthCondition Condition
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 43L); }
            set { Core.SetAttributeEnum(this, 43L, value); }
        }

        public double Width
        {
            get { return Core.GetAttributeDouble(this, 44L); }
            set { Core.SetAttributeDouble(this, 44L, value); }
        }

        public double WidthMin
        {
            get { return Core.GetAttributeDouble(this, 45L); }
            set { Core.SetAttributeDouble(this, 45L, value); }
        }

        public double WidthMax
        {
            get { return Core.GetAttributeDouble(this, 46L); }
            set { Core.SetAttributeDouble(this, 46L, value); }
        }

        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 47L); }
            set { Core.SetAttributeDouble(this, 47L, value); }
        }

        /// <summary>
        /// Typed as Polarity, not the TriggerPolarity used by the other trigger classes, so values
        /// from those properties cannot be assigned here without conversion.
        /// </summary>
        public Polarity Polarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, 48L); }
            set { Core.SetAttributeEnum(this, 48L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerInterval(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaTriggerInterval Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerInterval(parent, core);
        }
    }
}
