/*
 * Uplink general settings that link carrier aggregation, physical and cell-specific nodes, plus a
 * read-only NumberOfWidebands.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAGeneralSettingsUL : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRAULCarrierAggregation EUTRAULCarrierAggregation { get; }
        IEvteTixEUTRAULPhysicalSettings EUTRAULPhysicalSettings { get; }
        IEvteTixEUTRAULCellSpecificSettings EUTRAULCellSpecificSettings { get; }
        int NumberOfWidebands { get; }
    }
}
