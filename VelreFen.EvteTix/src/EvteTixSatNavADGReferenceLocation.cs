using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability for SatNavADGReferenceLocation
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavADGReferenceLocation : IEvteTixSatNavADGReferenceLocation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the name of the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability identifier to be used when
		/// using IEvteTixSatNavADGReferenceLocation.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets a reference to a IRepCapValue this instance belongs to.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the core functionality of the driver.
		/// </summary>
		internal Core Core { get; set; }
		#region Standard interface for IVI.NET confromant repeated capabilities

		/// <summary>
		/// Returns the name of the instance.
		/// </summary>
		public string Name
		{ 
			get
			{
				// Name returns the key, not RepCapName, so two instances with the same key report
				// the same name whatever their RepCapName holds.
				return this.RepCapKey;
			}
		}

		/// <summary>
		/// Core and Parent are set here, while RepCapName and RepCapKey are left unset and must be
		/// assigned by the caller; until then Name returns null.
		/// </summary>
		internal EvteTixSatNavADGReferenceLocation(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// Create returns the interface type so callers depend only on
		/// IEvteTixSatNavADGReferenceLocation, not on this class.
		/// </summary>
		internal static IEvteTixSatNavADGReferenceLocation Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavADGReferenceLocation(parent, core);
		}
		#endregion
		/// <summary>
		/// This command defines the geographic coordinates (longitude, latitude & Altitude) as the monitored refer-ence location, according to the WGS84 convention. 
		/// </summary>
		/// <param name="standard">No help available</param>
		public void SatNavADGRefSynchronizeLocationGPS(SatNavStandard standard)
		{
			// When the driver is simulating, nothing is validated or sent, so out-of-range
			// arguments pass silently and the call returns without error.
			if (!Core.Simulating)
			{
				// Every method in this class checks for the SMBV model before doing anything else,
				// so other models fail here before a command is built.
				Core.CheckInstrumentModel("SMBV");
				String standardTempStr;
				// The standard enum is mapped to its command token by the shared range table, and
				// that token forms the first node after SOUR:BB, so the same reference-location
				// command is addressed per standard.
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// Synchronizing takes no value: it copies the simulated location into the
				// monitored reference location for the GPS assistance data of the chosen standard.
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GPS:LOC:SYNC");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the geographic coordinates (longitude, latitude & Altitude) as the monitored refer-ence location, according to the WGS84 convention. 
		/// </summary>
		/// <param name="standard">No help available</param>
		public void SatNavADGRefSynchronizeLocationGALILEO(SatNavStandard standard)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// Only the system node differs between the five synchronize methods: GPS, GAL,
				// GLON, BEID and QZSS.
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GAL:LOC:SYNC");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the geographic coordinates (longitude, latitude & Altitude) as the monitored refer-ence location, according to the WGS84 convention. 
		/// </summary>
		/// <param name="standard">No help available</param>
		public void SatNavADGRefSynchronizeLocationGLONASS(SatNavStandard standard)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GLON:LOC:SYNC");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the geographic coordinates (longitude, latitude & Altitude) as the monitored refer-ence location, according to the WGS84 convention. 
		/// </summary>
		/// <param name="standard">No help available</param>
		public void SatNavADGRefSynchronizeLocationBeiDou(SatNavStandard standard)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:BEID:LOC:SYNC");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the geographic coordinates (longitude, latitude & Altitude) as the monitored refer-ence location, according to the WGS84 convention. 
		/// </summary>
		/// <param name="standard">No help available</param>
		public void SatNavADGRefSynchronizeLocationQZSS(SatNavStandard standard)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:QZSS:LOC:SYNC");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDecimalGPS(SatNavStandard standard, double longitude, double latitude, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// Signed decimal degrees carry the hemisphere, so there is no separate direction
				// argument in this form; for example -122.4 longitude and 37.8 latitude describe a
				// point west and north.
				ValueRangeAssertions.AssertValueInRange(longitude, -180, 180, "longitude");
				ValueRangeAssertions.AssertValueInRange(latitude, -90, 90, "latitude");
				// Altitude is limited to -10000 through 1600000 in every coordinate call, both
				// decimal and DMS, so the same range must change in all ten places together.
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// The three values are sent comma-separated in the fixed order longitude,
				// latitude, altitude, which is a different order from the argument names' usual
				// reading of latitude first.
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GPS:LOC:COOR:DEC "+RsDrvFormat.ToDoubleString(longitude)+","+RsDrvFormat.ToDoubleString(latitude)+","+RsDrvFormat.ToDoubleString(altitude));
				// CheckStatus follows each write so that an instrument-side rejection, such as a
				// setting not allowed in the current mode, surfaces from this call rather than a
				// later one.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDecimalGALILEO(SatNavStandard standard, double longitude, double latitude, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitude, -180, 180, "longitude");
				ValueRangeAssertions.AssertValueInRange(latitude, -90, 90, "latitude");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GAL:LOC:COOR:DEC "+RsDrvFormat.ToDoubleString(longitude)+","+RsDrvFormat.ToDoubleString(latitude)+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDecimalGLONASS(SatNavStandard standard, double longitude, double latitude, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitude, -180, 180, "longitude");
				ValueRangeAssertions.AssertValueInRange(latitude, -90, 90, "latitude");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GLON:LOC:COOR:DEC "+RsDrvFormat.ToDoubleString(longitude)+","+RsDrvFormat.ToDoubleString(latitude)+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDecimalBeiDou(SatNavStandard standard, double longitude, double latitude, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitude, -180, 180, "longitude");
				ValueRangeAssertions.AssertValueInRange(latitude, -90, 90, "latitude");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:BEID:LOC:COOR:DEC "+RsDrvFormat.ToDoubleString(longitude)+","+RsDrvFormat.ToDoubleString(latitude)+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDecimalQZSS(SatNavStandard standard, double longitude, double latitude, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitude, -180, 180, "longitude");
				ValueRangeAssertions.AssertValueInRange(latitude, -90, 90, "latitude");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:QZSS:LOC:COOR:DEC "+RsDrvFormat.ToDoubleString(longitude)+","+RsDrvFormat.ToDoubleString(latitude)+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitudeDeg">No help available</param>
		/// <param name="longitudeMin">No help available</param>
		/// <param name="longitudeSec">No help available</param>
		/// <param name="longitudeDir">No help available</param>
		/// <param name="latitudeDeg">No help available</param>
		/// <param name="latitudeMin">No help available</param>
		/// <param name="latitudeSec">No help available</param>
		/// <param name="latitudeDir">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDMSGPS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// Degree and minute bounds are inclusive, so 180 degrees with 59 minutes and
				// 59.999 seconds passes every check even though it lies past 180 degrees; only the
				// instrument could reject that combination.
				ValueRangeAssertions.AssertValueInRange(longitudeDeg, 0, 180, "longitudeDeg");
				ValueRangeAssertions.AssertValueInRange(longitudeMin, 0, 59, "longitudeMin");
				// Seconds are a double capped at 59.999, so a value such as 59.9995 fails the
				// check even though it would round to 60.000 and carry into the next minute.
				ValueRangeAssertions.AssertValueInRange(longitudeSec, 0.000, 59.999, "longitudeSec");
				// Latitude degrees accept up to 180 here, unlike the decimal form, which limits
				// latitude to 90, so a value such as 120 degrees north is sent to the instrument
				// as given.
				ValueRangeAssertions.AssertValueInRange(latitudeDeg, 0, 180, "latitudeDeg");
				ValueRangeAssertions.AssertValueInRange(latitudeMin, 0, 59, "latitudeMin");
				ValueRangeAssertions.AssertValueInRange(latitudeSec, 0.000, 59.999, "latitudeSec");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				String longitudeDirTempStr;
				// The direction enums are named for GPS but serve every system's DMS call, so the
				// same hemisphere mapping applies to Galileo, GLONASS, BeiDou and QZSS as well.
				longitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir);
				String latitudeDirTempStr;
				latitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir);
				// The parameter order on the wire is degrees, minutes, seconds and direction for
				// longitude, then the same four for latitude, then altitude; reordering the
				// arguments changes the position without any error. Example: 11 degrees, 34
				// minutes, 30.5 seconds east with 48, 8, 0 north and 520 m yields
				// "11,34,30.5,<lonDir>,48,8,0,<latDir>,520" after the header.
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GPS:LOC:COOR:DMS "+longitudeDeg+","+longitudeMin+","+RsDrvFormat.ToDoubleString(longitudeSec)+","+longitudeDirTempStr+","+latitudeDeg+","+latitudeMin+","+RsDrvFormat.ToDoubleString(latitudeSec)+","+latitudeDirTempStr+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitudeDeg">No help available</param>
		/// <param name="longitudeMin">No help available</param>
		/// <param name="longitudeSec">No help available</param>
		/// <param name="longitudeDir">No help available</param>
		/// <param name="latitudeDeg">No help available</param>
		/// <param name="latitudeMin">No help available</param>
		/// <param name="latitudeSec">No help available</param>
		/// <param name="latitudeDir">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDMSGALILEO(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitudeDeg, 0, 180, "longitudeDeg");
				ValueRangeAssertions.AssertValueInRange(longitudeMin, 0, 59, "longitudeMin");
				ValueRangeAssertions.AssertValueInRange(longitudeSec, 0.000, 59.999, "longitudeSec");
				ValueRangeAssertions.AssertValueInRange(latitudeDeg, 0, 180, "latitudeDeg");
				ValueRangeAssertions.AssertValueInRange(latitudeMin, 0, 59, "latitudeMin");
				ValueRangeAssertions.AssertValueInRange(latitudeSec, 0.000, 59.999, "latitudeSec");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				String longitudeDirTempStr;
				longitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir);
				String latitudeDirTempStr;
				latitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GAL:LOC:COOR:DMS "+longitudeDeg+","+longitudeMin+","+RsDrvFormat.ToDoubleString(longitudeSec)+","+longitudeDirTempStr+","+latitudeDeg+","+latitudeMin+","+RsDrvFormat.ToDoubleString(latitudeSec)+","+latitudeDirTempStr+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitudeDeg">No help available</param>
		/// <param name="longitudeMin">No help available</param>
		/// <param name="longitudeSec">No help available</param>
		/// <param name="longitudeDir">No help available</param>
		/// <param name="latitudeDeg">No help available</param>
		/// <param name="latitudeMin">No help available</param>
		/// <param name="latitudeSec">No help available</param>
		/// <param name="latitudeDir">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDMSGLONASS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitudeDeg, 0, 180, "longitudeDeg");
				ValueRangeAssertions.AssertValueInRange(longitudeMin, 0, 59, "longitudeMin");
				ValueRangeAssertions.AssertValueInRange(longitudeSec, 0.000, 59.999, "longitudeSec");
				ValueRangeAssertions.AssertValueInRange(latitudeDeg, 0, 180, "latitudeDeg");
				ValueRangeAssertions.AssertValueInRange(latitudeMin, 0, 59, "latitudeMin");
				ValueRangeAssertions.AssertValueInRange(latitudeSec, 0.000, 59.999, "latitudeSec");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				String longitudeDirTempStr;
				longitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir);
				String latitudeDirTempStr;
				latitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GLON:LOC:COOR:DMS "+longitudeDeg+","+longitudeMin+","+RsDrvFormat.ToDoubleString(longitudeSec)+","+longitudeDirTempStr+","+latitudeDeg+","+latitudeMin+","+RsDrvFormat.ToDoubleString(latitudeSec)+","+latitudeDirTempStr+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitudeDeg">No help available</param>
		/// <param name="longitudeMin">No help available</param>
		/// <param name="longitudeSec">No help available</param>
		/// <param name="longitudeDir">No help available</param>
		/// <param name="latitudeDeg">No help available</param>
		/// <param name="latitudeMin">No help available</param>
		/// <param name="latitudeSec">No help available</param>
		/// <param name="latitudeDir">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDMSBeiDou(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitudeDeg, 0, 180, "longitudeDeg");
				ValueRangeAssertions.AssertValueInRange(longitudeMin, 0, 59, "longitudeMin");
				ValueRangeAssertions.AssertValueInRange(longitudeSec, 0.000, 59.999, "longitudeSec");
				ValueRangeAssertions.AssertValueInRange(latitudeDeg, 0, 180, "latitudeDeg");
				ValueRangeAssertions.AssertValueInRange(latitudeMin, 0, 59, "latitudeMin");
				ValueRangeAssertions.AssertValueInRange(latitudeSec, 0.000, 59.999, "latitudeSec");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				String longitudeDirTempStr;
				longitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir);
				String latitudeDirTempStr;
				latitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:BEID:LOC:COOR:DMS "+longitudeDeg+","+longitudeMin+","+RsDrvFormat.ToDoubleString(longitudeSec)+","+longitudeDirTempStr+","+latitudeDeg+","+latitudeMin+","+RsDrvFormat.ToDoubleString(latitudeSec)+","+latitudeDirTempStr+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the kind of the monitored reference location. The longitude, latitude and altitude of the monitored reference position are specified. Most of the priority checks are possible only if the monitored reference location is not the simulated location.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="longitudeDeg">No help available</param>
		/// <param name="longitudeMin">No help available</param>
		/// <param name="longitudeSec">No help available</param>
		/// <param name="longitudeDir">No help available</param>
		/// <param name="latitudeDeg">No help available</param>
		/// <param name="latitudeMin">No help available</param>
		/// <param name="latitudeSec">No help available</param>
		/// <param name="latitudeDir">No help available</param>
		/// <param name="altitude">No help available</param>
		public void SatNavADGRefCoordinatesDMSQZSS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(longitudeDeg, 0, 180, "longitudeDeg");
				ValueRangeAssertions.AssertValueInRange(longitudeMin, 0, 59, "longitudeMin");
				ValueRangeAssertions.AssertValueInRange(longitudeSec, 0.000, 59.999, "longitudeSec");
				ValueRangeAssertions.AssertValueInRange(latitudeDeg, 0, 180, "latitudeDeg");
				ValueRangeAssertions.AssertValueInRange(latitudeMin, 0, 59, "latitudeMin");
				ValueRangeAssertions.AssertValueInRange(latitudeSec, 0.000, 59.999, "latitudeSec");
				ValueRangeAssertions.AssertValueInRange(altitude, -10000, 1600000, "altitude");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				String longitudeDirTempStr;
				longitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir);
				String latitudeDirTempStr;
				latitudeDirTempStr = this.Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:QZSS:LOC:COOR:DMS "+longitudeDeg+","+longitudeMin+","+RsDrvFormat.ToDoubleString(longitudeSec)+","+longitudeDirTempStr+","+latitudeDeg+","+latitudeMin+","+RsDrvFormat.ToDoubleString(latitudeSec)+","+latitudeDirTempStr+","+RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the maximum distance above which differences in position between the monitored reference and the GPS measurements are no longer ignored. This command applies to the monitored reference location coordinates.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="uncertainlyRadiusGPS">No help available</param>
		public void SatNavADGRefUncertainlyRadiusGPS(SatNavStandard standard, double uncertainlyRadiusGPS)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// The radius accepts 0 through 1000000 inclusive, and 0 is allowed, so the
				// instrument receives it as given.
				ValueRangeAssertions.AssertValueInRange(uncertainlyRadiusGPS, 0, 1000000, "uncertainlyRadiusGPS");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// Each system keeps its own radius under its own node, so setting it for GPS
				// leaves the Galileo, GLONASS, BeiDou and QZSS values unchanged.
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GPS:LOC:URAD "+RsDrvFormat.ToDoubleString(uncertainlyRadiusGPS));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the maximum distance above which differences in position between the monitored reference and the GPS measurements are no longer ignored. This command applies to the monitored reference location coordinates.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="uncertainlyRadiusGALILEO">No help available</param>
		public void SatNavADGRefUncertainlyRadiusGALILEO(SatNavStandard standard, double uncertainlyRadiusGALILEO)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(uncertainlyRadiusGALILEO, 0, 1000000, "uncertainlyRadiusGALILEO");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// The parameter name changes with the system, and the range-check message reports
				// that name, so an error identifies which system's radius was out of range.
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GAL:LOC:URAD "+RsDrvFormat.ToDoubleString(uncertainlyRadiusGALILEO));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the maximum distance above which differences in position between the monitored reference and the GPS measurements are no longer ignored. This command applies to the monitored reference location coordinates.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="uncertainlyRadiusGLONASS">No help available</param>
		public void SatNavADGRefUncertainlyRadiusGLONASS(SatNavStandard standard, double uncertainlyRadiusGLONASS)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(uncertainlyRadiusGLONASS, 0, 1000000, "uncertainlyRadiusGLONASS");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:GLON:LOC:URAD "+RsDrvFormat.ToDoubleString(uncertainlyRadiusGLONASS));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the maximum distance above which differences in position between the monitored reference and the GPS measurements are no longer ignored. This command applies to the monitored reference location coordinates.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="uncertainlyRadiusBeiDou">No help available</param>
		public void SatNavADGRefUncertainlyRadiusBeiDou(SatNavStandard standard, double uncertainlyRadiusBeiDou)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(uncertainlyRadiusBeiDou, 0, 1000000, "uncertainlyRadiusBeiDou");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:BEID:LOC:URAD "+RsDrvFormat.ToDoubleString(uncertainlyRadiusBeiDou));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command defines the maximum distance above which differences in position between the monitored reference and the GPS measurements are no longer ignored. This command applies to the monitored reference location coordinates.
		/// </summary>
		/// <param name="standard">No help available</param>
		/// <param name="uncertainlyRadiusQZSS">No help available</param>
		public void SatNavADGRefUncertainlyRadiusQZSS(SatNavStandard standard, double uncertainlyRadiusQZSS)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				ValueRangeAssertions.AssertValueInRange(uncertainlyRadiusQZSS, 0, 1000000, "uncertainlyRadiusQZSS");
				String standardTempStr;
				standardTempStr = this.Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:"+standardTempStr+":ADG:QZSS:LOC:URAD "+RsDrvFormat.ToDoubleString(uncertainlyRadiusQZSS));
				Core.CheckStatus();
			}
		}
	}
}
