/*
 * One element of the window trigger's TriggerSource group, exposing UpperLimit and LowerLimit on
 * attribute ids 39 and 40. Neither limit is stored here, and this class does not check that the
 * upper value exceeds the lower one. Each access is a direct call into the shared Core.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaWindowTriggerSource : IRensaTiaWindowTriggerSource, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double UpperLimit
        {
            get { return Core.GetAttributeDouble(this, 39L); }
            set { Core.SetAttributeDouble(this, 39L, value); }
        }

        public double LowerLimit
        {
            get { return Core.GetAttributeDouble(this, 40L); }
            set { Core.SetAttributeDouble(this, 40L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which the constructor leaves null.
        /// </summary>
        public string Name => RepCapKey;

        internal RensaTiaWindowTriggerSource(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaWindowTriggerSource Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaWindowTriggerSource(parent, core);
        }
    }
}
