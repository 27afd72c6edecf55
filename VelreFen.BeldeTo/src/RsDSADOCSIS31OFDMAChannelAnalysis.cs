/*
 * Exposes the channel-analysis plot commands as one node of the driver's repeated-capability tree.
 * Each public method makes a single Core.SetAttributeEvent call with this object and a fixed
 * attribute id, and takes or returns no value. The constructor stores the shared Core and the
 * parent node, and Create wraps it so that callers get the interface type.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAChannelAnalysis : IRsDSADOCSIS31OFDMAChannelAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The display and autoscale methods differ only in their attribute id, so a new command is
        /// one more method with its own id.
        /// </summary>
        public void DisplayAmplitudePhaseVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 683);
        }

        public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 684);
        }

        public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 685);
        }

        public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 686);
        }

        public void DisplayEchoPatternPlot()
        {
            Core.SetAttributeEvent(this, 687);
        }

        /// <summary>
        /// Name returns RepCapKey, so it stays null until someone assigns the key.
        /// </summary>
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

        internal RsDSADOCSIS31OFDMAChannelAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAChannelAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAChannelAnalysis(parent, core);
        }
    }
}
