/*
 * Declares a repeated-capability contract with a nested Output interface, a shape selection, a
 * frequency and a get-only Period. Its pulse, trapezoid and triangle timings are typed as
 * Ivi.Driver PrecisionTimeSpan.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFLFGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFLFGeneratorOutput Output { get; }
 LFGenShapeMode Shape { get; set; }
 LFOutputSourceImpedance SourceImpedance { get; set; }
 double LFGenFrequency { get; set; }
 double Period { get; }
 PrecisionTimeSpan PulsePeriod { get; set; }
 PrecisionTimeSpan PulseWidth { get; set; }
 /// <summary>
 /// PulseDutyCycle is a plain double, while the pulse period and width beside it are
 /// PrecisionTimeSpan values.
 /// </summary>
 double PulseDutyCycle { get; set; }
 PrecisionTimeSpan TrapezoidPeriod { get; set; }
 PrecisionTimeSpan TrapezoidRise { get; set; }
 PrecisionTimeSpan TrapezoidFall { get; set; }
 PrecisionTimeSpan TrapezoidHigh { get; set; }
 PrecisionTimeSpan TrianglePeriod { get; set; }
 PrecisionTimeSpan TriangleRise { get; set; }
} // IEvteTixRFLFGenerator
} // VelreFen.EvteTix
