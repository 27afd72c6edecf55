/*
 * Queries switching loss results from the instrument. EnergyResult and PowerResult each map a
 * statistic and a loss type to command text, send a query and parse the reply as a double. The two
 * methods differ only in the ENER or POW node of the command.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisSwitchinglossResults : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisSwitchinglossResults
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
		
        internal TaldaRiaPowerAnalysisSwitchinglossResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisSwitchinglossResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisSwitchinglossResults(parent, core);
        }
		
		public double EnergyResult(Statistics statistics, PowerSwitchLossMeasTypes measType)
        {
            // Both enum lookups run before the simulation check.
            string statistic = Core.Ex.TaldaRia_rngPowerStatistics.GetCmdString(statistics);
            string lossType = Core.Ex.TaldaRia_rngPowerSwitchLossMeasTypes.GetCmdString(measType);
    
            // In simulation no query is sent and 0 is returned, which callers cannot tell apart
            // from a real zero reading.
            if (Core.Simulating)
                return 0;
            // Gives "POW:SWIT:RES:ENER:<stat>? <type>", with the loss type as the query parameter
            // after a space.
            string s = "POW:SWIT:RES:ENER:" + statistic + "? " + lossType;
            double d = Core.IO.QueryDouble(s);
            // Status is checked after the reply is parsed and before it is returned.
            Core.CheckStatus();
            return d;
        }
		
		public double PowerResult(Statistics statistics, PowerSwitchLossMeasTypes measType)
        {
            string statistic = Core.Ex.TaldaRia_rngPowerStatistics.GetCmdString(statistics);
            string lossType = Core.Ex.TaldaRia_rngPowerSwitchLossMeasTypes.GetCmdString(measType);
    
            if (Core.Simulating)
                return 0;
            // Same layout as EnergyResult, with POW in place of ENER.
            string s = "POW:SWIT:RES:POW:" + statistic + "? " + lossType;
            double d = Core.IO.QueryDouble(s);
            Core.CheckStatus();
            return d;
        }
    }
}
