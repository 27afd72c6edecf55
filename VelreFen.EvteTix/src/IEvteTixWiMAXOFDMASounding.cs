namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Permutation is read-only and follows from SoundingType. Sounding CIDs are addressed per CID
    /// capability.
    /// </summary>
    public interface IEvteTixWiMAXOFDMASounding : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the sound signal type in the 802.16.-2004 (Orthogonal Frequency Division Multiple Access [OFDMA]) standard setting. Selecting PSounding generates partial sounding symbols and requires a narrow band sounding signal with a partial usage of subchannels (PUSC) permutation. Selecting FSounding generates full sounding as defined by the standard.
        /// </summary>
        WiMAXSoundingType SoundingType { get; set; }
        
        /// <summary>
        /// Relevance flag.
        /// </summary>
        WiMAXRelevanceFlag RelevanceFlag { get; set; }
        
        /// <summary>
        /// Relevance value.
        /// </summary>
        WiMAXRelevance Relevance { get; set; }
        
        /// <summary>
        /// Read-only; it follows from the sounding type.
        /// </summary>
        string Permutation { get; }
        
        /// <summary>
        /// Separability type; it determines whether the decimation or cyclic shift settings apply.
        /// </summary>
        WiMAXSeparabilityType SeparabilityType { get; set; }
        
        /// <summary>
        /// Decimation value.
        /// </summary>
        WiMAXDecimationValue DecimationValue { get; set; }
        
        /// <summary>
        /// Randomizes the decimation offset.
        /// </summary>
        bool DecimationOffsetRandomization { get; set; }
        
        /// <summary>
        /// Upper bound for the per-CID CyclicShiftIndex.
        /// </summary>
        WiMAXCyclicShiftIndex MaxCyclicShiftIndex { get; set; }
        
        /// <summary>
        /// Downlink permutation base.
        /// </summary>
        int DLPermBase { get; set; }
        
        /// <summary>
        /// This command defines the sounding allocation mode by selecting the Cyclic Shift Index Mode or manually setting the CyclicShiftIndex parameter value.
        /// </summary>
        WiMAXSoundingAllocationMode AllocationMode { get; set; }
        
        /// <summary>
        /// Shift value U.
        /// </summary>
        int ShiftValueU { get; set; }

        /// <summary>
        /// Per-CID sounding settings.
        /// </summary>
        RepCapGroup<IEvteTixWiMAXOFDMASoundingCID, RepCapWiMAXCID> WiMAXOFDMASoundingCID { get; }
    }
}
