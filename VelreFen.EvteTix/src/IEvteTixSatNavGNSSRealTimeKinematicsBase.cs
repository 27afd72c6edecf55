/*
 * Holds one base station's settings: a read-only mountpoint, its location, and the station's own
 * antenna group. A location can be chosen in two ways. One is by name, through LocationSelect,
 * checked against LocationCatalog. The other is given directly through one of four coordinate
 * setters. Frame and format also have their own settable properties.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSRealTimeKinematicsBase:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Mountpoint {get;}
		string LocationSelect {get; set;}
		/// <summary>
		/// Unlike the receiver's catalog, which is an enumerable, this catalog comes back as a
		/// single string.
		/// </summary>
		string LocationCatalog {get;}
		/// <summary>
		/// Takes no arguments, so the position it uses comes from elsewhere, not from the caller.
		/// </summary>
		void LocationSyncToReceiverPosition();
		SatNavGNSSADGReferenceFrame LocationReferenceFrame {get; set;}
		GPSPositionFormat LocationCoordinatesFormat {get; set;}
		/// <summary>
		/// The four setters cross decimal and degrees-minutes-seconds forms with PZ and WGS
		/// suffixes. Inside each pair, the arguments are identical.
		/// </summary>
		void SatNavGNSSRTKBaseLocationDecimalPZ(double longitude,double latitude,double altitude);

		void SatNavGNSSRTKBaseLocationDecimalWGS(double longitude,double latitude,double altitude);

		/// <summary>
		/// Each angle is split into whole degrees, whole minutes, fractional seconds and a
		/// direction value. For example, 10° 30' 15.5" becomes longitudeDeg 10, longitudeMin 30 and
		/// longitudeSec 15.5. Altitude stays a single double.
		/// </summary>
		void SatNavGNSSRTKBaseLocationDMSPZ(int longitudeDeg,int longitudeMin,double longitudeSec,GPSLongitudeDirection longitudeDirection,int latitudeDeg,int latitudeMin,double latitudeSec,GPSLatitudeDirection latitudeDirection,double altitude);

		void SatNavGNSSRTKBaseLocationDMSWGS(int longitudeDeg,int longitudeMin,double longitudeSec,GPSLongitudeDirection longitudeDirection,int latitudeDeg,int latitudeMin,double latitudeSec,GPSLatitudeDirection latitudeDirection,double altitude);

		/// <summary>
		/// Antennas of this base station, keyed by RepCapRTKAntenna and separate from the receiver
		/// antennas in IEvteTixSatNavGNSSSAntennaAndBody.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeKinematicsBaseAntenna, RepCapRTKAntenna> Antenna {get;}
	}
}
