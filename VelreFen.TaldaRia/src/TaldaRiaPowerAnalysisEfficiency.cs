/*
 * Controls one efficiency analysis: Start and AddToReport fire event attributes and Scaling is
 * read and written as an enum, all through the shared Core with this object as the owner. Results
 * is a lazily created child that shares the same Core and whose PowerEfficiencyResult method
 * queries the instrument directly. Unlike the dynamic on-resistance analysis, there is no gate
 * group here.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisEfficiency : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisEfficiency
    {
        private ITaldaRiaPowerAnalysisEfficiencyResults _taldaRiaPowerAnalysisEfficiencyResults;
        public ITaldaRiaPowerAnalysisEfficiencyResults Results
        {
            get
            {
                // Built on first access and stored, so every later read returns the same results
                // object bound to this node.
                return _taldaRiaPowerAnalysisEfficiencyResults ?? (_taldaRiaPowerAnalysisEfficiencyResults = new TaldaRiaPowerAnalysisEfficiencyResults(this, Core ));
            }
        }
        /// <summary>
        /// Uses an event attribute id, so a call sends the action without carrying any value.
        /// </summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 2896L);
        }
        
        public Scaling Scaling
        {
            get
            {
                return Core.GetAttributeEnum<Scaling>(this, 2897L);
            }
            set
            {
                Core.SetAttributeEnum<Scaling>(this, 2897L, value);
            }
        }
        
        public void AddToReport()
        {
            Core.SetAttributeEvent(this, 2898L);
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
		
        internal TaldaRiaPowerAnalysisEfficiency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisEfficiency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisEfficiency(parent, core);
        }
    }
}
