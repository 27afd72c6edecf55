namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One zone. ZoneNumber is at most 8. OffsetSymbol is read-only. Data and MAC header entries
    /// are addressed per burst within the zone.
    /// </summary>
    public interface IEvteTixWiMAXOFDMABurstTable : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXOFDMAZoneConfiguration WiMAXOFDMAZoneConfiguration { get; }
        
        /// <summary>
        /// This parameter sets a frame configuration for the 802.16-2004 standard.
        /// The number of zones changes depending on the set value.
        /// Note: ZoneNumber of the zone. The maximum number of zones is 8.
        /// </summary>
        int ZoneNumber { get; set; }
        
        /// <summary>
        /// Zone type; an uplink PUSC type uses UplinkNumberOfSymbols.
        /// </summary>
        WiMAXZoneTypeSubcarrier ZoneType { get; set; }
        
        /// <summary>
        /// Segment number of the zone.
        /// </summary>
        int Segment { get; set; }
        
        /// <summary>
        /// This parameter defines the number of symbols comprising the uplink zone (ZoneType ULPUsc).
        /// </summary>
        int UplinkNumberOfSymbols { get; set; }
        
        /// <summary>
        /// Turns automatic control of the zone on or off.
        /// </summary>
        bool ControlAuto { get; set; }
        
        /// <summary>
        /// Read-only symbol offset of the zone.
        /// </summary>
        int OffsetSymbol { get; }
        
        /// <summary>
        /// Permutation base.
        /// </summary>
        int PermBase { get; set; }
        
        /// <summary>
        /// PRBS ID.
        /// </summary>
        int PRBSID { get; set; }

        /// <summary>
        /// Per-burst data list and pattern.
        /// </summary>
        RepCapGroup<IEvteTixWiMAXOFDMADlistPattern, RepCapWiMAXBurst> WiMAXOFDMADlistPattern { get; }
        
        /// <summary>
        /// Per-burst MAC header settings.
        /// </summary>
        RepCapGroup<IEvteTixWiMAXOFDMAMACHeader, RepCapWiMAXBurst> WiMAXOFDMAMACHeader { get; }
    }
}
