/*
 * Declares time conversion parameters per system. There are twelve setters, one for each of A0,
 * A1, Tot and WNot in a GPS, GALILEO and GLONASS variant.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavTCONConversionParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A0 values are passed as int and A1 values as double. Tot and WNot values are also int.
		/// </summary>
		void SatNavTCONParametersA0GPS(SatNavStandard standard, int a0GPS);

		void SatNavTCONParametersA0GALILEO(SatNavStandard standard, int a0GALILEO);

		void SatNavTCONParametersA0GLONASS(SatNavStandard standard, int a0GALILEO);

		void SatNavTCONParametersA1GPS(SatNavStandard standard, double a1GPS);

		void SatNavTCONParametersA1GALILEO(SatNavStandard standard, double a1GALILEO);

		void SatNavTCONParametersA1GLONASS(SatNavStandard standard, double a1GLONASS);

		void SatNavTCONParametersTotGPS(SatNavStandard standard, int totGPS);

		void SatNavTCONParametersTotGALILEO(SatNavStandard standard, int totGALILEO);

		void SatNavTCONParametersTotGLONASS(SatNavStandard standard, int totGLONASS);

		void SatNavTCONParametersWNotGPS(SatNavStandard standard, int wNotGPS);

		void SatNavTCONParametersWNotGALILEO(SatNavStandard standard, int wNotGALILEO);

		void SatNavTCONParametersWNotGLONASS(SatNavStandard standard, int wNotGLONASS);

	}
}
