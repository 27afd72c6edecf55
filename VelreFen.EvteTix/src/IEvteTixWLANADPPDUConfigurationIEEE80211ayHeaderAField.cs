/*
 * Declares the header-A field settings of the IEEE80211ay configuration as flat properties. It
 * holds enable flags, integer settings, and bandwidth and training sequence length enumerations.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        bool ChannelAggregateEnabled { get; set; }
        bool BeamformedEnabled { get; set; }
        int BaseMCS { get; set; }
        WLANAYBandwidth Bandwidth { get; set; }
        int ChannelConfiguration { get; set; }
        bool LongLDPCEnabled { get; set; }
        bool DualPolarizationTRNTrainingEnabled { get; set; }
        bool FirstPathTrainingEnabled { get; set; }
        bool MUFormatEnabled { get; set; }
        bool NUCEnabled { get; set; }
        /// <summary>
        /// PrimaryChannel is the only get-only member of this interface, so it can be read but not
        /// assigned.
        /// </summary>
        int PrimaryChannel { get; }
        int RXTRNUnitsperEachTXTRNUnit { get; set; }
        bool STBCEnabled { get; set; }
        /// <summary>
        /// TrainingM, TrainingN and TrainingP are three independent int properties, and their type
        /// bounds them only by the int range.
        /// </summary>
        int TrainingM { get; set; }
        int TrainingN { get; set; }
        int TrainingP { get; set; }
        WLANAYTrainingSequenceLength TrainingSequenceLength { get; set; }

    }
    
}
