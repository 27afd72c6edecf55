/*
 * Groups the analysis sub-areas of one repeated-capability node and forwards this node's own
 * settings and actions to a shared Core by numeric attribute id. Each child object is built on
 * first access, with this object as its parent and the same Core, and is then cached, so later
 * reads return the same instance. The two filter properties go to Core on every get and set and
 * keep no local copy. Enable and RestartDistanceEstimation send a valueless event through Core.
 * Any property or method that uses Core fails if the constructor was given a null Core.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// IVI-specific class that gives access to Status, MER, IQ Imbalance, UCD Status, Error analysis, Constellation, Signal analysis, Channel analysis, Spectrum Analysis, Acquisition Log and Configuration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADUAnalysis : IRsDSADUAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each field caches one child, starting null until its property is first read, so a child
        /// that is never read is never built.
        /// </summary>
        IRsDSADUAnalysisStatus _rsDSADUAnalysisStatus;
        IRsDSADUAnalysisMER _rsDSADUAnalysisMER;
        IRsDSADUAnalysisIQImbalance _rsDSADUAnalysisIQImbalance;
        IRsDSADUAnalysisUCDStatus _rsDSADUAnalysisUCDStatus;
        IRsDSADUAnalysisErrorAnalysis _rsDSADUAnalysisErrorAnalysis;
        IRsDSADUAnalysisConstellation _rsDSADUAnalysisConstellation;
        IRsDSADUAnalysisSignalAnalysis _rsDSADUAnalysisSignalAnalysis;
        IRsDSADUAnalysisChannelAnalysis _rsDSADUAnalysisChannelAnalysis;
        IRsDSADUAnalysisSpectrumAnalysis _rsDSADUAnalysisSpectrumAnalysis;
        IRsDSADUAnalysisAcquisitionLog _rsDSADUAnalysisAcquisitionLog;
        IRsDSADUAnalysisConfiguration _rsDSADUAnalysisConfiguration;

        /// <summary>
        /// Internal, so only code in this assembly, such as Create, can build one; RepCapName and
        /// RepCapKey stay null until a caller sets them.
        /// </summary>
        internal RsDSADUAnalysis(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Mirrors RepCapKey, so it is null until the key is set and changes whenever the key is
        /// reassigned.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Returns the object typed as its interface, so the caller never needs the concrete class.
        /// </summary>
        internal static IRsDSADUAnalysis Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysis(parent, core);
        }

        public IRsDSADUAnalysisStatus Status
        {
            get
            {
                // On the first read the field is null, so a child is built and stored; later reads
                // return that stored child. The ten properties below follow the same pattern with
                // their own fields.
                return _rsDSADUAnalysisStatus ?? (_rsDSADUAnalysisStatus = new RsDSADUAnalysisStatus(this, Core));
            }
        }

        public IRsDSADUAnalysisMER MER
        {
            get
            {
                return _rsDSADUAnalysisMER ?? (_rsDSADUAnalysisMER = new RsDSADUAnalysisMER(this, Core));
            }
        }

        public IRsDSADUAnalysisIQImbalance IQImbalance
        {
            get
            {
                return _rsDSADUAnalysisIQImbalance ?? (_rsDSADUAnalysisIQImbalance = new RsDSADUAnalysisIQImbalance(this, Core));
            }
        }

        public IRsDSADUAnalysisUCDStatus UCDStatus
        {
            get
            {
                return _rsDSADUAnalysisUCDStatus ?? (_rsDSADUAnalysisUCDStatus = new RsDSADUAnalysisUCDStatus(this, Core));
            }
        }

        public IRsDSADUAnalysisErrorAnalysis ErrorAnalysis
        {
            get
            {
                return _rsDSADUAnalysisErrorAnalysis ?? (_rsDSADUAnalysisErrorAnalysis = new RsDSADUAnalysisErrorAnalysis(this, Core));
            }
        }

        public IRsDSADUAnalysisConstellation Constellation
        {
            get
            {
                return _rsDSADUAnalysisConstellation ?? (_rsDSADUAnalysisConstellation = new RsDSADUAnalysisConstellation(this, Core));
            }
        }

        public IRsDSADUAnalysisSignalAnalysis SignalAnalysis
        {
            get
            {
                return _rsDSADUAnalysisSignalAnalysis ?? (_rsDSADUAnalysisSignalAnalysis = new RsDSADUAnalysisSignalAnalysis(this, Core));
            }
        }

        public IRsDSADUAnalysisChannelAnalysis ChannelAnalysis
        {
            get
            {
                return _rsDSADUAnalysisChannelAnalysis ?? (_rsDSADUAnalysisChannelAnalysis = new RsDSADUAnalysisChannelAnalysis(this, Core));
            }
        }

        public IRsDSADUAnalysisSpectrumAnalysis SpectrumAnalysis
        {
            get
            {
                return _rsDSADUAnalysisSpectrumAnalysis ?? (_rsDSADUAnalysisSpectrumAnalysis = new RsDSADUAnalysisSpectrumAnalysis(this, Core));
            }
        }

        public IRsDSADUAnalysisAcquisitionLog AcquisitionLog
        {
            get
            {
                return _rsDSADUAnalysisAcquisitionLog ?? (_rsDSADUAnalysisAcquisitionLog = new RsDSADUAnalysisAcquisitionLog(this, Core));
            }
        }

        public IRsDSADUAnalysisConfiguration Configuration
        {
            get
            {
                return _rsDSADUAnalysisConfiguration ?? (_rsDSADUAnalysisConfiguration = new RsDSADUAnalysisConfiguration(this, Core));
            }
        }

        public void Enable()

        {
            // Sends event id 996 for this node through Core, with no value and nothing returned to
            // the caller.
            Core.SetAttributeEvent(this, 996);
        }

        public void RestartDistanceEstimation()

        {
            // Uses the same event mechanism as Enable with id 997; the code does not require the
            // two calls in any order.
            Core.SetAttributeEvent(this, 997);
        }

        /// <summary>
        /// Determines the IUC filter for the measurement.
        /// </summary>
        public DataFilterIUC FilterIUC
        {
            get
            {
                // Core converts the stored value to DataFilterIUC; the getter and setter share id
                // 998, so they address one setting.
                return Core.GetAttributeEnum<DataFilterIUC>(this, 998);
            }
            set
            {
                Core.SetAttributeEnum(this, 998, value);
            }
        }

        /// <summary>
        /// Determines the SID filter for the measurement.
        /// </summary>
        public string FilterSID
        {
            get
            {
                // Read from Core on each access with id 999, the same id the setter writes, so a
                // set is seen by the next get only through Core.
                return Core.GetAttributeString(this, 999);
            }
            set
            {
                Core.SetAttributeString(this, 999, value);
            }
        }
    }
}
