using System;

namespace VelreFen.TalviLio {
	/// <summary>	Contains commands to configure health and usage monitoring.	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsHUMS :
		ITalviLioGeneralInstrumentSettingsHUMS,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		private ITalviLioGeneralInstrumentSettingsHUMSSNMP _talviLioGeneralInstrumentSettingsHUMSSNMP;
		/// <summary>	Configures protocol simple network management protocol (SNMP). 	</summary>
		public ITalviLioGeneralInstrumentSettingsHUMSSNMP SNMP => _talviLioGeneralInstrumentSettingsHUMSSNMP ?? (_talviLioGeneralInstrumentSettingsHUMSSNMP = new TalviLioGeneralInstrumentSettingsHUMSSNMP(this, Core));

		/// <summary>
		/// Enables or disables HUMS data collection.  **SCPI Command:**  SYSTem:HUMS
		///</summary>
		public bool Enabled {
			get {
				return Core.GetAttributeBoolean(this, 1283L);
			}
			set {
				Core.SetAttributeBoolean(this, 1283L, value);
			}
		}

		/// <summary>
		/// Defines the data format the HUMS data is stored in.  **SCPI Command:**  SYSTem:HUMS:DATA:FORMat *ITalviLio*.HUMS.HUMSDataFormat.Default
		///</summary>
		public HUMSDataFormat DataFormat {
			get {
				return Core.GetAttributeEnum<HUMSDataFormat>(this, 1284L);
			}
			set {
				Core.SetAttributeEnum<HUMSDataFormat>(this, 1284L, value);
			}
		}

		/// <summary>
		/// Deletes all HUMS data, if this is not disabled with the Security Settings.  **SCPI Command:**  SYSTem:HUMS:DATA:DELete
		///</summary>
		public void DeleteAllData() {
			// Sends the delete event; whether deletion is blocked by instrument security settings
			// is decided on the instrument, not here.
			Core.SetAttributeEvent(this, 1285L);
		}

		/// <summary>
		/// Queries health and usage monitoring (HUMS) history data.  **SCPI Command:**  SYSTem:HUMS:HISTory:EXPort?
		///</summary>
		/// <value>
		/// Example: -To find out if licenses are currently active/present.   The return value will display the status of the  following licenses:  - none = none of the licences are saved  - iq-wid = R&S SMx-K550 - Wideband I/Q Modulator  - digrf = R&SSMx-K551 - DigRFInterface Framing An active license is indicated by a $ sign after the license  FX12   HWER]   LIC]ENCE FILE: //lic/licenses.bin  FX12   HWER], $iq-wid, $digrf
		///</value>
		public string ExportHistory => Core.GetAttributeRawString(this, 1286L);

		/// <summary>
		/// Writes the health and usage monitoring (HUMS) history data to a file.  **SCPI Command:**  SYSTem:HUMS:HISTory:EXPort
		///</summary>
		public string ExportHistoryToFile {
			set {
				// Write-only: there is no getter, so the target file name cannot be read back.
				Core.SetAttributeString(this, 1287L, value);
			}
		}

		/// <summary>
		/// Deletes the complete HUMS history. The command is available, if device tags are defined.  **SCPI Command:**  SYSTem:HUMS:DELete:HISTory
		///</summary>
		public void DeleteHistory() {
			Core.SetAttributeEvent(this, 1288L);
		}

		/// <summary>
		/// Returns a catalog of device tags defined. In addition to the returned device tags, one additional reserved system entry is set and  as well returned with the value \"com.velrefen.tag.system\": \"true\".  **SCPI Command:**  SYSTem:HUMS:DTAGs:CATalog
		///</summary>
		/// <value>
		/// Example: com.velrefen.tag.system: \"true\", com.velrefen.tag.customer: \"Test_Customer\", com.velrefen.tag.serialNo: \"123456/001\"
		///</value>
		public string DeviceTagsCatalog => Core.GetAttributeString(this, 1289L);

		/// <summary>
		/// Deletes all defines device tags.  **SCPI Command:**  SYSTem:HUMS:DTAGs:ALL:DELete
		///</summary>
		public void DeviceTagsDeleteAll() {
			Core.SetAttributeEvent(this, 1290L);
		}

		/// <summary>
		/// Deletes the device tag value read from the device tag catalog, for example:  DELETE 3  deletes the device with ID 3.  **SCPI Command:**  SYSTem:HUMS:DTAGs:DELete
		///</summary>
		/// <value value="10">
		/// Example: DELETE 10
		///</value>
		public int DeviceTagDelete {
			set {
				// Write-only; the id is not range-checked here, unlike HUMSDefineDeviceTag.
				Core.SetAttributeInt(this, 1292L, value);
			}
		}

		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		internal TalviLioGeneralInstrumentSettingsHUMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioGeneralInstrumentSettingsHUMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalviLioGeneralInstrumentSettingsHUMS(parent, core);
		}

		/// <summary>
		/// Each class keeps its own copy of this helper; all double single quotes so values fit
		/// inside single-quoted arguments.
		/// </summary>
		private static string EscapeQuotes(string text) {
			return text?.Replace("'", "''");
		}

		/// <summary>	Sets a device tag. A unique numeric device ID, a key, and a value must be specified.	</summary>
		/// <param name="iD">
		/// Identifies the device, for example, the digit in the device tag value for SYST:HUMS:DTAG:DEL 0, it is 0. Range: 0 to 31
		/// </param>
		/// <param name="key">
		/// Key/name. The name of the device tag, for example, CUSTOMER.
		/// </param>
		/// <param name="value">
		/// Device tag value, for example, Test_Customer.
		/// </param>
		public void HUMSDefineDeviceTag(int iD, string key, string value) {
			// In simulation the call returns before the range check, so invalid ids are accepted
			// silently.
			if (Core.Simulating) {
				return;
			}
			// Valid ids are 0 to 31; anything outside throws before any I/O.
			if (iD < 0 || iD > 31) {
				throw new Ivi.Driver.OutOfRangeException("iD", "{iD}", "0-31");
			}
			// Example: id 3, key CUSTOMER and value O'Neil give 3,'CUSTOMER','O''Neil'.
			string payloadFormatted = string.Format("{0},'{1}','{2}'", iD, EscapeQuotes(key), EscapeQuotes(value));
			Core.SetAttributeRawString(this, 1291L, payloadFormatted);
		}

		/// <summary>	Queries the settings of a device tag.	</summary>
		/// <param name="iD">
		/// Identifies the device, for example, the digit in the device tag value for SYST:HUMS:DTAG:DEL 0, it is 0. Range: 0 to 31
		/// </param>
		/// <returns>
		/// queryResult
		/// </returns>
		public DeviceTag HUMSQueryDeviceTag(int iD) {
			// In simulation this returns a default DeviceTag, again skipping the id check.
			if (Core.Simulating) {
				DeviceTag s;
				s = default(DeviceTag);
				return s;
			}

			if (iD < 0 || iD > 31) {
				throw new Ivi.Driver.OutOfRangeException("iD", "{iD}", "0-31");
			}

			// The reply is split on every comma, so a key or value that contains a comma is cut
			// apart; a reply with no comma makes dataSplit[1] throw IndexOutOfRangeException.
			string[] dataSplit = Core.GetAttributeRawString(this, 1291L, $"{iD}").Split(',');
			return new DeviceTag() { TagKey = dataSplit[0], TagValue = dataSplit[1] };
		}

	}
}
