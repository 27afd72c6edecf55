/*
 * Declares a repeated-capability contract of four read-write input and trigger settings:
 * impedance, trigger mode, external slope and polarity.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFPULMInputandTriggerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 PULMExternalInputImpedance ExternalInputImpedance { get; set; }
 PULMTriggerMode TriggerMode { get; set; }
 Slope ExtTriggerInputSlope { get; set; }
 PulseModulationPolarity Polarity { get; set; }
} // IEvteTixRFPULMInputandTriggerSettings
} // VelreFen.EvteTix
