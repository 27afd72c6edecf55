using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoPowerAnalysis:
        IObvoNoPowerAnalysis,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        private IObvoNoPowerAnalysisQuality _obvoNoPowerAnalysisQuality;
        public IObvoNoPowerAnalysisQuality Quality {
            get
            {
                return _obvoNoPowerAnalysisQuality ?? (_obvoNoPowerAnalysisQuality = new ObvoNoPowerAnalysisQuality(this, Core));
            }
        }
        
        private IObvoNoPowerAnalysisHarmonics _obvoNoPowerAnalysisHarmonics;
        public IObvoNoPowerAnalysisHarmonics Harmonics {
            get
            {
                return _obvoNoPowerAnalysisHarmonics ?? (_obvoNoPowerAnalysisHarmonics = new ObvoNoPowerAnalysisHarmonics(this, Core));
            }
        }
        
        private IObvoNoPowerAnalysisData _obvoNoPowerAnalysisData;
        public IObvoNoPowerAnalysisData Data {
            get
            {
                return _obvoNoPowerAnalysisData ?? (_obvoNoPowerAnalysisData = new ObvoNoPowerAnalysisData(this, Core));
            }
        }
        
        /// <summary>
        /// Switches the power analysis computations on or off.
        /// </summary>
        public bool Enabled {
            get
            {
                return Core.GetAttributeBoolean(this, 940); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 940, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the power analysis type to or indirectly to deskew adjustment.
        /// </summary>
        public PowerAnalysisType Type {
            get
            {
                // The analysis type is an enum; one of its values chooses deskew adjustment.
                return Core.GetAttributeEnum<PowerAnalysisType>(this, 941); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisType>(this, 941, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Deskews adjustment to automatically estimate the skew factors of the analog channels.
        /// </summary>
        public void AutoDeskewAdjustment() {
            // Auto deskew is a value-less event that asks the instrument to estimate the analog
            // channel skew factors.
            Core.SetAttributeEvent(this, 942); /* RepCapEvent */
        }
        
        /// <summary>
        /// Toggles the exporting of both the graph data points and the harmonics table data in a csv file written to the path designated by the instrument file transfer protocol (FTP) server.
        /// </summary>
        public bool ExportResults {
            get
            {
                // When on, the instrument writes the graph points and harmonics table to a csv
                // file at the path set by its FTP server.
                return Core.GetAttributeBoolean(this, 943); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 943, value); /* RepCapAttributeSetter */
            }
        }
        
        public RepCapGroup<IObvoNoPowerAnalysisRefLevel, RepCapPowerReference> RefLevel { get; private set; }
    }

    public partial class ObvoNoPowerAnalysis
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoPowerAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The RefLevel group is created eagerly with the name PowerReference and this analysis
            // as parent, so level names resolve under the selected analysis.
            RefLevel = new RepCapGroup<IObvoNoPowerAnalysisRefLevel, RepCapPowerReference>("PowerReference", this, ObvoNoPowerAnalysisRefLevel.Create, core);
        }
        
        internal static IObvoNoPowerAnalysis Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysis(parent, core);
        }
    }
}
