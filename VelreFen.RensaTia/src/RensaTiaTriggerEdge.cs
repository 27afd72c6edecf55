/*
 * Edge trigger settings, reached through RensaTiaTrigger.Edge, which builds this object lazily
 * with the trigger as parent. Slope, ExternalTriggerLevel and ExternalTriggerSlope use attribute
 * ids 13, 14 and 15. Each is read or written through the shared Core on every access, with no
 * local copy.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerEdge : IRensaTiaTriggerEdge, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public TriggerPolarity Slope
        {
            get { return Core.GetAttributeEnum<TriggerPolarity>(this, 13L); }
            set { Core.SetAttributeEnum(this, 13L, value); }
        }

        public double ExternalTriggerLevel
        {
            get { return Core.GetAttributeDouble(this, 14L); }
            set { Core.SetAttributeDouble(this, 14L, value); }
        }

        /// <summary>
        /// Has the same TriggerPolarity type as Slope but its own id (15 against 13), so the two
        /// are separate attributes and setting one leaves the other as it was.
        /// </summary>
        public TriggerPolarity ExternalTriggerSlope
        {
            get { return Core.GetAttributeEnum<TriggerPolarity>(this, 15L); }
            set { Core.SetAttributeEnum(this, 15L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerEdge(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaTriggerEdge Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerEdge(parent, core);
        }
    }
}
