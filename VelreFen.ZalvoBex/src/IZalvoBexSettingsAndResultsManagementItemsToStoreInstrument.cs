/*
 * Same six read-write bool item flags and three parameterless actions as the channel interface,
 * with None here where the channel side uses ChannelNone.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementItemsToStoreInstrument : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void Default();
        void All();
        void None();
        bool HWSettingsEnabled { get; set; }
        bool LimitLinesEnabled { get; set; }
        bool SpectrogramDataEnabled { get; set; }
        bool TraceDataEnabled { get; set; }
        bool TransducerFactorsEnabled { get; set; }
        bool SourceCalibrationData { get; set; }
    }
}
