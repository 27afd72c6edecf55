/*
 * Declares the Output sub-interface of IEvteTixRFLFGenerator; all seven of its members are
 * read-write and include two separate voltage properties and a DC offset.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFLFGeneratorOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool Enabled { get; set; }
 double LFGenVoltage { get; set; }
 LFOutputSource OutputSource { get; set; }
 LFOutputSourcePath SourcePath { get; set; }
 double Voltage { get; set; }
 double DCOffset { get; set; }
 bool Monitoring { get; set; }
} // IEvteTixRFLFGeneratorOutput
} // VelreFen.EvteTix
