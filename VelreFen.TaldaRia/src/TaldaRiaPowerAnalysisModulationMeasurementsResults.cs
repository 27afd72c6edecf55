/*
 * Fetches statistics of a modulation analysis from the instrument by sending a query that names
 * the statistic and the result type, then parsing the reply as a double. It holds no state beyond
 * Core and Parent, which its creating analysis supplies.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisModulationMeasurementsResults : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisModulationMeasurementsResults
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
		
        internal TaldaRiaPowerAnalysisModulationMeasurementsResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisModulationMeasurementsResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisModulationMeasurementsResults(parent, core);
        }
		
		public double Results(Statistics statistics, PowerModulationResultType measType)
        {
            // Both enums are mapped to command text through Core's range tables before the
            // simulation check.
            string statistic = Core.Ex.TaldaRia_rngPowerStatistics.GetCmdString(statistics);
            string resultType = Core.Ex.TaldaRia_rngPowerModulationResultType.GetCmdString(measType);
    
            // In simulation no query is sent and 0 is returned.
            if (Core.Simulating)
                return 0;
            // The result type follows the "?" after a space, as a query parameter, for example
            // "POW:MOD:RES:<stat>? <type>".
            string s = "POW:MOD:RES:" + statistic + "? " + resultType;
            double d = Core.IO.QueryDouble(s);
            // Status is checked after the reply is parsed and before it is returned.
            Core.CheckStatus();
            return d;
        }
    }
}
