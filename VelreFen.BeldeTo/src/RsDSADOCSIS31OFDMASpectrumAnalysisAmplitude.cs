/*
 * Holds the spectrum plot's vertical settings: an integer reference level, a double scale per
 * division and an autoscale event. All of them go straight to Core with this node and fixed
 * attribute ids.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASpectrumAnalysisAmplitude : IRsDSADOCSIS31OFDMASpectrumAnalysisAmplitude, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ReferenceLevel is an int, so fractional values cannot be written through this property,
        /// unlike ScalePerDivision.
        /// </summary>
        public int ReferenceLevel
        {
            get
            {
                return Core.GetAttributeInt(this, 688);
            }
            set
            {
                Core.SetAttributeInt(this, 688, value);
            }
        }

        public double ScalePerDivision
        {
            get
            {
                return Core.GetAttributeDouble(this, 689);
            }
            set
            {
                Core.SetAttributeDouble(this, 689, value);
            }
        }

        /// <summary>
        /// AutoScaleYAxis only sends an event. Nothing is cached here, so if the event changes
        /// ReferenceLevel or ScalePerDivision, a fresh read shows the new value.
        /// </summary>
        public void AutoScaleYAxis()
        {
            Core.SetAttributeEvent(this, 690);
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

        internal RsDSADOCSIS31OFDMASpectrumAnalysisAmplitude(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMASpectrumAnalysisAmplitude Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMASpectrumAnalysisAmplitude(parent, core);
        }
    }
}
