namespace VelreFen.LorreVik
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;
	
	/// <summary>
	///<para>	Settings of the health and utilization monitoring system (HUMS), </para>
	///<para>	SNMP and REST services. </para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsHUMSSNMPREST : ILorreVikGeneralSettingsHUMSSNMPREST
	{ 
		private ILorreVikGeneralSettingsHUMSSNMPRESTSNMP _lorreVikGeneralSettingsHUMSSNMPRESTSNMP;
		/// <summary>
		/// Go to LorreVikGeneralSettingsHUMSSNMPRESTSNMP subgroup.
		/// </summary>
		public ILorreVikGeneralSettingsHUMSSNMPRESTSNMP SNMP
		{
			get
			{				
				// SNMP is created on first use and cached, in the same way as the other subgroups.
				return _lorreVikGeneralSettingsHUMSSNMPRESTSNMP ?? (_lorreVikGeneralSettingsHUMSSNMPRESTSNMP = new LorreVikGeneralSettingsHUMSSNMPRESTSNMP(this, this.Core));
			}
		}
		/// <summary>
		///<para>	Enables or disables the HUMS service and queries its current status. </para></summary>
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1323L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1323L, value);
			}
		}

		/// <summary>
		///<para>	Deletes all collected data. </para></summary>
		public void DeleteData()
		{
			this.Core.SetAttributeEvent(this, 1325L);
		}

		/// <summary>
		///<para>	Deletes all history data. </para></summary>
		public void DeleteDeviceHistory()
		{
			this.Core.SetAttributeEvent(this, 1327L);
		}

		/// <summary>
		///<para>	Sets the data format of the HUMS data. </para>
		///<para>	Parameters: </para>
		///<para>	<Format> TXT | 0 </para>
		///<para>	Set plain text data format. </para>
		///<para></para>
		///<para>	JSON | 1 </para>
		///<para>	Set JSON data format. </para></summary>
		public HUMSDataFormat DataFormat
		{
			get
			{
				return this.Core.GetAttributeEnum<HUMSDataFormat>(this, 1329L);
			}
			set
			{
				this.Core.SetAttributeEnum<HUMSDataFormat>(this, 1329L, value);
			}
		}

		/// <summary>
		///<para>	[SENSe<Device>][:GENeral]:HUMS:SAVE </para>
		///<para>	Saves the HUMS device data to the specified file. </para>
		///<para>	Parameters: </para>
		///<para>	<Format> Refer to [SENSe<Device>][:GENeral]:HUMS:FORMat </para>
		///<para>	<DND> Type of data to save to the file. </para>
		///<para>	<Filename> String containing the file name. </para></summary>
		public string Save
		{
			set
			{
				// This is write-only: setting it triggers a save on the instrument, and there is
				// no getter.
				this.Core.SetAttributeString(this, 1330L, value);
			}
		}

		/// <summary>
		///<para>	[SENSe<Device>][:GENeral]:HUMS:DEVice:SYSTemStatus? </para>
		///<para>	Returns the summary of the system status. </para></summary>
		public HUMSSystemStatusSummary SystemStatusSummary
		{
			get
			{
				return this.Core.GetAttributeEnum<HUMSSystemStatusSummary>(this, 1336L);
			}
		}

        /// <summary>
        ///<para> Returns all existing tags of a device. </para>
		///<para> Return values: </para>
		///<para> <TagsAll> String containing the key=value pairs </para></summary>
		public string TagsAll
		{
			get
			{
				return this.Core.GetAttributeString(this, 1338L);
			}
		}

		/// <summary>
		///<para>	Deletes the tag with the specified ID. </para></summary>
		public int TagDelete
		{
			set
			{
				// This is write-only; the integer assigned is the ID of the tag to delete, not a
				// value that is stored.
				this.Core.SetAttributeInt(this, 1339L, value);
			}
		}

		/// <summary>
		///<para>	Deletes all tags. </para></summary>
		public void TagsDeleteAll()
		{
			this.Core.SetAttributeEvent(this, 1340L);
		}

		/// <summary>
		///<para>	Deletes all utilization data. </para></summary>
		public void DeletesUtilizationHistory()
		{
			this.Core.SetAttributeEvent(this, 1343L);
		}

		/// <summary>
		///<para>	Deletes a custom utilization by its ID. </para>
		///<para>	Parameters: </para>
		///<para>	<iD> ID of the custom utilization to delete. </para></summary>
		public int UtilizationDeleteCustom
		{
			set
			{
				this.Core.SetAttributeInt(this, 1350L, value);
			}
		}

		/// <summary>
		///<para>	Deletes all custom utilizations. </para></summary>
		public void UtilizationDeleteCustomAll()
		{
			this.Core.SetAttributeEvent(this, 1351L);
		}

		/// <summary>
		///<para>	Returns the utilization parameters of the device. </para>
		///<para>	Return values: </para>
		///<para>	< HUMSUtilizationAll > String containing the contents </para>
		///<para>	of the utilization. </para></summary>
		public string HUMSUtilizationAll
		{
			get
			{
				return this.Core.GetAttributeString(this, 1352L);
			}
		}

		/// <summary>
		///<para>	Enables or disables the REST service and queries its status. </para>
		///<para>	Return values: </para>
		///<para>	<Boolean> Set to ON | 1 to turn on the RESTful service. </para>
		///<para>	Set to OFF | 0 for REST to be off. </para></summary>
		public bool RESTEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1353L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1353L, value);
			}
		}
		/// <summary>
		/// Repeated capability name for this level.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Repeated capability key for this level.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>
		/// Parent repeated capability level.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>
		/// Gets a reference to the core object.
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal  LorreVikGeneralSettingsHUMSSNMPREST(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Creates this object.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability.</param>
		/// <param name="core">The core object to use.</param>
		internal static ILorreVikGeneralSettingsHUMSSNMPREST Create(IRepCapValue parent, Core core)
		{
			return new LorreVikGeneralSettingsHUMSSNMPREST(parent, core);
		}


		/// <summary>
		///<para>	Sets the tag with the specified ID. </para>
		///<para>	Parameters: </para>
		///<para>	<iD> Tag number. </para>
		///<para>	To delete individual tags, use [SENSe<Device>][:GENeral]: </para>
		///<para>	HUMS:TAG:DELete. </para>
		///<para>	To delete ALL tags, use [SENSe<Device>][:GENeral]: </para>
		///<para>	HUMS:TAG:DELete:ALL. </para>
		///<para>	<Key> String containing the key. Single quote marks are not permitted </para>
		///<para>	as the device replaces these with a double quote </para>
		///<para>	during processing. </para>
		///<para>	<Value> String containing the value. </para></summary>
		public void Tag(int id, string key, string value)
		{
			if (this.Core.Simulating)
			{
				return;
			}
			
			// ID, key and value are formatted into one string element, as in 5, 'k','v'. The key
			// and value are quoted without escaping, so a single quote in them breaks the
			// argument.
			this.Core.SetAttributeIEnumerable(this, 1341L, new string [] { string.Format("{0}, '{1}','{2}'", id, key, value) });
		}

		/// <summary>
		///<para>	Adds or removes activity tracking for a device. </para>
		///<para>	While activity tracking is enabled, the instrument </para>
		///<para>	keeps track of the device's usage. </para>
		///<para>	Parameters: </para>
		///<para>	<iD> Tag number. </para>
		///<para>	<State> Set to 1 to enable, 0 to disable. </para>
		///<para>	Example: </para>
		///<para>	SENS3:GEN:HUMS:VIA:TRAC 128,1 </para>
		///<para>	Adds activity tracking to TAG ID 128. </para></summary>
		public void ActivityTracking(int id, bool state)
		{
			if (this.Core.Simulating)
			{
				return;
			}
			
			// The boolean is converted to the driver's command token rather than .NET's
			// "True"/"False".
			this.Core.SetAttributeIEnumerable(this, 1342L, new string [] { string.Format("{0}, {1}", id, RsDrvFormat.ToBooleanString(state)) });
		}

		/// <summary>
		///<para>	[SENSe<Device>][:GENeral]:HUMS:UTILization:HISTory:DETailed? </para>
		///<para>	Returns the history of a utilization. </para>
		///<para>	Command usage: </para>
		///<para>	[SENSe<Device>][:GENeral]:HUMS:UTILization:HIStory:DETailed? </para>
		///<para>	<iD>,<From>,<To>,<Granularity> </para>
		///<para>	Return values: </para>
		///<para>	< History data > String containing the utilization </para>
		///<para>	history. </para></summary>
		/// <param name="iD">ID of the utilization.</param>
		/// <param name="startDate">Optional. Timepoint where the first results start. Default: 30 days before endDate. Format: YYYY-MM-DD</param>
		/// <param name="endDate">Optional. Timepoint where the last results end. Default: Today. Format: YYYY-MM-DD</param>
		/// <param name="granularity">Optional. Return only the resulting sums of the interval, in seconds. Default: 86400 (1 day).    </param>
		public string UtilizationHistoryDetailed(int iD, string startDate = default (string), string endDate = default (string), double granularity = 86400.0)
		{
			// Both the dashed and compact date forms are accepted, with the invariant culture so
			// that local settings do not change parsing.
			string [] dateFormats = new string [] { "yyyy-MM-dd", "yyyyMMdd" };
			DateTime endPoint;
			if (string.IsNullOrEmpty(endDate))
			{
				endPoint = DateTime.Today;
			}
			else if (!DateTime.TryParseExact(endDate, dateFormats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out endPoint))
			{
				// Date validation runs before the simulation check, so a bad date throws even in
				// simulation.
				throw new ArgumentException("Date must be in ISO8601 format: YYYY-MM-DD", nameof(endDate));
			}
			
			DateTime startPoint;
			if (string.IsNullOrEmpty(startDate))
			{
				// When no start date is given it is 30 days before the end date, so with only
				// endDate 2024-03-31 the start is 2024-03-01. No check ensures that start precedes
				// end.
				startPoint = endPoint.Subtract(TimeSpan.FromDays(30.0));
			}
			else if (!DateTime.TryParseExact(startDate, dateFormats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out startPoint))
			{
				throw new ArgumentException("Date must be in ISO8601 format: YYYY-MM-DD", nameof(startDate));
			}
			
			if (this.Core.Simulating)
			{
				// In simulation this returns a fixed sample reply instead of querying the
				// instrument.
				return "\"timestamps\":[1612259226,1612345626,1612432026,1612518426],\"activity\":[0,0,6000,18000]";
			}
			
			// Dates are always sent in dashed form, whatever form was given.
			String arg_param_iD_startPoint_endPoint_granularity = string.Format("{0},'{1}','{2}',{3}", iD, startPoint.ToString("yyyy-MM-dd"), endPoint.ToString("yyyy-MM-dd"), RsDrvFormat.ToDoubleString(granularity));
			System.Text.StringBuilder sb = new System.Text.StringBuilder(this.Core.GetAttributeById(1345L).BuildCommandString(this.Core.RepCapManager.CollectRCItems(this)));
			// The command built from attribute 1345 may already end in '?'; one is appended only
			// when missing, so it is never doubled.
			if (!sb.ToString().EndsWith("?"))
			{
				sb.Append("?");
			}
			
			sb.Append(' ').Append(arg_param_iD_startPoint_endPoint_granularity);
			
			// The reply is a binary data block and is decoded as ASCII, so any non-ASCII bytes
			// become '?'.
			byte [] result_tmp = this.Core.IO.QueryBinaryDataBlock(sb.ToString());
			
			this.Core.CheckStatus();
			
			return System.Text.Encoding.ASCII.GetString(result_tmp);
		}

        /// <summary>
        ///<para> Creates a custom utilization. </para>
		///<para> Parameters: </para>
		///<para> <iD> ID of the custom utilization. </para>
		///<para> <Name> String containing the utilization object name. </para>
		///<para> <Description> String containing the utilization object </para>
		///<para> description. </para>
		///<para> <Unit> String containing the utilization unit label. </para>
		///<para> <State> Adds a history of the utilization. </para></summary>
		public void UtilizationCreatesCustom(int iD, string name, string description, string unit, bool state)
		{
			if (this.Core.Simulating)
			{
				return;
			}
			
			// Create and the update below both use attribute 1348; they differ only in the
			// argument list sent.
			this.Core.SetAttributeIEnumerable(this, 1348L, new string [] { iD.ToString(), "'" + name + "'", "'" + description + "'", "'" + unit + "'", RsDrvFormat.ToBooleanString(state) });
		}

        /// <summary>
        ///<para> Updates the value of a custom utilization. </para>
		///<para> Parameters: </para>
		///<para> <iD> ID of the custom utilization. </para>
		///<para> <Value> String containing the updated value. Single quote </para>
		///<para> marks are not permitted as the device replaces </para>
		///<para> these with a double quote during processing. </para>
		///<para> <Mode> Operation mode of the update. </para>
		///<para> <State> Optional. Adds a history of the utilization. </para></summary>
		public void UtilizationUpdateCustom(int iD, string value, HUMSUtilizationUpdateValue mode, bool? state = default (bool?))
		{
			// The mode is mapped to its command string before the simulation check, so an unmapped
			// value fails even in simulation.
			string cmdVal_mode = this.Core.Ex.LorreVik_rngHUMSUtilizationUpdateValue.GetCmdString(mode);
			if (this.Core.Simulating)
			{
				return;
			}
			
			System.Collections.Generic.List<string> _temp_list = new System.Collections.Generic.List<string> { iD.ToString(), "'" + value + "'", cmdVal_mode };
			// The state argument is sent only when given; otherwise the instrument default
			// applies.
			if (state.HasValue)
				_temp_list.Add(RsDrvFormat.ToBooleanString(state.GetValueOrDefault()));
			this.Core.SetAttributeIEnumerable(this, 1349L, _temp_list);
		}

        /// <summary>
		///<para> Saves the HUMS data of the instrument to a local file. </para>
		///<para> Parameters: </para>
		///<para> <Format> Data format. </para>
		///<para> <Data> Data to be saved: BIOS, Endpoints, History, Security, Service, Software, </para>
		///<para> Storage, SystemInfo, SystemStatus, Utilization or UtilizationHistory. </para>
		///<para> <Filename> Path of the file to write. </para></summary>
		public void HUMSSaveDataFromInstrumentToFile(HUMSDataFormat format, HUMSData data, string filename)
		{
			string cmdVal_data = this.Core.Ex.LorreVik_rngHUMSDataDND.GetCmdString(data); 
			
			// Attribute format
			this.Core.SetAttributeEnum<HUMSDataFormat>(1329L, format);
			if (this.Core.Simulating)
			{
				return;
			}
			
			// BIOS is the starting value, so a data value with no case below falls back to the
			// BIOS query.
			var attr = this.Core.Ex.GetAttributeById(1324L);
			switch (data)
			{
				case HUMSData.BIOS:
					attr = this.Core.Ex.GetAttributeById(1324L);
					break; //BIOS
				case HUMSData.Endpoints:
					attr = this.Core.Ex.GetAttributeById(1347L);
					break; //ENDPoints
				case HUMSData.History:
					attr = this.Core.Ex.GetAttributeById(1326L);
					break; //HISTory
				case HUMSData.Security:
					attr = this.Core.Ex.GetAttributeById(1331L);
					break; //SECURity
				case HUMSData.Service:
					attr = this.Core.Ex.GetAttributeById(1332L);
					break; //SERVice
				case HUMSData.Software:
					attr = this.Core.Ex.GetAttributeById(1334L);
					break; //SOFTware
				case HUMSData.Storage:
					attr = this.Core.Ex.GetAttributeById(1333L);
					break; //STORage
				case HUMSData.SystemInfo:
					attr = this.Core.Ex.GetAttributeById(1335L);
					break; //SYSTemInfo
				case HUMSData.SystemStatus:
					attr = this.Core.Ex.GetAttributeById(1337L);
					break; //SYSTemStatus
				case HUMSData.Utilization:
					attr = this.Core.Ex.GetAttributeById(1346L);
					break; //UTILization
				case HUMSData.UtilizationHistory:
					attr = this.Core.Ex.GetAttributeById(1344L);
					break; //UTILization​:​HISTory
			}
			
			string attrCmd = attr.BuildCommandString(this.Core.RepCapManager.CollectRCItems(this)) ?? "";
			
			// FileMode.Create truncates an existing file. The file is opened before the query, so
			// a failed query can leave it empty or partly written.
			using (System.IO.FileStream fs = System.IO.File.Open(filename, System.IO.FileMode.Create, System.IO.FileAccess.Write))
			{
				this.Core.IO.QueryBinaryDataBlock(attrCmd, fs);
			}
			
			// Status is checked after the stream is closed, so an instrument error is raised only
			// after the file is released.
			this.Core.CheckStatus();
		}

        /// <summary>
        ///<para> Adds a message to the event log. </para>
		///<para> Parameters: </para>
		///<para> <Severity> Severity level of the message. </para>
		///<para> <Message> String containing a short message. </para>
		///<para> <Detail> Optional. String containing a more detailed </para>
		///<para> description. </para></summary>
		public void AddEvent(HUMSSeverity severity, string message, string detail = null)
		{
			// The severity is mapped before the simulation check, so invalid values fail in
			// simulation as well.
			string cmdVal_severity = this.Core.Ex.LorreVik_rngHUMSSeverity.GetCmdString(severity);
			if (this.Core.Simulating)
			{
				return;
			}
			
			System.Collections.Generic.List<string> _temp_list = new System.Collections.Generic.List<string> { cmdVal_severity, "'" + message + "'" };
			// The detail is left out when null or empty, so the instrument receives only two
			// arguments in that case.
			if (!string.IsNullOrEmpty(detail))
				_temp_list.Add("'" + detail + "'");
			this.Core.SetAttributeIEnumerable(this, 1354L, _temp_list);
		}
	}
}
