/*
 * Wraps GPS assistance-data, receiver-location and multi-carrier CW settings of an instrument as
 * driver objects that all share one Core. Plain settings are properties that read or write
 * numbered attributes through Core's typed accessors, and parameterless actions raise event
 * attributes. Calls that take arguments build SCPI text under "SOUR" plus a path looked up from
 * Core.RepCapManager, send it through Core.IO, and then call Core.CheckStatus. Every such call
 * first checks instrument options and does nothing while Core.Simulating is true, so string
 * outputs then stay empty. Each object keeps its parent and the shared Core, so child objects form
 * a chain back to the root.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the EvteTix driver's GPS-SMU-200A-AssistanceDataGeneration.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AAssistanceDataGeneration : IEvteTixGPSSMU200AAssistanceDataGeneration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Constructor
		
		/// <summary>
		/// Stores the shared Core and the parent before building the SVID group, because that group
		/// receives this object and the same core.
		/// </summary>
		internal EvteTixGPSSMU200AAssistanceDataGeneration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
			// Builds the repeated-capability group under the name "GPSSVID", with this object as
			// parent and the SVID class's static Create as the factory for its members.
			GPSSMU200AADGSVID = new IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200AADGSVID, RepCapGPSSVID>("GPSSVID", this, EvteTixGPSSMU200AADGSVID.Create, core);
		}

		/// <summary>
		/// Static factory with the (parent, core) signature, the same shape as the SVID factory
		/// that the constructor hands to RepCapGroup.
		/// </summary>
		internal static IEvteTixGPSSMU200AAssistanceDataGeneration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixGPSSMU200AAssistanceDataGeneration(parent, core);
		}
		#endregion
		#region Standard Members

		/// <summary>
		/// Raises event attribute 3267 through Core; it carries no value, unlike the properties
		/// below.
		/// </summary>
		public void ADGSynchronize() 
		{ 
			Core.SetAttributeEvent(this, 3267L); 
		}

		/// <summary>
		/// Holds no local copy; every get and set calls Core with attribute 3268 and this object,
		/// as every attribute property in these classes does.
		/// </summary>
		public int GPSADGNumberOfSatellites 
		{
			get { return (int)Core.GetAttributeInt(this, 3268L); }
			set { Core.SetAttributeInt(this, 3268L, (int)value); }
		}

		/// <summary>
		/// The enum type argument given to Core must match the property type, so the enum sent on
		/// set and the one returned on get are the same.
		/// </summary>
		public GPSPositionFormat PositionFormat 
		{
			get { return (GPSPositionFormat)Core.GetAttributeEnum<GPSPositionFormat>(this, 3269L); }
			set { Core.SetAttributeEnum<GPSPositionFormat>(this, 3269L, value); }
		}

		public double Altitude 
		{
			get { return (double)Core.GetAttributeDouble(this, 3270L); }
			set { Core.SetAttributeDouble(this, 3270L, (double)value); }
		}

		/// <summary>
		/// Latitude exists both as one double and as separate parts: degrees and seconds are
		/// doubles, minutes is an int, and the direction is an enum, each under its own attribute
		/// ID.
		/// </summary>
		public double LatitudeDegrees 
		{
			get { return (double)Core.GetAttributeDouble(this, 3271L); }
			set { Core.SetAttributeDouble(this, 3271L, (double)value); }
		}

		public int LatitudeMinutes 
		{
			get { return (int)Core.GetAttributeInt(this, 3272L); }
			set { Core.SetAttributeInt(this, 3272L, (int)value); }
		}

		public double LatitudeSeconds 
		{
			get { return (double)Core.GetAttributeDouble(this, 3273L); }
			set { Core.SetAttributeDouble(this, 3273L, (double)value); }
		}

		public GPSLatitudeDirection LatitudeDirection 
		{
			get { return (GPSLatitudeDirection)Core.GetAttributeEnum<GPSLatitudeDirection>(this, 3274L); }
			set { Core.SetAttributeEnum<GPSLatitudeDirection>(this, 3274L, value); }
		}

		public double Latitude 
		{
			get { return (double)Core.GetAttributeDouble(this, 3275L); }
			set { Core.SetAttributeDouble(this, 3275L, (double)value); }
		}

		/// <summary>
		/// Longitude mirrors latitude: double degrees and seconds, int minutes, an enum direction,
		/// and a combined double under a separate attribute.
		/// </summary>
		public double LongitudeDegrees 
		{
			get { return (double)Core.GetAttributeDouble(this, 3276L); }
			set { Core.SetAttributeDouble(this, 3276L, (double)value); }
		}

		public int LongitudeMinutes 
		{
			get { return (int)Core.GetAttributeInt(this, 3277L); }
			set { Core.SetAttributeInt(this, 3277L, (int)value); }
		}

		public double LongitudeSeconds 
		{
			get { return (double)Core.GetAttributeDouble(this, 3278L); }
			set { Core.SetAttributeDouble(this, 3278L, (double)value); }
		}

		public GPSLongitudeDirection LongitudeDirection 
		{
			get { return (GPSLongitudeDirection)Core.GetAttributeEnum<GPSLongitudeDirection>(this, 3279L); }
			set { Core.SetAttributeEnum<GPSLongitudeDirection>(this, 3279L, value); }
		}

		public double Longitude 
		{
			get { return (double)Core.GetAttributeDouble(this, 3280L); }
			set { Core.SetAttributeDouble(this, 3280L, (double)value); }
		}

		/// <summary>
		/// The name is kept as it stands, since callers bind to it; the value goes through Core as
		/// an int.
		/// </summary>
		public int UncertainlyRadius 
		{
			get { return (int)Core.GetAttributeInt(this, 3281L); }
			set { Core.SetAttributeInt(this, 3281L, (int)value); }
		}

		/// <summary>
		/// The three timing properties go through Core's PrecisionTimeSpan accessors rather than
		/// the double ones, so callers pass Ivi.Driver.PrecisionTimeSpan values.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TimeOfAssistanceData 
		{
			get { return Core.GetAttributePrecisionTimeSpan(this, 3282L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 3282L, value); }
		}

		public Ivi.Driver.PrecisionTimeSpan DurationOfAssistanceData 
		{
			get { return Core.GetAttributePrecisionTimeSpan(this, 3283L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 3283L, value); }
		}

		public Ivi.Driver.PrecisionTimeSpan ResolutionOfAssistanceData 
		{
			get { return Core.GetAttributePrecisionTimeSpan(this, 3284L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 3284L, value); }
		}


		/// <summary>
		/// Get-only and assigned only in the constructor, so every caller sees the same group
		/// instance.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200AADGSVID, RepCapGPSSVID> GPSSMU200AADGSVID { get; }

		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			// Returns RepCapKey, so it stays null until that key has been assigned.
			get { return RepCapKey; }
		}

		#endregion

		#region Utility Members

		/// <summary>
		/// Passed whole to Core.CheckOptions by every assistance-data method before any I/O; the
		/// two entries are used as they stand.
		/// </summary>
		private readonly string[] options = new string[]{ "K44","K65" };

		/// <summary>
		/// Not cached: each read asks Core.RepCapManager again for the "Path" item, so a method
		/// that reads it pays that lookup each time.
		/// </summary>
		private string repCapPath
		{
			// The value is inserted directly after "SOUR" and before ":BB:", so it must already be
			// formatted to sit there in a command.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		#endregion
		#region RepCap members

		/// <summary>
		/// Public setters let whatever builds this object assign the name and key after
		/// construction; nothing here validates them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Internal, so only code in this assembly can swap the Core, which all members use for
		/// attributes, options, status and I/O.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
		/// <summary>
		/// Returns the reply as a raw string in message; nothing in it is parsed or checked here.
		/// </summary>
		public void ADGSensitiveAssistanceMessage(int spaceVehicleID, int numberOfSubframes, int timeOfWeek, int weekNumber, out string message)
		{
			// Set first so the out parameter holds "" when simulating or when an exception skips
			// the assignment.
			message = "";
			if (!Core.Simulating){
				// The option check comes before the query, so no command is sent if it throws.
				Core.CheckOptions(options);

				// The command stem is kept separate and the four arguments are appended after one
				// space, comma separated.
				string command = "SOUR" + this.repCapPath + ":BB:GPS:ADG:SAD?";
				// For spaceVehicleID 5, numberOfSubframes 2, timeOfWeek 100, weekNumber 1200 the
				// text is the stem followed by " 5,2,100,1200".
				message = Core.IO.QueryString($"{command} {spaceVehicleID},{numberOfSubframes},{timeOfWeek},{weekNumber}");
				// Called only after the reply is read, so any status check follows a completed
				// exchange.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sends a write with no reply; the five file methods differ only in the subsystem word
		/// before ":CRE".
		/// </summary>
		public void ADGGenerateAlmanacFile(string fileName)
		{
			if (!Core.Simulating){
				Core.CheckOptions(options);
				// A null name becomes "", and single quotes are doubled as SCPI quoted strings
				// need: "a'b" is sent as 'a''b'.
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:ADG:ALM:CRE '" + (fileName ?? "").Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same pattern as the almanac method, with the NAV subsystem.
		/// </summary>
		public void ADGGenerateNavigationFile(string fileName)
		{
			if (!Core.Simulating){
				Core.CheckOptions(options);
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:ADG:NAV:CRE '" + (fileName ?? "").Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same pattern, with the ACQ subsystem.
		/// </summary>
		public void ADGGenerateAcquisitionFile(string fileName)
		{
			if (!Core.Simulating){
				Core.CheckOptions(options);
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:ADG:ACQ:CRE '" + (fileName ?? "").Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same pattern, with the ION subsystem.
		/// </summary>
		public void ADGGenerateIonosphericFile(string fileName)
		{
			if (!Core.Simulating){
				Core.CheckOptions(options);
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:ADG:ION:CRE '" + (fileName ?? "").Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same pattern, with the UTC subsystem.
		/// </summary>
		public void ADGGenerateUTCFile(string fileName)
		{
			if (!Core.Simulating){
				Core.CheckOptions(options);
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:ADG:UTC:CRE '" + (fileName ?? "").Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Returns the raw reply in assistanceDataSettings; it is "" while simulating.
		/// </summary>
		public void GetGPSADGAssistanceDataSettings(int spaceVehicleID, int timeOffset, out string assistanceDataSettings)
		{
			assistanceDataSettings = "";
			if (!Core.Simulating){
				Core.CheckOptions(options);

				// For spaceVehicleID 3 and timeOffset 10 the query ends in ":BB:GPS:ADG:ACQ:BLOC?
				// 3,10".
				assistanceDataSettings = Core.IO.QueryString($"SOUR{this.repCapPath}:BB:GPS:ADG:ACQ:BLOC? {spaceVehicleID},{timeOffset}");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Represents the EvteTix driver's GPSSMU200AADGSVID RepCap.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AADGSVID : IEvteTixGPSSMU200AADGSVID, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructor
		
		/// <summary>
		/// Keeps only Core and parent; unlike the other classes this one sends no commands of its
		/// own, so it has no path helper.
		/// </summary>
		internal EvteTixGPSSMU200AADGSVID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// The factory that the assistance-data constructor passes to RepCapGroup to build each
		/// member of the group.
		/// </summary>
		internal static IEvteTixGPSSMU200AADGSVID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixGPSSMU200AADGSVID(parent, core);
		}
		#endregion
		#region Standard Members

		/// <summary>
		/// Goes through Core with attribute 3285 and this member object, as the other attribute
		/// properties do.
		/// </summary>
		public int SpaceVehicleID 
		{
			get { return (int)Core.GetAttributeInt(this, 3285L); }
			set { Core.SetAttributeInt(this, 3285L, (int)value); }
		}


		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			// Returns RepCapKey, null until the key is set.
			get { return RepCapKey; }
		}

		#endregion

		#region RepCap members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
	}

	/// <summary>
	/// Represents the EvteTix driver's GPS-SMU-200A-ReceiverLocation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AReceiverLocation : IEvteTixGPSSMU200AReceiverLocation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructor
		
		/// <summary>
		/// Has no attribute properties; every member below is a query method that needs the parent
		/// chain for its path.
		/// </summary>
		internal EvteTixGPSSMU200AReceiverLocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGPSSMU200AReceiverLocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixGPSSMU200AReceiverLocation(parent, core);
		}
		#endregion
		#region Standard Members

		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Utility Members

		private string repCapPath
		{
			// Looked up again on every call, like the other path helpers.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		#endregion
		#region RepCap members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
		/// <summary>
		/// Each location method queries the receiver location for one time offset and returns the
		/// reply untouched as a string.
		/// </summary>
		public void Altitude(double timeOffset, out string altitude)
		{
			// Stays "" while simulating, because the query is skipped.
			altitude = "";
			if (!Core.Simulating){
				// Checks one option by name, unlike the assistance-data methods, which pass a
				// whole array.
				Core.CheckOption("K44");

				altitude = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:ALT? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same pattern as Altitude, with the LAT header.
		/// </summary>
		public void Latitude(double timeOffset, out string latitude)
		{
			latitude = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				latitude = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LAT? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds ":DEGR" under LAT, so only the degrees part is asked for.
		/// </summary>
		public void LatitudeDegrees(double timeOffset, out string latitudeDegrees)
		{
			latitudeDegrees = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				latitudeDegrees = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LAT:DEGR? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds ":MIN" under LAT; the reply is still returned as a string.
		/// </summary>
		public void LatitudeMinutes(double timeOffset, out string latitudeMinutes)
		{
			latitudeMinutes = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				latitudeMinutes = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LAT:MIN? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds ":SEC" under LAT.
		/// </summary>
		public void LatitudeSeconds(double timeOffset, out string latitudeSeconds)
		{
			latitudeSeconds = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				latitudeSeconds = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LAT:SEC? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds ":DIR" under LAT; the reply is not mapped to an enum here.
		/// </summary>
		public void LatitudeDirection(double timeOffset, out string latitudeDirection)
		{
			latitudeDirection = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				latitudeDirection = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LAT:DIR? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same pattern with the LONG header.
		/// </summary>
		public void Longitude(double timeOffset, out string longitude)
		{
			longitude = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				longitude = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LONG? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// The out parameter is named degrees here, unlike its siblings, but the flow is the same.
		/// </summary>
		public void LongitudeDegrees(double timeOffset, out string degrees)
		{
			degrees = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				degrees = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LONG:DEGR? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds ":MIN" under LONG.
		/// </summary>
		public void LongitudeMinutes(double timeOffset, out string longitudeMinutes)
		{
			longitudeMinutes = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				longitudeMinutes = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LONG:MIN? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds ":SEC" under LONG.
		/// </summary>
		public void LongitudeSeconds(double timeOffset, out string longitudeSeconds)
		{
			longitudeSeconds = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				longitudeSeconds = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LONG:SEC? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds ":DIR" under LONG; the reply is returned raw.
		/// </summary>
		public void LongitudeDirection(double timeOffset, out string longitudeDirection)
		{
			longitudeDirection = "";
			if (!Core.Simulating){
				Core.CheckOption("K44");

				longitudeDirection = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GPS:RLOC:LONG:DIR? " + RsDrvFormat.ToDoubleString( timeOffset));
				Core.CheckStatus();
			}
		}


	}

	/// <summary>
	/// Represents the EvteTix driver's Multicarrier-CW.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixMulticarrierCW : IEvteTixMulticarrierCW, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These five fields stay null until their property is first read, and then hold the child
		/// object that was built.
		/// </summary>
		private IEvteTixMCCWCarrierSetup _evteTixMCCWCarrierSetup;
		private IEvteTixMCCWTableSetupAssistant _evteTixMCCWTableSetupAssistant;
		private IEvteTixMCCWCarrierTable _evteTixMCCWCarrierTable;
		private IEvteTixMCCWMulticarrierTable _evteTixMCCWMulticarrierTable;
		private IEvteTixMCCWTriggerMarkerClock _evteTixMCCWTriggerMarkerClock;
		#region Constructor
		
		/// <summary>
		/// Creates no children; each child is built lazily by its property.
		/// </summary>
		internal EvteTixMulticarrierCW(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMulticarrierCW Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixMulticarrierCW(parent, core);
		}
		#endregion
		#region Standard Members

		public bool Enabled 
		{
			// Read and written through Core as boolean attribute 3286.
			get { return (bool)Core.GetAttributeBoolean(this, 3286L); }
			set { Core.SetAttributeBoolean(this, 3286L, (bool)value); }
		}
		
		/// <summary>
		/// The ?? expression builds the child on first read with this object as parent and caches
		/// it, so later reads return the same instance.
		/// </summary>
		public IEvteTixMCCWCarrierSetup MCCWCarrierSetup { get { return _evteTixMCCWCarrierSetup ?? (_evteTixMCCWCarrierSetup = new EvteTixMCCWCarrierSetup(this, Core)); } }
		
		public IEvteTixMCCWTableSetupAssistant MCCWTableSetupAssistant { get { return _evteTixMCCWTableSetupAssistant ?? (_evteTixMCCWTableSetupAssistant = new EvteTixMCCWTableSetupAssistant(this, Core)); } }
		
		public IEvteTixMCCWCarrierTable MCCWCarrierTable { get { return _evteTixMCCWCarrierTable ?? (_evteTixMCCWCarrierTable = new EvteTixMCCWCarrierTable(this, Core)); } }
		
		public IEvteTixMCCWMulticarrierTable MCCWMulticarrierTable { get { return _evteTixMCCWMulticarrierTable ?? (_evteTixMCCWMulticarrierTable = new EvteTixMCCWMulticarrierTable(this, Core)); } }
		
		public IEvteTixMCCWTriggerMarkerClock MCCWTriggerMarkerClock { get { return _evteTixMCCWTriggerMarkerClock ?? (_evteTixMCCWTriggerMarkerClock = new EvteTixMCCWTriggerMarkerClock(this, Core)); } }

		/// <summary>
		/// Deletes all carriers in the multi-carrier table and resets all settings to default values.
		/// </summary>
		public void SetToDefault() 
		{ 
			// Raises event attribute 3287 through Core with no value.
			Core.SetAttributeEvent(this, 3287L); 
		}

		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region RepCap members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
	}

	/// <summary>
	/// Represents the EvteTix driver's MCCW-CarrierSetup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixMCCWCarrierSetup : IEvteTixMCCWCarrierSetup, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructor
		
		internal EvteTixMCCWCarrierSetup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWCarrierSetup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixMCCWCarrierSetup(parent, core);
		}
		#endregion
		#region Standard Members

		/// <summary>
		/// Sets the number of carriers.
		/// </summary>
		public int NoOfCarriers 
		{
			// Both directions go through Core with attribute 3288, even though the summary
			// mentions only setting.
			get { return (int)Core.GetAttributeInt(this, 3288L); }
			set { Core.SetAttributeInt(this, 3288L, (int)value); }
		}

		/// <summary>
		/// Defines the spacing between the carriers.
		/// </summary>
		public double CarrierSpacing 
		{
			get { return (double)Core.GetAttributeDouble(this, 3289L); }
			set { Core.SetAttributeDouble(this, 3289L, (double)value); }
		}

		/// <summary>
		/// Queries the clock frequency of the multi-carrier CW signal.
		/// </summary>
		public double ClockFrequency 
		{
			// Get-only, so callers cannot assign the clock frequency.
			get { return (double)Core.GetAttributeDouble(this, 3290L); }
		}

		/// <summary>
		/// Selects the crest factor mode.
		/// </summary>
		public MCCWCrestFactorMode CrestFactorMode 
		{
			// The enum goes to Core with the matching type argument on both get and set.
			get { return (MCCWCrestFactorMode)Core.GetAttributeEnum<MCCWCrestFactorMode>(this, 3291L); }
			set { Core.SetAttributeEnum<MCCWCrestFactorMode>(this, 3291L, value); }
		}

		/// <summary>
		/// Displays the current crest factor.
		/// </summary>
		public double CurrentCrestFactor 
		{
			// Read-only, like the clock frequency.
			get { return (double)Core.GetAttributeDouble(this, 3292L); }
		}

		/// <summary>
		/// Sets the desired crest factor.
		/// </summary>
		public double DesiredCrestFactor 
		{
			// Read and write through Core as a double, separate from the read-only current value.
			get { return (double)Core.GetAttributeDouble(this, 3293L); }
			set { Core.SetAttributeDouble(this, 3293L, (double)value); }
		}


		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region RepCap members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
	}

	/// <summary>
	/// Represents the EvteTix driver's MCCW-TableSetupAssistant.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixMCCWTableSetupAssistant : IEvteTixMCCWTableSetupAssistant, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructor
		
		internal EvteTixMCCWTableSetupAssistant(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWTableSetupAssistant Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixMCCWTableSetupAssistant(parent, core);
		}
		#endregion
		#region Standard Members

		public void EditCarrierAccept() 
		{ 
			// Raises event attribute 3294 with no value.
			Core.SetAttributeEvent(this, 3294L); 
		}

		/// <summary>
		/// Selects the first carrier for modification.
		/// </summary>
		public int CarrierStart 
		{
			// Start and stop are separate int attributes; nothing here checks that start does not
			// exceed stop.
			get { return (int)Core.GetAttributeInt(this, 3295L); }
			set { Core.SetAttributeInt(this, 3295L, (int)value); }
		}

		/// <summary>
		/// Selects the last carrier for modification.
		/// </summary>
		public int CarrierStop 
		{
			get { return (int)Core.GetAttributeInt(this, 3296L); }
			set { Core.SetAttributeInt(this, 3296L, (int)value); }
		}

		/// <summary>
		/// Activates all selected carriers.
		/// </summary>
		public bool CarrierEnabled 
		{
			get { return (bool)Core.GetAttributeBoolean(this, 3297L); }
			set { Core.SetAttributeBoolean(this, 3297L, (bool)value); }
		}

		/// <summary>
		/// Specifies the power of all selected carriers.
		/// </summary>
		public double PowerStart 
		{
			// The start and step pairs for power and phase are plain double attributes; no values
			// are computed locally.
			get { return (double)Core.GetAttributeDouble(this, 3298L); }
			set { Core.SetAttributeDouble(this, 3298L, (double)value); }
		}

		/// <summary>
		/// Increments the power of each carrier.
		/// </summary>
		public double PowerStep 
		{
			get { return (double)Core.GetAttributeDouble(this, 3299L); }
			set { Core.SetAttributeDouble(this, 3299L, (double)value); }
		}

		/// <summary>
		/// Specifies the starting phase of all selected carriers.
		/// </summary>
		public double PhaseStart 
		{
			get { return (double)Core.GetAttributeDouble(this, 3300L); }
			set { Core.SetAttributeDouble(this, 3300L, (double)value); }
		}

		/// <summary>
		/// Increments the phase of each carrier.
		/// </summary>
		public double PhaseStep 
		{
			get { return (double)Core.GetAttributeDouble(this, 3301L); }
			set { Core.SetAttributeDouble(this, 3301L, (double)value); }
		}


		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region RepCap members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
	}

	/// <summary>
	/// Represents the EvteTix driver's MCCW-CarrierTable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixMCCWCarrierTable : IEvteTixMCCWCarrierTable, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructor
		
		internal EvteTixMCCWCarrierTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWCarrierTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixMCCWCarrierTable(parent, core);
		}
		#endregion
		#region Standard Members

		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Utility Members

		private string repCapPath
		{
			// Looked up per call, like the other path helpers.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		#endregion
		#region RepCap members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
		/// <summary>
		/// Each carrier method writes one carrier's value, addressed by carrierIndex, and sends no
		/// query.
		/// </summary>
		public void CarrierEnabled(int carrierIndex, int enabled)
		{
			if (!Core.Simulating){
				Core.CheckOption("K61");

				string command = "SOUR" + repCapPath + ":BB:MCCW:CARR:STAT";
				// Any nonzero enabled counts as true: 5 and -1 give true, only 0 gives false,
				// before RsDrvFormat turns it into text.
				Core.IO.Write($"{command} {carrierIndex},{RsDrvFormat.ToBooleanString( enabled != 0)}");
				Core.CheckStatus();
			}
		}

		public void Phase(int carrierIndex, double phase)
		{
			if (!Core.Simulating){
				Core.CheckOption("K61");

				// For index 2 and phase 45.0 the command ends in ":CARR:PHAS 2," followed by the
				// formatted 45.0.
				Core.IO.Write($"SOUR{repCapPath}:BB:MCCW:CARR:PHAS {carrierIndex},{RsDrvFormat.ToDoubleString(phase)}");
				Core.CheckStatus();
			}
		}

		public void Power(int carrierIndex, double power)
		{
			if (!Core.Simulating){
				Core.CheckOption("K61");

				// Same layout as Phase, with the POW header and the power value.
				Core.IO.Write($"SOUR{repCapPath}:BB:MCCW:CARR:POW {carrierIndex},{RsDrvFormat.ToDoubleString(power)}");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Represents the EvteTix driver's MCCW-MulticarrierTable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixMCCWMulticarrierTable : IEvteTixMCCWMulticarrierTable, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructor
		
		internal EvteTixMCCWMulticarrierTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWMulticarrierTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixMCCWMulticarrierTable(parent, core);
		}
		#endregion
		#region Standard Members

		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Utility Members

		private string repCapPath
		{
			// Looked up per call, like the other path helpers.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		#endregion
		#region RepCap members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#endregion
		
		/// <summary>
		/// Sends one value per carrier in a single list command; the array order gives the carrier
		/// order.
		/// </summary>
		public void Enabled(bool[] enabled)
		{
			if (!Core.Simulating){
				Core.CheckOption("K61");

				// The header ends in a space, so the joined values follow it directly.
				System.Text.StringBuilder command = new System.Text.StringBuilder();
				command.AppendFormat("SOUR{0}:BB:MCCW:CARR:LIST:STAT ", repCapPath);
				// {true, false} gives the two formatted booleans joined by one comma; an empty
				// array appends nothing, and a null array throws in Select before anything is
				// written.
				command.Append(string.Join(",", (from x in enabled select RsDrvFormat.ToBooleanString( x))));
				Core.IO.Write(command.ToString());
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same list layout as Enabled, with each double formatted by RsDrvFormat.
		/// </summary>
		public void Phase(double[] phase)
		{
			if (!Core.Simulating){
				Core.CheckOption("K61");

				System.Text.StringBuilder command = new System.Text.StringBuilder();
				command.AppendFormat("SOUR{0}:BB:MCCW:CARR:LIST:PHAS ", repCapPath);
				// Each phase is formatted on its own and joined with commas, so an array of n
				// values gives n-1 commas.
				command.Append(string.Join(",", (from x in phase select RsDrvFormat.ToDoubleString(x))));
				Core.IO.Write(command.ToString());
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same list layout, with the LIST:POW header.
		/// </summary>
		public void Power(double[] power)
		{
			if (!Core.Simulating){
				Core.CheckOption("K61");

				System.Text.StringBuilder command = new System.Text.StringBuilder();
				command.AppendFormat("SOUR{0}:BB:MCCW:CARR:LIST:POW ", repCapPath);
				// A null power array throws here before Core.IO.Write runs, so nothing is sent.
				command.Append(string.Join(",", (from x in power select RsDrvFormat.ToDoubleString(x))));
				Core.IO.Write(command.ToString());
				Core.CheckStatus();
			}
		}
	}
}
