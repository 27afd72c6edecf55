/*
 * Configures one modulation analysis. Type, source, scaling and the histogram flag are enum or
 * boolean attributes held through Core, while Start and AddToReport fire event attributes. Every
 * call passes this object along with a fixed attribute id. The Results child is created lazily
 * with this node as Parent and the same Core, and supplies the statistics query for this analysis.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisModulationMeasurement : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisModulationMeasurement
    {
        private ITaldaRiaPowerAnalysisModulationMeasurementsResults _taldaRiaPowerAnalysisModulationMeasurementsResults;
        public ITaldaRiaPowerAnalysisModulationMeasurementsResults Results
        {
            get
            {
                // Stored on first read, so the same results object is returned afterwards. It is
                // built directly with new, not through its Create factory.
                return _taldaRiaPowerAnalysisModulationMeasurementsResults ?? (_taldaRiaPowerAnalysisModulationMeasurementsResults = new TaldaRiaPowerAnalysisModulationMeasurementsResults(this, Core ));
            }
        }
        
        public void Start()
        {
            // Event attribute: the call sends the start action and stores nothing.
            Core.SetAttributeEvent(this, 2883L);
        }
        
        public ModulationType Type
        {
            get
            {
                // The enum type is given as the type argument, so the same pair of Core calls
                // serves Type, Source and Scaling under their own ids.
                return Core.GetAttributeEnum<ModulationType>(this, 2884L);
            }
            set
            {
                Core.SetAttributeEnum<ModulationType>(this, 2884L, value);
            }
        }
        
        public Source Source
        {
            get
            {
                return Core.GetAttributeEnum<Source>(this, 2885L);
            }
            set
            {
                Core.SetAttributeEnum<Source>(this, 2885L, value);
            }
        }
        
        public Scaling Scaling
        {
            get
            {
                return Core.GetAttributeEnum<Scaling>(this, 2886L);
            }
            set
            {
                Core.SetAttributeEnum<Scaling>(this, 2886L, value);
            }
        }
        
        public bool Histogram
        {
            get
            {
                // Histogram is an on/off flag stored as a boolean attribute.
                return Core.GetAttributeBoolean(this, 2887L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2887L, value);
            }
        }
        
        public void AddToReport()
        {
            Core.SetAttributeEvent(this, 2888L);
        }
        
        public string RepCapName { get; set; }
		
        public string RepCapKey { get; set; }
		
        public IVINET.Internal.IRepCapValue Parent { get; set; }
		
        internal IVINET.Internal.Core Core { get; set; }
		
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
		
        /// <summary>
        /// Only Core and Parent are set here. RepCapName and RepCapKey stay null until assigned by
        /// the caller, and Name reads RepCapKey.
        /// </summary>
        internal TaldaRiaPowerAnalysisModulationMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisModulationMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisModulationMeasurement(parent, core);
        }
    }
}
