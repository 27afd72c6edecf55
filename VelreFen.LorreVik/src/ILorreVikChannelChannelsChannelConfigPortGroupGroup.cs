using System.Collections.Generic;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Group interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfigPortGroupGroup
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:MPORt:NUMBer
        /// </summary>
        int ParallelMeasurementNumberOfPorts {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:CONFigure:PATTern
        /// </summary>
        string ParallelMeasurementPortGroupName {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:CONFigure:ORDer
        /// </summary>
        string PortOrder {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:CONFigure:DEFine
        /// </summary>
        IEnumerable<string> Definition {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:STATe?
        /// </summary>
        string StateIndicationWarning {get;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:MPORt:FOP:MODe
        /// </summary>
        bool ParallelMeasurementWithFrequencyOffsetEnabled {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:MPORt:FOP:BANDwidth
        /// </summary>
        int ParallelMeasurementWithFrequencyOffsetBandwidth {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:MPORt:FOP:STARt
        /// </summary>
        double ParallelMeasurementWithFrequencyOffsetStart {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:MPORt:FOP:STATe
        /// </summary>
        PortGroupsWithFrequencyOffsetMode ParallelMeasurementWithFrequencyOffsetMode {get;set;}

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortGroupGroupPort, RepCapPort> Port { get; }

    }
}
