/*
 * Declares a repeated-capability contract with get-only availability and frequency limits and one
 * read-write ExtendedRangeEnabled flag.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFPathRFFrequencyConverter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool ExtendedRangeAvailable { get; }
 double MinimumFrequency { get; }
 double MaximumFrequency { get; }
 bool ExtendedRangeEnabled { get; set; }
} // IEvteTixRFPathRFFrequencyConverter
} // VelreFen.EvteTix
