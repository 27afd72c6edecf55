namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Number of antennas and the STC channel configuration; the individual CSTD entries are
    /// configured in WiMAXOFDMACSTDCSTD.
    /// </summary>
    public interface IEvteTixWiMAXOFDMACSTD : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the number of transmit antennas.
        /// </summary>
        WiMAXCSTDNumberOfAntennas NumberOfAntennas { get; set; }
        
        /// <summary>
        /// This command displays the number of antennas along with the number of Space Time Coding (STC) channels of the 802.16-2004 standard setting.
        /// </summary>
        WiMAXSpaceTimeCodingAntenna WiMAXOFDMACSTDShowConfiguration { get; set; }

        /// <summary>
        /// CSTD entries, one per CSTD capability.
        /// </summary>
        RepCapGroup<IEvteTixWiMAXOFDMACSTDCSTD, RepCapWiMAXCSTD> WiMAXOFDMACSTDCSTD { get; }
    }
}
