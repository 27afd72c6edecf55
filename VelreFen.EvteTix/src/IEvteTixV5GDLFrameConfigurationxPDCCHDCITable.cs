/*
 * One entry of the DCI table, holding its format field values through DCIFormatConfiguration plus
 * writable user, format, xPDCCH symbol and CCE index settings; UEID, the cell index, NumberCCEs,
 * DummyCCEs and Conflict are read-only and can only be queried.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLFrameConfigurationxPDCCHDCITable : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Configures the fields within the DCI information format.
        /// </summary>
        IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration DCIFormatConfiguration { get; }
        V5GDLFramexPDCCHDCIUser DCIUser { get; set; }
        int UEID { get; }
        int V5GDLFramexPDCCHDCICellIndex { get; }
        V5GDLFramexPDCCHDCIFormat Format { get; set; }
        int xPDCCHFormat { get; set; }
        int NumberCCEs { get; }
        int xPDCCHSymbol { get; set; }
        int CCEIndex { get; set; }
        int DummyCCEs { get; }
        bool Conflict { get; }

    }
}
