/*
 * Declares enhanced channel settings for one subframe entry: PCFICH, PHICH and PDCCH
 * sub-interfaces, enable and scrambling flags, a settable precoding scheme and a read-only layer
 * count.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Enhanced Channel Configuration
    /// </summary> 
    public interface IEvteTixEUTRADLEnhancedChannelConfiguration : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRADLPCFICH EUTRADLPCFICH { get; }

        IEvteTixEUTRADLPHICH EUTRADLPHICH { get; }

        IEvteTixEUTRADLPDCCH EUTRADLPDCCH { get; }

        bool Enabled { get; set; }

        bool ScramblingEnabled { get; set; }
        EUTRADLEnhancedPrecodingScheme PrecodingScheme { get; set; }
        int NumberOfLayers { get; }

    }
}
