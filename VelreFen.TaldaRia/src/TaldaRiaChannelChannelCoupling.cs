/*
 * Models a channel's coupling with other channels as a repeated-capability node created by
 * TaldaRiaChannel's ChannelCoupling group through Create. It exposes two attributes through the
 * shared Core: a write-only switch that couples vertical settings, and a read-only query that
 * reports whether they are coupled.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaChannelChannelCoupling : ITaldaRiaChannelChannelCoupling, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Has no getter. The coupled state is read back through
        /// QueryVerticalChannelSettingsCoupled, which uses a different attribute id (204 rather
        /// than 203).
        /// </summary>
        public bool CoupleVerticalChannelSettingsEnabled
        {
            set
            {
                Core.SetAttributeBoolean(this,203,value);
            }
        }

        public bool QueryVerticalChannelSettingsCoupled
        {
            get
            {
                return Core.GetAttributeBoolean(this,204);
            }
        }


        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaChannelChannelCoupling(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaChannelChannelCoupling Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaChannelChannelCoupling(parent, core);
        }
    }
}
