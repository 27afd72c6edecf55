/*
 * Holds the channel polarization settings of an SCM object: an enable flag and two
 * cross-polarization power ratios, forwarded to Core under ids 10818, 10819 and 10820. It has no
 * child groups. The SCM object builds it on first access to FSIMMIMOSCMChannelPolarization and
 * keeps that one instance, so Parent is that SCM object.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization : IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The flag and the two ratios are written independently; this class enforces no order
        /// between setting Enabled and setting the ratios.
        /// </summary>
        public bool Enabled
        {
            get
            {
            return Core.GetAttributeBoolean(this, 10818L);
            }
            set
            {
            Core.SetAttributeBoolean(this, 10818L, value);

            }
        }

        /// <summary>
        /// Both ratios are raw doubles passed to Core unchanged; no sign or range check happens
        /// here.
        /// </summary>
        public double HorizontalCrossPolarizationPowerRatio
        {
            get
            {
            return Core.GetAttributeDouble(this, 10819L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10819L, value);

            }
        }

        public double VerticalCrossPolarizationPowerRatio
        {
            get
            {
            return Core.GetAttributeDouble(this, 10820L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10820L, value);

            }
        }

        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name reports RepCapKey, which no code in this class sets.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only Core and Parent are stored; no group is built.
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization(parent, core);
        }
    }
}
