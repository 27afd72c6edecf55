/*
 * Drives the signal-analysis displays. Each Display method fires an event on Core that carries no
 * value. The MER, BER and power time plots each pair their display command with a filter-period
 * setting of type TimePlotFilterPeriod. The CCDF child, which holds the peak result, is created on
 * first read and shares this object's Core.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASignalAnalysis : IRsDSADOCSIS31OFDMASignalAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until CCDF is read. The property then builds the child with this node as parent and
        /// keeps it for later reads.
        /// </summary>
        private IRsDSADOCSIS31OFDMASignalAnalysisCCDF _rsDSADOCSIS31OFDMASignalAnalysisCCDF;

        public IRsDSADOCSIS31OFDMASignalAnalysisCCDF CCDF
        {
            get
            {
                return this._rsDSADOCSIS31OFDMASignalAnalysisCCDF ?? (this._rsDSADOCSIS31OFDMASignalAnalysisCCDF = new RsDSADOCSIS31OFDMASignalAnalysisCCDF(this, this.Core));
            }
        }

        /// <summary>
        /// Each display method sends only its event id. None takes or returns a value, and none
        /// reads the filter periods first.
        /// </summary>
        public void DisplayMERvsTimePlot()
        {
            Core.SetAttributeEvent(this, 674);
        }

        /// <summary>
        /// Each filter period has its own attribute id, so setting the MER period leaves the BER
        /// and power periods untouched here, even though all three share one enum type.
        /// </summary>
        public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
        {
            get
            {
                return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 675);
            }
            set
            {
                Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 675, value);
            }
        }

        public void DisplayBERvsTimePlot()
        {
            Core.SetAttributeEvent(this, 676);
        }

        public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
        {
            get
            {
                return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 677);
            }
            set
            {
                Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 677, value);
            }
        }

        public void DisplayPowerVsTimePlot()
        {
            Core.SetAttributeEvent(this, 678);
        }

        public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
        {
            get
            {
                return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 679);
            }
            set
            {
                Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 679, value);
            }
        }

        public void DisplayMERvsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 680);
        }

        public void DisplayMERvsMinislotPlot()
        {
            Core.SetAttributeEvent(this, 681);
        }

        /// <summary>
        /// The histogram command lives on this node, while its peak value is read through the CCDF
        /// child.
        /// </summary>
        public void DisplayCCDFHistogram()
        {
            Core.SetAttributeEvent(this, 682);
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

        internal RsDSADOCSIS31OFDMASignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMASignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMASignalAnalysis(parent, core);
        }
    }
}
