/*
 * Declares the navigation message of one space vehicle, reached through the RepCapSatNavSVID-keyed
 * group on IEvteTixSatNavSatConfiguration. It exposes the ephemeris interface as a single
 * property. The clock correction interface is exposed as another group keyed by RepCapSatNavSVID.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatNavigationMessage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavSatMessageEphemeris SatNavSatMessageEphemeris { get; }

		void SatNavSatMessageNavigationPages(SatNavStandard standard, int navigationPages);

		void SatNavSatMessageRealTimeProjection(SatNavStandard standard, bool realTimeProjection);

		void SatNavSatMessageTGDCorrectionGPS(SatNavStandard standard, double tGDCorrectionGPS);

		void SatNavSatMessageTGDCorrectionBeiDou(SatNavStandard standard, double tGDCorrectionBeiDou);

		void SatNavSatMessageTGDCorrectionQZSS(SatNavStandard standard, double tGDCorrectionQZSS);

		/// <summary>
		/// SetToAlmanac and ProjectNavigationMessage take no value besides the SatNavStandard.
		/// </summary>
		void SatNavSatMessageSetToAlmanac(SatNavStandard standard);

		void SatNavSatMessageProjectNavigationMessage(SatNavStandard standard);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavSatClockCorrection, RepCapSatNavSVID> SatNavSatClockCorrection { get; }

	}
}
