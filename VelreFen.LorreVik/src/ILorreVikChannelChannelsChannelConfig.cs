using System.Collections.Generic;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Channel Config interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfig
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsChannelConfigPortGroup PortGroup { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsChannelConfigAutomaticGainControl AutomaticGainControl { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:STATe
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:NAME
        /// </summary>
        string ChannelName { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:CATalog?
        /// </summary>
        string List { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:FIXTure
        /// </summary>
        bool FixtureSimulator { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:ONE:SWEep:TYPE
        /// </summary>
        DrivingMode DrivingMode { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:MALTernating:BLOCks
        /// </summary>
        int DrivingModeNumberAltBlocks { set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:ISUPpression
        /// </summary>
        SideBand ImageSuppression { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:UPORt:BITS
        /// </summary>
        string UserPortChannelBits { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:UPORt:PINS
        /// </summary>
        bool UserPortPinsUsage { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PHASe:MODE
        /// </summary>
        PhaseMode PhaseMode { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:LOUSage
        /// </summary>
        LOUsage LOUsage { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:TLO
        /// </summary>
        bool TrackLO { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:TLO:DIF?
        /// </summary>
        double TrackLOFrequencyDifference { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:SUPPression
        /// </summary>
        bool ActivatesLOSupression { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:NUMBer?
        /// </summary>
        int Number(string channelName);

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFE, RepCapRFFE> RFFE { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigSegment, RepCapSegment> Segment { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortConfig, RepCapPort> PortConfig { get; }

    }
}
