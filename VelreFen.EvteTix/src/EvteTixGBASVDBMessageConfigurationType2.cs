/*
 * Configures the type 2 VDB message of one channel: most members read or write a Core attribute by
 * numeric id, with additional data blocks 1, 3 and 4 reachable as lazily built child objects. The
 * two reference-location methods instead write an instrument command directly: they check option
 * K111, resolve the Path and VDBChannel keys from the repeated-capability chain, write the command
 * through Core.IO and then call Core.CheckStatus. When Core.Simulating is true they return without
 * doing any of this, so nothing is checked or sent.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Implementation for  Repeated Capability EvteTixGBASVDBMessageConfigurationType2
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfigurationType2 : IEvteTixGBASVDBMessageConfigurationType2, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The three data-block objects are created on first access and then kept; each gets this
		/// object as parent so it sits below the channel in the chain.
		/// </summary>
		private IEvteTixGBASVDBMessageConfigurationType2ADB1 _evteTixGBASVDBMessageConfigurationType2ADB1;
		public IEvteTixGBASVDBMessageConfigurationType2ADB1 ADB1
		{
			get { return _evteTixGBASVDBMessageConfigurationType2ADB1 ?? (_evteTixGBASVDBMessageConfigurationType2ADB1 = new EvteTixGBASVDBMessageConfigurationType2ADB1(this, Core)); }
		}

		private IEvteTixGBASVDBMessageConfigurationType2ADB3 _evteTixGBASVDBMessageConfigurationType2ADB3;
		public IEvteTixGBASVDBMessageConfigurationType2ADB3 ADB3
		{
			get { return _evteTixGBASVDBMessageConfigurationType2ADB3 ?? (_evteTixGBASVDBMessageConfigurationType2ADB3 = new EvteTixGBASVDBMessageConfigurationType2ADB3(this, Core)); }
		}

		private IEvteTixGBASVDBMessageConfigurationType2ADB4 _evteTixGBASVDBMessageConfigurationType2ADB4;
		public IEvteTixGBASVDBMessageConfigurationType2ADB4 ADB4
		{
			get { return _evteTixGBASVDBMessageConfigurationType2ADB4 ?? (_evteTixGBASVDBMessageConfigurationType2ADB4 = new EvteTixGBASVDBMessageConfigurationType2ADB4(this, Core)); }
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 7895); }
			set { Core.SetAttributeBoolean(this, 7895, value); }
		}

		public GBASVDBGSReferenceReceivers GSReferenceReceivers
		{
			get { return Core.GetAttributeEnum<GBASVDBGSReferenceReceivers>(this, 7896); }
			set { Core.SetAttributeEnum(this, 7896, value); }
		}

		public GBASGSAccuracyDesignator GSAccuracyDesignator
		{
			get { return Core.GetAttributeEnum<GBASGSAccuracyDesignator>(this, 7897); }
			set { Core.SetAttributeEnum(this, 7897, value); }
		}

		public GBASGSContinuityDesignator GSContinuityDesignator
		{
			get { return Core.GetAttributeEnum<GBASGSContinuityDesignator>(this, 7898); }
			set { Core.SetAttributeEnum(this, 7898, value); }
		}

		public double LocalMagneticVariation
		{
			get { return Core.GetAttributeDouble(this, 7899); }
			set { Core.SetAttributeDouble(this, 7899, value); }
		}

		public double SigmaVertIonoGradient
		{
			get { return Core.GetAttributeDouble(this, 7900); }
			set { Core.SetAttributeDouble(this, 7900, value); }
		}

		public int RefractivityIndex
		{
			get { return Core.GetAttributeInt(this, 7901); }
			set { Core.SetAttributeInt(this, 7901, value); }
		}

		public int ScaleHeight
		{
			get { return Core.GetAttributeInt(this, 7902); }
			set { Core.SetAttributeInt(this, 7902, value); }
		}

		public int RefractivityUncertainty
		{
			get { return Core.GetAttributeInt(this, 7903); }
			set { Core.SetAttributeInt(this, 7903, value); }
		}

		public LocationFormat ReferenceLocationFormat
		{
			get { return Core.GetAttributeEnum<LocationFormat>(this, 7904); }
			set { Core.SetAttributeEnum(this, 7904, value); }
		}

		/// <summary>
		/// These flags are separate attributes from the ADB1, ADB3 and ADB4 objects above; creating
		/// those objects does not read or set these flags.
		/// </summary>
		public bool AdditionalDataBlock1Enabled
		{
			get { return Core.GetAttributeBoolean(this, 7905); }
			set { Core.SetAttributeBoolean(this, 7905, value); }
		}

		public bool AdditionalDataBlock3Enabled
		{
			get { return Core.GetAttributeBoolean(this, 7906); }
			set { Core.SetAttributeBoolean(this, 7906, value); }
		}

		public bool AdditionalDataBlock4Enabled
		{
			get { return Core.GetAttributeBoolean(this, 7907); }
			set { Core.SetAttributeBoolean(this, 7907, value); }
		}
		/// <summary>
		/// Resolves the channel key from the repeated-capability chain of this object; it must find
		/// a "VDBChannel" item above it, which the registration in EvteTixGBASVDB provides.
		/// </summary>
		private string repCapVDBChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("VDBChannel", true).Value; }
		}
		/// <summary>
		/// Walks the chain from this object on every call, like repCapVDBChannel, so both keys
		/// reflect the current parents at the moment a command is built.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
		public void ReferenceLocationConfigurationDecimal(double longitude, double latitude, double altitude)
		{
			if (!Core.Simulating)
			{
				// The option check comes before the command is built, so the chain lookups and the
				// write only run once it has returned.
				Core.CheckOption("K111");
				// Example: if the Path item's value is "1" and the VDBChannel item's value is "2",
				// this gives "SOUR1:BB:GBAS:VDB2:MCON:LOC:COOR:DEC", and the next line appends a
				// space and longitude,latitude,altitude.
				string commandFormat = "SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:LOC:COOR:DEC";
				Core.IO.Write(commandFormat + " " + RsDrvFormat.ToDoubleString(longitude) + ","+RsDrvFormat.ToDoubleString(latitude) + "," + RsDrvFormat.ToDoubleString(altitude)); 
				Core.CheckStatus();
			}
		}
		public void ReferenceLocationConfigurationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K111");
				// Same key lookups as the decimal form; only the command suffix differs.
				string commandFormat = "SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:LOC:COOR:DMS";
				Core.IO.Write(string.Format("{0} {1},{2},{3},{4},{5},{6},{7},{8},{9}", commandFormat,longitudeDeg,longitudeMin,RsDrvFormat.ToDoubleString(longitudeSec),longitudeDir,latitudeDeg,latitudeMin,RsDrvFormat.ToDoubleString(latitudeSec),latitudeDir,RsDrvFormat.ToDoubleString(altitude))); 
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Returns the name of the RepCap.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the physical name of the RepCap.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the RepCap parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns a reference to the API core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the IVI logical RepCap name
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixGBASVDBMessageConfigurationType2(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGBASVDBMessageConfigurationType2 Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGBASVDBMessageConfigurationType2(parent, core);
		}
	}
}
