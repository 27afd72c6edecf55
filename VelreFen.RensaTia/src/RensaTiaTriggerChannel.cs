/*
 * One element of the trigger's Channel group, exposing a single double Level. The value is not
 * stored here: each get and set passes this object and attribute id 153 to the shared Core.
 * RensaTiaTrigger hands Create to the group as its element factory.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerChannel : IRensaTiaTriggerChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double Level
        {
            get { return Core.GetAttributeDouble(this, 153L); }
            set { Core.SetAttributeDouble(this, 153L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerChannel(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaTriggerChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerChannel(parent, core);
        }
    }
}
