/*
 * Declares the ephemeris part of a navigation message, reached through the
 * SatNavSatMessageEphemeris property of IEvteTixSatNavSatNavigationMessage. Every member is a void
 * call that takes a SatNavStandard, and most take one more value. There are no getters, so none of
 * these values can be read back through this interface. The preset calls take no value.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatMessageEphemeris : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSatMessageCodeOnL2(SatNavStandard standard, GPSNMESCodeOnL2 codeOnL2);

		void SatNavSatMessageL2PDataFlag(SatNavStandard standard, bool l2PDataFlag);

		void SatNavSatMessageFitIntervalFlag(SatNavStandard standard, bool fitIntervalFlag);

		void SatNavSatMessageURAIndex(SatNavStandard standard, int uRAIndex);

		void SatNavSatMessageSVHealth(SatNavStandard standard, int sVHealth);

		void SatNavSatMessageIODC(SatNavStandard standard, int iODC);

		void SatNavSatMessageIODE(SatNavStandard standard, int iODE);

		void SatNavSatMessageTOE(SatNavStandard standard, int tOE);

		void SatNavSatMessageM0(SatNavStandard standard, int m0);

		void SatNavSatMessageNDelta(SatNavStandard standard, double nDelta);

		/// <summary>
		/// Eccentricity is the only long parameter. Omega0, i0, Omega, M0 and TOE are int, while
		/// NDelta, SQRTA, OMEGADOT, IDOT and the harmonic terms are double, so the numeric type
		/// changes from member to member.
		/// </summary>
		void SatNavSatMessageEccentricity(SatNavStandard standard, long eccentricity);

		void SatNavSatMessageSQRTA(SatNavStandard standard, double sQRTA);

		void SatNavSatMessageOmega0(SatNavStandard standard, int omega0);

		void SatNavSatMessagei0(SatNavStandard standard, int i0);

		void SatNavSatMessageOmega(SatNavStandard standard, int omega);

		void SatNavSatMessageOMEGADOT(SatNavStandard standard, double oMEGADOT);

		void SatNavSatMessageIDOT(SatNavStandard standard, double iDOT);

		void SatNavSatMessageCuc(SatNavStandard standard, double cuc);

		void SatNavSatMessageCus(SatNavStandard standard, double cus);

		void SatNavSatMessageCrc(SatNavStandard standard, double crc);

		void SatNavSatMessageCrs(SatNavStandard standard, double crs);

		void SatNavSatMessageCic(SatNavStandard standard, double cic);

		void SatNavSatMessageCis(SatNavStandard standard, double cis);

		/// <summary>
		/// Four separate setters cover the SF1 reserved fields, each taking one int.
		/// </summary>
		void SatNavSatMessageSF1Reserved1(SatNavStandard standard, int sF1Reserved1);

		void SatNavSatMessageSF1Reserved2(SatNavStandard standard, int sF1Reserved2);

		void SatNavSatMessageSF1Reserved3(SatNavStandard standard, int sF1Reserved3);

		void SatNavSatMessageSF1Reserved4(SatNavStandard standard, int sF1Reserved4);

		void SatNavSatMessageAODO(SatNavStandard standard, int aODO);

		void SatNavSatMessageSVConfig(SatNavStandard standard, int sVConfig);

		/// <summary>
		/// Apart from the GALILEO preset, this IODA setter is the only member whose name carries
		/// GALILEO.
		/// </summary>
		void SatNavSatMessageIODAGALILEO(SatNavStandard standard, int iODA);

		/// <summary>
		/// There are five preset calls, one per named system: GPS, GALILEO, GLONASS, BeiDou and
		/// QZSS. Each takes only a SatNavStandard.
		/// </summary>
		void SatNavSatMessagePresetGPS(SatNavStandard standard);

		void SatNavSatMessagePresetGALILEO(SatNavStandard standard);

		void SatNavSatMessagePresetGLONASS(SatNavStandard standard);

		void SatNavSatMessagePresetBeiDou(SatNavStandard standard);

		void SatNavSatMessagePresetQZSS(SatNavStandard standard);

		void SatNavSatMessageSignalInSpaceAccuracy(SatNavStandard standard, int sISA);

	}
}
