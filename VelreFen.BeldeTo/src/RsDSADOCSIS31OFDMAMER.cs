/*
 * Reads the MER figures for the OFDMA channel: the overall RMS, a partially equalized RMS and the
 * peak, plus RMS and peak values for the pilots, the complementary pilots and the IUC group. Each
 * figure is a read-only double fetched from Core on every access. The pilot, complementary-pilot
 * and IUC groups also expose a list of constellation names as IEnumerable<string>. Sign is the one
 * writable enum setting. Every measurement member passes this node and a fixed attribute id to
 * Core.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAMER : IRsDSADOCSIS31OFDMAMER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sign is read back from Core on each get, not from a field, so its value is whatever Core
        /// holds at that moment.
        /// </summary>
        public MERSign Sign
        {
            get
            {
                return Core.GetAttributeEnum<MERSign>(this, 633);
            }
            set
            {
                Core.SetAttributeEnum<MERSign>(this, 633, value);
            }
        }

        public double RMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 634);
            }
        }

        public double RMSPartialyEqualized
        {
            get
            {
                return Core.GetAttributeDouble(this, 635);
            }
        }

        public double Peak
        {
            get
            {
                return Core.GetAttributeDouble(this, 636);
            }
        }

        public double PilotRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 637);
            }
        }

        public double PilotPeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 638);
            }
        }

        /// <summary>
        /// The sequence comes straight from GetAttributeIEnumerable. This class does not store it,
        /// so each read makes a new Core call.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> PilotConstellations
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 639);
            }
        }

        public double ComplementaryPilotRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 640);
            }
        }

        public double ComplementaryPilotPeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 641);
            }
        }

        public System.Collections.Generic.IEnumerable<string> ComplementaryPilotConstellations
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 642);
            }
        }

        /// <summary>
        /// The IUC RMS property is named MapGenIUCRMS, while its peak partner is IUCPeak; callers
        /// must use the names as they stand.
        /// </summary>
        public double MapGenIUCRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 643);
            }
        }

        public double IUCPeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 644);
            }
        }

        public System.Collections.Generic.IEnumerable<string> IUCConstellations
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 645);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Like its sibling classes, this node keeps only Core and Parent. RepCapName and RepCapKey
        /// stay null until set from outside, and Name returns RepCapKey.
        /// </summary>
        internal RsDSADOCSIS31OFDMAMER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAMER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAMER(parent, core);
        }
    }
}
