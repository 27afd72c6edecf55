using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// One FDB repeated-capability instance. Attributes 7946 to 7955 are scoped through the
	/// "GBASFDB" selector resolved from this node's parent chain.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfigurationType4FASFDB : IEvteTixGBASVDBMessageConfigurationType4FASFDB, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets / returns the GPA.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double GlidePathAngle
		{
			get => Core.GetAttributeDouble( this, attributeId: 7946 );
			set => Core.SetAttributeDouble( this, attributeId: 7946, value );
		}
		
		/// <summary>Sets / returns the Airport ID.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public string AirportID
		{
			get => Core.GetAttributeString( this, attributeId: 7947 );
			set => Core.SetAttributeString( this, attributeId: 7947, value );
		}
		
		/// <summary>Sets / returns the TCH.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double TCH
		{
			get => Core.GetAttributeDouble( this, attributeId: 7948 );
			set => Core.SetAttributeDouble( this, attributeId: 7948, value );
		}
		
		/// <summary>Sets / returns the RN.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public int RunwayNumber
		{
			get => Core.GetAttributeInt( this, attributeId: 7949 );
			set => Core.SetAttributeInt( this, attributeId: 7949, value );
		}
		
		/// <summary>Sets / returns the value for the parameter 'Runway Letter'.If not 'None', numbers are automatically calculated with leading zero.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public GBASRunwayLetter RunwayLetter
		{
			get => Core.GetAttributeEnum<GBASRunwayLetter>( this, attributeId: 7950 );
			set => Core.SetAttributeEnum<GBASRunwayLetter>( this, attributeId: 7950, value );
		}
		
		/// <summary>Sets / returns the RI.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public string RouteIndicator
		{
			get => Core.GetAttributeString( this, attributeId: 7951 );
			set => Core.SetAttributeString( this, attributeId: 7951, value );
		}
		
		/// <summary>Sets / returns the R PID.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public string ReferencePathID
		{
			get => Core.GetAttributeString( this, attributeId: 7952 );
			set => Core.SetAttributeString( this, attributeId: 7952, value );
		}
		
		/// <summary>Sets / returns the R PIDselector.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public int ReferencePathData
		{
			get => Core.GetAttributeInt( this, attributeId: 7953 );
			set => Core.SetAttributeInt( this, attributeId: 7953, value );
		}
		
		/// <summary>Returns the location format setting for the location of the runway's DERP.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public LocationFormat DERPLocationFormat
		{
			get => Core.GetAttributeEnum<LocationFormat>( this, attributeId: 7954 );
			set => Core.SetAttributeEnum<LocationFormat>( this, attributeId: 7954, value );
		}
		
		/// <summary>Returns the location format setting for the runway's DP.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public LocationFormat DPLocationFormat
		{
			get => Core.GetAttributeEnum<LocationFormat>( this, attributeId: 7955 );
			set => Core.SetAttributeEnum<LocationFormat>( this, attributeId: 7955, value );
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		/// <summary>
		/// Parent must be the FAS data set node, which is where the VDBChannel and Path selectors
		/// are found.
		/// </summary>
		internal EvteTixGBASVDBMessageConfigurationType4FASFDB( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixGBASVDBMessageConfigurationType4FASFDB Create( IRepCapValue parent, Core core )
		{
			return new EvteTixGBASVDBMessageConfigurationType4FASFDB( parent, core );
		}
		
		/// <summary>
		/// Resolves this instance's own FDB index, which is placed after ":MCON:FDB" in the
		/// commands below.
		/// </summary>
		string repCapGBASFDB
		{
			get
			{
				var collection = Core.RepCapManager.CollectRCItems( this );
				return collection.GetItemByName( "GBASFDB", true ).Value;
			}
		}

		string repCapVDBChannel
		{
			get
			{
				var collection = Core.RepCapManager.CollectRCItems( this );
				return collection.GetItemByName( "VDBChannel", true ).Value;
			}
		}

		string repCapPath
		{
			get
			{
				var collection = Core.RepCapManager.CollectRCItems( this );
				return collection.GetItemByName( "Path", true ).Value;
			}
		}
		
		
		/// <summary>Configures the DERP location. Useful if you need 'Decimal' values.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:FDB<GBASFDB>:DDL:COORdinate:DECimalUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
		/// Firmware/Hardware-requirement: SMW: Opt. K111; SMBV100A -; K111; SMBV-B9: Opt. K111; SMCV100B: Opt. K111;Longitude: For the format see description ’Command Syntax’ on page 62 Range: 0 to 180
		/// Unit: DEG (Degree)
		/// Latitude: For the format see description ’Command Syntax’ on page 62 Range: -90 to 90
		/// Unit: DEG (Degree)</summary>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		public void DERPLocationDecimal( double longitude, double latitude )
		{
			// Simulation skips the option check, the write and the status check.
			if ( !Core.Simulating )
			{
				Core.CheckOption( "K111" );
				// The header nests three selectors. With path "1", channel "2" and FDB "3" it
				// becomes "SOUR1:BB:GBAS:VDB2:MCON:FDB3:DDL:COOR:DEC".
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:FDB"+repCapGBASFDB+":DDL:COOR:DEC";
				Core.IO.Write( $"{writeBuffer} {RsDrvFormat.ToDoubleString( longitude )},{RsDrvFormat.ToDoubleString( latitude )}" );
				// Reports instrument errors from this write before returning.
				Core.CheckStatus();
			}
		}
		
		/// <summary>Configures the DERP location. Useful if you need 'DMS' values.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:FDB<GBASFDB>:DDL:COORdinate:DMSUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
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
		public void DERPLocationDMS( int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir )
		{
			if ( !Core.Simulating )
			{
				Core.CheckOption( "K111" );
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:FDB"+repCapGBASFDB+":DDL:COOR:DMS";
				// Positional order deg, min, sec, dir for longitude, then the same for latitude.
				// The direction enums are cast to int.
				Core.IO.Write( $"{writeBuffer} {longitudeDeg},{longitudeMin},{RsDrvFormat.ToDoubleString( longitudeSec )},{( int ) longitudeDir},{latitudeDeg},{latitudeMin},{RsDrvFormat.ToDoubleString( latitudeSec )},{( int ) latitudeDir}" );
				Core.CheckStatus();
			}
		}
		
		/// <summary>Sets the DP location when you need 'Decimal' values. If necessary, also read back the value Location Format.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:FDB<GBASFDB>:DPL:COORdinate:DECimalUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
		/// Firmware/Hardware-requirement: SMW: Opt. K111; SMBV100A -; K111; SMBV-B9: Opt. K111; SMCV100B: Opt. K111;Longitude: For the format see description ’Command Syntax’ on page 62 Range: 0 to 180
		/// Unit: DEG (Degree)
		/// Latitude: For the format see description ’Command Syntax’ on page 62 Range: -90 to 90
		/// Unit: DEG (Degree)</summary>
		/// <param name="longitude">No help available</param>
		/// <param name="latitude">No help available</param>
		public void DPLocationDecimal( double longitude, double latitude )
		{
			if ( !Core.Simulating )
			{
				Core.CheckOption( "K111" );
				// The DPL node addresses the DP point. It differs from the DERP call only in this
				// segment.
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:FDB"+repCapGBASFDB+":DPL:COOR:DEC";
				Core.IO.Write( $"{writeBuffer} {RsDrvFormat.ToDoubleString( longitude )},{RsDrvFormat.ToDoubleString( latitude )}" );
				Core.CheckStatus();
			}
		}
		
		/// <summary>Configures the DP location. Useful if you need 'DMS' values.Command: SOURce :BB:GBAS:VDB<1...48>:MCONfiguration:FDB<GBASFDB>:DPL:COORdinate:DMSUse EvteTix.Source property to select the repeated capability instance. Example: rfSigGen.Source = "Path1".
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
		public void DPLocationDMS( int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir )
		{
			if ( !Core.Simulating )
			{
				Core.CheckOption( "K111" );
				string writeBuffer = "SOUR"+repCapPath+":BB:GBAS:VDB"+repCapVDBChannel+":MCON:FDB"+repCapGBASFDB+":DPL:COOR:DMS";
				// Must keep the same eight-field order as DERPLocationDMS, because the instrument
				// parses these positionally.
				Core.IO.Write( $"{writeBuffer} {longitudeDeg},{longitudeMin},{RsDrvFormat.ToDoubleString( longitudeSec )},{( int ) longitudeDir},{latitudeDeg},{latitudeMin},{RsDrvFormat.ToDoubleString( latitudeSec )},{( int ) latitudeDir}" );
				Core.CheckStatus();
			}
		}
	}
}
