using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds the FAS data set attributes 7927 to 7945 and the FDB group. It also sends the LFL and
	/// DFL coordinate commands directly, because those take several values in one call.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfigurationType4FASDataSet : IEvteTixGBASVDBMessageConfigurationType4FASDataSet, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7927 );
			set => Core.SetAttributeBoolean( this, attributeId: 7927, value );
		}
		
		/// <summary>Returns GPA.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double GlidePathAngle
		{
			get => Core.GetAttributeDouble( this, attributeId: 7928 );
			set => Core.SetAttributeDouble( this, attributeId: 7928, value );
		}
		
		/// <summary>Returns TCH.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double TCH
		{
			get => Core.GetAttributeDouble( this, attributeId: 7929 );
			set => Core.SetAttributeDouble( this, attributeId: 7929, value );
		}
		
		/// <summary>Returns the unit of TCH on the D7 label of the instrument.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public FeetMeter TCHUnit
		{
			get => Core.GetAttributeEnum<FeetMeter>( this, attributeId: 7930 );
			set => Core.SetAttributeEnum<FeetMeter>( this, attributeId: 7930, value );
		}
		
		/// <summary>Returns H ID.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double LTPFTPHeight
		{
			get => Core.GetAttributeDouble( this, attributeId: 7931 );
			set => Core.SetAttributeDouble( this, attributeId: 7931, value );
		}
		
		/// <summary>Returns AI.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public string AirportID
		{
			get => Core.GetAttributeString( this, attributeId: 7932 );
			set => Core.SetAttributeString( this, attributeId: 7932, value );
		}
		
		/// <summary>Returns RN.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public int RunwayNumber
		{
			get => Core.GetAttributeInt( this, attributeId: 7933 );
			set => Core.SetAttributeInt( this, attributeId: 7933, value );
		}
		
		/// <summary>Sets / returns the value for the parameter 'Runway Letter'.If not 'None', numbers are automatically calculated with leading zero.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public GBASRunwayLetter RunwayLetter
		{
			get => Core.GetAttributeEnum<GBASRunwayLetter>( this, attributeId: 7934 );
			set => Core.SetAttributeEnum<GBASRunwayLetter>( this, attributeId: 7934, value );
		}
		
		/// <summary>Sets / returns the value for the parameter 'Approach Performance Designator'.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public GBASApproachDesignator AproachPerformanceDesignator
		{
			get => Core.GetAttributeEnum<GBASApproachDesignator>( this, attributeId: 7935 );
			set => Core.SetAttributeEnum<GBASApproachDesignator>( this, attributeId: 7935, value );
		}
		
		/// <summary>Returns RI.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public string RouteIndicator
		{
			get => Core.GetAttributeString( this, attributeId: 7936 );
			set => Core.SetAttributeString( this, attributeId: 7936, value );
		}
		
		/// <summary>Returns R PID.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public string ReferencePathID
		{
			get => Core.GetAttributeString( this, attributeId: 7937 );
			set => Core.SetAttributeString( this, attributeId: 7937, value );
		}
		
		/// <summary>Returns the location format setting for the location of the LTPU / FTP.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public LocationFormat LTPFTPLocationFormat
		{
			get => Core.GetAttributeEnum<LocationFormat>( this, attributeId: 7938 );
			set => Core.SetAttributeEnum<LocationFormat>( this, attributeId: 7938, value );
		}
		
		/// <summary>Returns the location format setting for the location of the RP's FAPAP.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public LocationFormat DeltaFPAPLocationFormat
		{
			get => Core.GetAttributeEnum<LocationFormat>( this, attributeId: 7939 );
			set => Core.SetAttributeEnum<LocationFormat>( this, attributeId: 7939, value );
		}
		
		/// <summary>Returns Cw threshold.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double CourseWidthAtTreshold
		{
			get => Core.GetAttributeDouble( this, attributeId: 7940 );
			set => Core.SetAttributeDouble( this, attributeId: 7940, value );
		}
		
		/// <summary>Returns ∆L.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double DeltaLengthOffset
		{
			get => Core.GetAttributeDouble( this, attributeId: 7941 );
			set => Core.SetAttributeDouble( this, attributeId: 7941, value );
		}
		
		/// <summary>Returns VAL z,R.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double VerticalAlertLimit
		{
			get => Core.GetAttributeDouble( this, attributeId: 7942 );
			set => Core.SetAttributeDouble( this, attributeId: 7942, value );
		}
		
		/// <summary>Returns LAL / LALNP y,R.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double LateralAlertLimit
		{
			get => Core.GetAttributeDouble( this, attributeId: 7943 );
			set => Core.SetAttributeDouble( this, attributeId: 7943, value );
		}
		
		/// <summary>Sets / returns the Reference Path Data Selector.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public int ReferencePathData
		{
			get => Core.GetAttributeInt( this, attributeId: 7944 );
			set => Core.SetAttributeInt( this, attributeId: 7944, value );
		}
		
		/// <summary>Returns D number of superblocks.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public int DataBlocks
		{
			get => Core.GetAttributeInt( this, attributeId: 7945 );
			set => Core.SetAttributeInt( this, attributeId: 7945, value );
		}
		
		/// <summary>
		/// Read-only group built once in the constructor and keyed by the "GBASFDB" repeated
		/// capability. Its items use this object as parent.
		/// </summary>
		public RepCapGroup<IEvteTixGBASVDBMessageConfigurationType4FASFDB, RepCapGBASFDB> FDB { get; }
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixGBASVDBMessageConfigurationType4FASDataSet( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
			// The name "GBASFDB" must match the item name FDB children look up in repCapGBASFDB,
			// or their command paths cannot resolve.
			FDB = new RepCapGroup<IEvteTixGBASVDBMessageConfigurationType4FASFDB, RepCapGBASFDB>( "GBASFDB", this, EvteTixGBASVDBMessageConfigurationType4FASFDB.Create, core );
		}
		
		internal static IEvteTixGBASVDBMessageConfigurationType4FASDataSet Create( IRepCapValue parent, Core core )
		{
			return new EvteTixGBASVDBMessageConfigurationType4FASDataSet( parent, core );
		}
		
		/// <summary>
		/// Resolved on every call by walking the parent chain. The second argument to GetItemByName
		/// is passed as true, and the Value returned is spliced verbatim after "VDB" in the command
		/// header.
		/// </summary>
		string repCapVDBChannel
		{
			get
			{
				var collection = Core.RepCapManager.CollectRCItems( this );
				return collection.GetItemByName( "VDBChannel", true ).Value;
			}
		}

		/// <summary>
		/// Resolved like repCapVDBChannel. Its Value follows "SOUR" directly, so for example "1"
		/// gives "SOUR1:BB:GBAS:VDB...".
		/// </summary>
		string repCapPath
		{
			get
			{
				var collection = Core.RepCapManager.CollectRCItems( this );
				return collection.GetItemByName( "Path", true ).Value;
			}
		}
		
		
		/// <summary>Configures the location. Useful if you need 'Decimal' values.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:LFL:COORdinate:DECimalUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
		/// Firmware/Hardware-requirement: SMW: Opt. K111; SMBV100A -; K111; SMBV-B9: Opt. K111; SMCV100B: Opt. K111;Longitude: For the format see description ’Command Syntax’ on page 62 Range: 0 to 180
		/// Unit: DEG (Degree)
		/// Latitude: For the format see description ’Command Syntax’ on page 62 Range: -90 to 90
		/// Unit: DEG (Degree)</summary>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		public void LTPFTPLocationConfigurationDecimal( double longitude, double latitude )
		{
			// In simulation nothing is sent and no option check is made, so the call returns
			// silently without validating its arguments.
			if ( !Core.Simulating )
			{
				// The K111 option is checked before writing, so a missing option stops the command
				// before it reaches the instrument.
				Core.CheckOption( "K111" );
				// With path "1" and channel "2" the header becomes
				// "SOUR1:BB:GBAS:VDB2:MCON:LFL:COOR:DEC". Both selectors are read fresh on each
				// call.
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:LFL:COOR:DEC";
				// Longitude goes first, then latitude, comma-separated. RsDrvFormat formats the
				// doubles so the separator inside a number does not depend on the host culture.
				Core.IO.Write( $"{writeBuffer} {RsDrvFormat.ToDoubleString( longitude )},{RsDrvFormat.ToDoubleString( latitude )}" );
				// Queries instrument status after the write, so a command error surfaces on this
				// call rather than on a later one.
				Core.CheckStatus();
			}
		}
		
		/// <summary>Configures the location. Useful if you need 'DMS' values.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:LFL:COORdinate:DMSUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
		/// Firmware/Hardware-requirement: SMW: Opt. K111; SMBV100A -; K111; SMBV-B9: Opt. K111; SMCV100B: Opt. K111;Longitude
		/// For the format see 'Command Syntax': Degree: Range: (180 to 0) to 180 Minute: Range: 0 to 60
		/// Second: Range: 0 to 59.999999; Direction: 0 (E) | 1 (W)
		/// Latitude: For the format see 'Command Syntax': Degree: Range: (90 to 0) to 90 Minute: Range: 0 to 60
		/// Second: Range: 0 to 59.999999; Direction: 0 (N) | 1 (S)</summary>
		/// <param name="longitudeDeg">For range, see 'Remote control command parameters'.</param>
		/// <param name="longitudeMin">For range, see 'Remote control command parameters'.</param>
		/// <param name="longitudeSec">For range, see 'Remote control command parameters'.For range, see 'Remote control command parameters'.</param>
		/// <param name="longitudeDir">No help available</param>
		/// <param name="latitudeDeg">For range, see 'Remote control command parameters'.</param>
		/// <param name="latitudeMin">For range, see 'Remote control command parameters'.</param>
		/// <param name="latitudeSec">For range, see 'Remote control command parameters'.For range, see 'Remote control command parameters'.</param>
		/// <param name="latitudeDir">No help available</param>
		public void LTPFTPLocationConfigurationDMS( int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir )
		{
			// Simulation skips everything, matching the decimal variant.
			if ( !Core.Simulating )
			{
				Core.CheckOption( "K111" );
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:LFL:COOR:DMS";
				// Eight fields in a fixed order: longitude deg, min, sec, dir, then latitude deg,
				// min, sec, dir. Directions are sent as their integer enum values. For example,
				// 11°34'12.5" E and 48°8'0" N gives "11,34,12.5,0,48,8,0,0" if E and N are 0, as
				// the summary states.
				Core.IO.Write( $"{writeBuffer} {longitudeDeg},{longitudeMin},{RsDrvFormat.ToDoubleString( longitudeSec )},{( int ) longitudeDir},{latitudeDeg},{latitudeMin},{RsDrvFormat.ToDoubleString( latitudeSec )},{( int ) latitudeDir}" );
				Core.CheckStatus();
			}
		}
		
		/// <summary>Sets the location when you need 'Decimal' values. If necessary, also read back the value Location Format.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:DFL:COORdinate:DECimalUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
		/// Firmware/Hardware-requirement: SMW: Opt. K111; SMBV100A -; K111; SMBV-B9: Opt. K111; SMCV100B: Opt. K111;Longitude: For the format see description ’Command Syntax’ on page 62 Range: 0 to 180
		/// Unit: DEG (Degree)
		/// Latitude: For the format see description ’Command Syntax’ on page 62 Range: -90 to 90
		/// Unit: DEG (Degree)</summary>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		public void DeltaFrapLocationConfigurationDecimal( double longitude, double latitude )
		{
			// Same flow as the LFL decimal variant. Only the DFL node in the header differs.
			if ( !Core.Simulating )
			{
				Core.CheckOption( "K111" );
				// DFL rather than LFL selects the second location point. Swapping the node names
				// would write the other location.
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:DFL:COOR:DEC";
				Core.IO.Write( $"{writeBuffer} {RsDrvFormat.ToDoubleString( longitude )},{RsDrvFormat.ToDoubleString( latitude )}" );
				Core.CheckStatus();
			}
		}
		
		/// <summary>Configures the location. Useful if you need 'DMS' values.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:DFL:COORdinate:DMSUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
		/// Firmware/Hardware-requirement: SMW: Opt. K111; SMBV100A -; K111; SMBV-B9: Opt. K111; SMCV100B: Opt. K111;Longitude
		/// For the format see 'Command Syntax': Degree: Range: (180 to 0) to 180 Minute: Range: 0 to 60
		/// Second: Range: 0 to 59.999999; Direction: 0 (E) | 1 (W)
		/// Latitude: For the format see 'Command Syntax': Degree: Range: (90 to 0) to 90 Minute: Range: 0 to 60
		/// Second: Range: 0 to 59.999999; Direction: 0 (N) | 1 (S)</summary>
		/// <param name="longitudeDeg">For range, see 'Remote control command parameters'.</param>
		/// <param name="longitudeMin">For range, see 'Remote control command parameters'.</param>
		/// <param name="longitudeSec">For range, see 'Remote control command parameters'.For range, see 'Remote control command parameters'.</param>
		/// <param name="longitudeDir">No help available</param>
		/// <param name="latitudeDeg">For range, see 'Remote control command parameters'.</param>
		/// <param name="latitudeMin">For range, see 'Remote control command parameters'.</param>
		/// <param name="latitudeSec">For range, see 'Remote control command parameters'.For range, see 'Remote control command parameters'.</param>
		/// <param name="latitudeDir">No help available</param>
		public void DeltaFrapLocationConfigurationDMS( int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir )
		{
			// Same sequence as the LFL DMS call.
			if ( !Core.Simulating )
			{
				Core.CheckOption( "K111" );
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:DFL:COOR:DMS";
				// The field order must match the LFL DMS call, because the instrument parses these
				// positionally.
				Core.IO.Write( $"{writeBuffer} {longitudeDeg},{longitudeMin},{RsDrvFormat.ToDoubleString( longitudeSec )},{( int ) longitudeDir},{latitudeDeg},{latitudeMin},{RsDrvFormat.ToDoubleString( latitudeSec )},{( int ) latitudeDir}" );
				Core.CheckStatus();
			}
		}
	}
}
