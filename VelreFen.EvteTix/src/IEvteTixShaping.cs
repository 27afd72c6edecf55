/*
 * Declares envelope shaping. The tables and polynomial sub-interfaces are read-only. Shaping mode,
 * scale, detroughing function, exponent, gains and coupling are read-write properties, not the
 * method-style setters of the satellite-navigation interfaces.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixShaping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixShapingTables Tables { get; }

		IEvteTixShapingPolynomial Polynomial { get; }

		IQOutputEnvelopeShaping Shaping { get; set; }

		IQOutputEnvelopeShapingScale Scale { get; set; }

		IQOutputEnvelopeDetroughingFunction DetroughingFunction { get; set; }

		double DetroughingFactor { get; set; }

		double Exponent { get; set; }

		bool Coupling { get; set; }

		double PostGain { get; set; }

		double PreGain { get; set; }

	}
}
