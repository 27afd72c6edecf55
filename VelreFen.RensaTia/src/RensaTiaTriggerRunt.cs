/*
 * Runt trigger settings, reached through RensaTiaTrigger.Runt. There are six scalar attributes on
 * ids 16 to 21, plus a TriggerSource group for per-channel thresholds. The scalar settings pass
 * straight to the shared Core on each access. The group receives this object as parent and the
 * same Core.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerRunt : IRensaTiaTriggerRunt, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public RuntCondition Condition
        {
            get { return Core.GetAttributeEnum<RuntCondition>(this, 16L); }
            set { Core.SetAttributeEnum(this, 16L, value); }
        }

        public double Width
        {
            get { return Core.GetAttributeDouble(this, 17L); }
            set { Core.SetAttributeDouble(this, 17L, value); }
        }

        /// <summary>
        /// WidthMin and WidthMax are separate attributes (18 and 19), and this class checks no
        /// order between them.
        /// </summary>
        public double WidthMin
        {
            get { return Core.GetAttributeDouble(this, 18L); }
            set { Core.SetAttributeDouble(this, 18L, value); }
        }

        public double WidthMax
        {
            get { return Core.GetAttributeDouble(this, 19L); }
            set { Core.SetAttributeDouble(this, 19L, value); }
        }

        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 20L); }
            set { Core.SetAttributeDouble(this, 20L, value); }
        }

        public TriggerPolarity Polarity
        {
            get { return Core.GetAttributeEnum<TriggerPolarity>(this, 21L); }
            set { Core.SetAttributeEnum(this, 21L, value); }
        }

        /// <summary>
        /// This group is keyed by "TriggerChannel" and its elements are RensaTiaRuntTriggerSource
        /// objects.
        /// </summary>
        public RepCapGroup<IRensaTiaRuntTriggerSource, RepCapTriggerChannel> TriggerSource { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerRunt(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // Built eagerly, unlike RensaTiaTrigger's lazy sub-objects. The private setter is only
            // used here, so TriggerSource is never null after construction.
            TriggerSource = new RepCapGroup<IRensaTiaRuntTriggerSource, RepCapTriggerChannel>("TriggerChannel", this, RensaTiaRuntTriggerSource.Create, core);
        }

        internal static IRensaTiaTriggerRunt Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerRunt(parent, core);
        }
    }
}
