/*
 * Declares compressed mode settings in two parallel shapes. The base station side,
 * IEvteTixW3GPPCompressedMode, opens a group of IEvteTixW3GPPCompressedModeTGBS keyed by
 * RepCapGPPTG, each with a gap group of IEvteTixW3GPPCompressedModeTGGapBS keyed by RepCapGPPGap.
 * The UE side, IEvteTixW3GPPCompressedModeUE, opens IEvteTixW3GPPCompressedModeTG entries under
 * the same key types, each with IEvteTixW3GPPCompressedModeTGGap.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPCompressedMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.W3GPPCompressedModeMethod CompressedModeMethod { get; set; }
        VelreFen.EvteTix.W3GPPFrameStructure FrameStructure { get; set; }
        VelreFen.EvteTix.W3GPPPowerOffsetMode PowerOffsetMode { get; set; }
        double PowerOffset { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPCompressedModeTGBS, VelreFen.EvteTix.RepCapGPPTG> W3GPPCompressedModeTGBS { get; }
    }
    /// <summary>
    /// The UE form names its distance GapDistance where the base station form names it
    /// TransmissionGapDistance, so code written against one does not compile against the other.
    /// </summary>
    public interface IEvteTixW3GPPCompressedModeTG : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SlotNumber { get; set; }
        int GapDistance { get; set; }
        int PatternLength { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPCompressedModeTGGap, VelreFen.EvteTix.RepCapGPPGap> W3GPPCompressedModeTGGap { get; }
    }
    public interface IEvteTixW3GPPCompressedModeTGBS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SlotNumber { get; set; }
        int TransmissionGapDistance { get; set; }
        int PatternLength { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPCompressedModeTGGapBS, VelreFen.EvteTix.RepCapGPPGap> W3GPPCompressedModeTGGapBS { get; }
    }
    public interface IEvteTixW3GPPCompressedModeTGGap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int GapLength { get; set; }
    }
    public interface IEvteTixW3GPPCompressedModeTGGapBS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int GapLength { get; set; }
    }
    /// <summary>
    /// Unlike the base station form, this one carries its own CompressedMode flag; on the base
    /// station side that flag, CompressedModeEnabled, sits on the common settings interface.
    /// </summary>
    public interface IEvteTixW3GPPCompressedModeUE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CompressedMode { get; set; }
        VelreFen.EvteTix.W3GPPCompressedModeMethod Method { get; set; }
        VelreFen.EvteTix.W3GPPPowerOffsetMode PowerOffsetMode { get; set; }
        double PowerOffset { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPCompressedModeTG, VelreFen.EvteTix.RepCapGPPTG> W3GPPCompressedModeTG { get; }
    }
}
