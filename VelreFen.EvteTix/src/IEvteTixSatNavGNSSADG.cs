/*
 * Assistance-data settings for one node. Mode and DataFormat are plain properties. Per-standard
 * values are set through methods whose first argument is a SatNavStandard and which return
 * nothing. The Create methods take only a file name, and a RepCapGroup keyed by RepCapSatNavSVID
 * gives per-SVID children.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSADG : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavStandard Mode {get; set;}
		
		SatNavGNSSADGDataFormat DataFormat { get; set; }
		
		void SatNavGNSSADGSynchronize(SatNavStandard standard);
		
		void SatNavGNSSADGReferenceFrame(SatNavStandard standard, SatNavGNSSADGReferenceFrame referenceFrame);
		
		void SatNavGNSSADGPositionFormat(SatNavStandard standard, GPSPositionFormat format);
		
		/// <summary>
		/// Coordinates come in two shapes: decimal longitude, latitude and altitude as doubles, or
		/// degree, minute, second and direction parts. Each shape has a PZ-suffixed variant with
		/// identical parameters.
		/// </summary>
		void SatNavGNSSADGCoordinatesDecimalPZ(SatNavStandard standard, double longitude, double latitude, double altitude);
		
		void SatNavGNSSADGCoordinatesDecimal(SatNavStandard standard, double longitude, double latitude, double altitude);
		
		/// <summary>
		/// In the DMS form, degrees and minutes are ints and seconds a double, with a separate
		/// direction enum for longitude and for latitude. Altitude stays a double.
		/// </summary>
		void SatNavGNSSADGCoordinatesDMSPZ(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude);
		
		void SatNavGNSSADGCoordinatesDMS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude);
		
		void SatNavGNSSADGUncertainlyRadius(SatNavStandard standard, int uncertainlyRadius);
		
		void SatNavGNSSADGTimeBasis(SatNavStandard standard, ADGTimeBasis timeBasis);
		
		/// <summary>
		/// Date and time are split into parts: year, month and day as ints, and hour and minute as
		/// ints with a double for seconds.
		/// </summary>
		void SatNavGNSSADGDate(SatNavStandard standard, int year, int month, int day);
		
		void SatNavGNSSADGTime(SatNavStandard standard, int hour, int minute, double second);
		
		void SatNavGNSSADGDuration(SatNavStandard standard, double duration);
		
		void SatNavGNSSADGResolution(SatNavStandard standard, double resolution);
		
		/// <summary>
		/// Time of week and week number are both doubles, unlike the int date parts above.
		/// </summary>
		void SatNavGNSSADGTimeofWeek(SatNavStandard standard, double timeOfWeek);
		
		void SatNavGNSSADGWeekNumber(SatNavStandard standard, double weekNumber);
		
		/// <summary>
		/// The five Create methods take a file name but no SatNavStandard, unlike every setter
		/// above.
		/// </summary>
		void SatNavGNSSADGCreateAcquisitionFile(string fileName);
		
		void SatNavGNSSADGCreateAlmanacFile(string fileName);
		
		void SatNavGNSSADGCreateUTCFile(string fileName);
		
		void SatNavGNSSADGCreateNavigationFile(string fileName);
		
		void SatNavGNSSADGCreateIonosphericFile(string fileName);
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSADGSVID, RepCapSatNavSVID> SVID {get;}
	}
}
