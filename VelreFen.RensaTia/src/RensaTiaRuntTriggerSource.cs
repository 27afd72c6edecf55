/*
 * Exposes two double settings, ThresholdHigh and ThresholdLow, for one element of the runt
 * trigger's TriggerSource group. Nothing is stored here: each get and set hands this object and a
 * fixed attribute id (22 or 23) to the shared Core. The owning group is given Create as its
 * element factory.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaRuntTriggerSource : IRensaTiaRuntTriggerSource, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double ThresholdHigh
        {
            get { return Core.GetAttributeDouble(this, 22L); }
            set { Core.SetAttributeDouble(this, 22L, value); }
        }

        public double ThresholdLow
        {
            get { return Core.GetAttributeDouble(this, 23L); }
            set { Core.SetAttributeDouble(this, 23L, value); }
        }

        /// <summary>
        /// The constructor does not set this, and Name returns RepCapKey unchanged, so both stay
        /// null until they are assigned from outside.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaRuntTriggerSource(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaRuntTriggerSource Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaRuntTriggerSource(parent, core);
        }
    }
}
