/*
 * Channel-level item selection: Default, All and ChannelNone are parameterless actions, and six
 * read-write bools pick items one by one; the instrument interface names its empty action None
 * instead.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementItemsToStoreChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void Default();
        void All();
        void ChannelNone();
        bool HWSettingsEnabled { get; set; }
        bool LimitLinesEnabled { get; set; }
        bool SpectrogramDataEnabled { get; set; }
        bool TraceDataEnabled { get; set; }
        bool TransducerFactorsEnabled { get; set; }
        bool SourceCalibrationData { get; set; }
    }
}
