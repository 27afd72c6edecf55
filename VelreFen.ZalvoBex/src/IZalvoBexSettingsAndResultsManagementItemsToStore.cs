/*
 * Splits what gets stored into Instrument and Channel children, both get-only, which carry
 * matching sets of six bool flags.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementItemsToStore : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IZalvoBexSettingsAndResultsManagementItemsToStoreInstrument Instrument { get; }
        IZalvoBexSettingsAndResultsManagementItemsToStoreChannel Channel { get; }
    }
}
