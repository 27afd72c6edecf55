/*
 * Declares a grouping contract that hands out six nested sub-interfaces through get-only
 * properties and a Path group keyed by RepCapPath.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFAnalogModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFExternalReferenceSettings RFExternalReferenceSettings { get; }
 IEvteTixRFLFOutput RFLFOutput { get; }
 IEvteTixRFPULMInputandTriggerSettings RFPULMInputandTriggerSettings { get; }
 IEvteTixRFPulseGenerator RFPulseGenerator { get; }
 IEvteTixRFPhaseModulation RFPhaseModulation { get; }
 IEvteTixRFListMode RFListMode { get; }
 /// <summary>
 /// OutputsEnabled and ModulationsEnabled are write-only, so callers can set them but cannot read
 /// them back through this interface.
 /// </summary>
 bool OutputsEnabled { set; }
 bool ModulationsEnabled { set; }
 IVINET.Internal.RepCapGroup<IEvteTixRFPath, RepCapPath> Path { get; }
} // IEvteTixRFAnalogModulation
} // VelreFen.EvteTix
