/*
 * Read-only results of an on/off power measurement. Result and OffResult each fetch one double
 * attribute through Core whenever they are read. This class keeps no copy, so two reads can return
 * different values if the value behind the attribute changes.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisOnOffMeasurementResults : ITaldaRiaPowerAnalysisOnOffMeasurementResults
    {
        /// <inheritdoc cref="ITaldaRiaPowerAnalysisOnOffMeasurementResults.Result" />
        public double Result =>
            Core.GetAttributeDouble(this,
                2928);

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisOnOffMeasurementResults.OffResult" />
        public double OffResult =>
            Core.GetAttributeDouble(this,
                2929);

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
        /// Only Core and Parent are stored, so Name stays null until RepCapKey is assigned.
        /// </summary>
        internal TaldaRiaPowerAnalysisOnOffMeasurementResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// A factory with the (parent, core) shape used by the other repeated-capability classes
        /// here.
        /// </summary>
        internal static ITaldaRiaPowerAnalysisOnOffMeasurementResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaPowerAnalysisOnOffMeasurementResults(parent, core);
        }
    }
}
