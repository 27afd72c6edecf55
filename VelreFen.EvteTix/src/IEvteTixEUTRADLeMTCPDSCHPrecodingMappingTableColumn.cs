/*
 * One mapping table cell, keyed by RepCapBaseband within its row, that holds a read-only complex
 * value as separate Real and Imaginary doubles.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Real { get; }
        double Imaginary { get; }
    }
}
