/*
 * Returns transient-response results by type. It does not go through an attribute ID; instead it
 * maps the requested result type to a command string, sends a query through Core.IO and checks
 * status before returning the parsed double. TaldaRiaPowerAnalysisTransientResponse creates it on
 * the first read of its Results property.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisTransientResponseResults : ITaldaRiaPowerAnalysisTransientResponseResults
    {
        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapName" />
        public string RepCapName { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapKey" />
        public string RepCapKey { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.Parent" />
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name => RepCapKey;

        /// <summary>
        /// Only Core and Parent are set; this class has no properties of its own to initialise.
        /// </summary>
        internal TaldaRiaPowerAnalysisTransientResponseResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaPowerAnalysisTransientResponseResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaPowerAnalysisTransientResponseResults(parent, core);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponseResults.Result(TransientResponseResults)" />
        public double Result(TransientResponseResults measType)
        {
            // The enum is mapped before the Simulating check, so the mapping runs even in
            // simulation, unlike the command methods of the de-embedding class.
            var measTypeString = Core.Ex.TaldaRia_rngPowerTransientResponseResult.GetCmdString(measType);

            // In simulation, the method returns default(double), which is 0.0, without any IO or
            // status check.
            if (Core.Simulating)
                return default;

            // The query text is POW:TRAN:RES? followed by the mapped string. It carries no
            // repeated-capability prefix, so this object's repcap value does not affect it.
            var result = Core.IO.QueryDouble($@"POW:TRAN:RES? {measTypeString}");
            // Status is checked after the query and before the value is returned, so the result
            // comes back only when the check returns normally.
            Core.CheckStatus();

            return result;
        }
    }
}
