/*
 * Declares system-information settings for one node instance: frame, subframe and phase offsets,
 * HARQ-ACK codebook choices, DCI indicator sizes and timing-advance values.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GNodeSysInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both this member and SystemFrameNumberOffset are declared separately, so every
        /// implementation must supply two distinct int properties.
        /// </summary>
        int SysFrameNumberOffset {get;set;}
        NR5GHarqCodebook HARQACKCodebook {get;set;}
        /// <summary>
        /// This is a second codebook setting with its own enum type, separate from HARQACKCodebook.
        /// </summary>
        NR5GHARQACKCodebookR16 HARQACKCodebookR16 {get;set;}
        bool SULEnabled {get;set;}
        int IndicatorSizeDCI0_2 {get;set;}
        int IndicatorSizeDCI1_2 {get;set;}
        int SystemFrameNumberOffset {get;set;}
        int SubFrameOffset {get;set;}
        NR5GSysInfoTimingAdvanceOffset TimingAdvanceOffset {get;set;}
        int CustomTimingAdvanceOffsetTc {get;set;}
        double PhaseOffset {get;set;}
        SsbTimeOffsetR17 SsbTimeOffsetR17 {get;set;}
    }
}
