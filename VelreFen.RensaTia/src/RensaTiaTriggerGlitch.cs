/*
 * Glitch trigger settings, reached through RensaTiaTrigger.Glitch. Width, Polarity and Condition
 * use attribute ids 24, 25 and 26 and are forwarded to the shared Core on each access.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerGlitch : IRensaTiaTriggerGlitch, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Width here is a PrecisionTimeSpan handled by the time-span accessors, while the width
        /// settings in the other trigger classes are plain doubles. Changing its type means
        /// switching both the get and the set call.
        /// </summary>
        public PrecisionTimeSpan Width
        {
            get { return Core.GetAttributePrecisionTimeSpan(this, 24L); }
            set { Core.SetAttributePrecisionTimeSpan(this, 24L, value); }
        }

        public TriggerPolarity Polarity
        {
            get { return Core.GetAttributeEnum<TriggerPolarity>(this, 25L); }
            set { Core.SetAttributeEnum(this, 25L, value); }
        }

        public GlitchCondition Condition
        {
            get { return Core.GetAttributeEnum<GlitchCondition>(this, 26L); }
            set { Core.SetAttributeEnum(this, 26L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerGlitch(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaTriggerGlitch Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerGlitch(parent, core);
        }
    }
}
