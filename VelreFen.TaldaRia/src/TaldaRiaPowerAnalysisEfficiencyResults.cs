/*
 * Reads efficiency figures from the instrument by building a query text and parsing the reply as a
 * double, instead of going through Core's attribute getters as the other members do.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisEfficiencyResults : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisEfficiencyResults
    {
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
		
        internal TaldaRiaPowerAnalysisEfficiencyResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisEfficiencyResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisEfficiencyResults(parent, core);
        }
		
		public double PowerEfficiencyResult(int resultNum, Statistics statistics)
        {
            // The enum is turned into its command text before the simulation check, so the lookup
            // also runs when simulating.
            string statistic = Core.Ex.TaldaRia_rngPowerStatistics.GetCmdString(statistics);
    
            // In simulation no query is sent and 0 is returned.
            if (Core.Simulating)
                return 0;
            // For resultNum 2 this yields "POW:EFF:RES2:" followed by the statistic text and "?".
            string s = string.Format( "POW:EFF:RES{0}:{1}?", resultNum, statistic);
            double d = Core.IO.QueryDouble(s);
            // Status is checked only after the reply has been read, and before the value is
            // returned.
            Core.CheckStatus();
            return d;
        }
    }
}
