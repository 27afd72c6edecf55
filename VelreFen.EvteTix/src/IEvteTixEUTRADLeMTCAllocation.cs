/*
 * Describes one allocation, with a nested EUTRADLeMTCPDSCH node. Placement, size, type and status
 * values are read-only, while DataSource, DataList, Pattern and Power can be written.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRADLeMTCPDSCH EUTRADLeMTCPDSCH { get; }
        EUTRAeMTCAllocationContentType ContentType { get; }
        EUTRAeMTCAllocationModulation Modulation { get; }
        int StartSF { get; }
        int AbsoluteSubframes { get; }
        int StartNB { get; }
        int StartSymbol { get; }
        int NumberOfRB { get; }
        int OffsetVRB { get; }
        int PhysicalBits { get; }
        EUTRAeMTCAllocationDataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        double Power { get; set; }
        /// <summary>
        /// Enabled and Conflict are read-only, so callers can only observe these states through
        /// this interface.
        /// </summary>
        bool Enabled { get; }
        bool Conflict { get; }
    }
}
