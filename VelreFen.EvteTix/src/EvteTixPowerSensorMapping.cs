/*
 * Manages power sensor mapping. A scan flag and a read-only list sit on Core attributes, while the
 * mapping methods format commands and write them straight to Core.IO. AddLAN and AddUSB build a
 * parameter string and hand it to Core through write-only raw-string properties. The mapping and
 * Add methods do nothing while Core.Simulating is true, but the three Clear event methods always
 * call Core; Clear(type) dispatches to them only outside simulation.
 */
using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixPowerSensorMapping : IEvteTixPowerSensorMapping
	{
        internal static IEvteTixPowerSensorMapping Create(IRepCapValue parent, Core core)
		{return new EvteTixPowerSensorMapping(parent, core);}
		internal EvteTixPowerSensorMapping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        public bool ScanEnabled
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_Sensor_Mapping_ScanState); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.Power_Sensor_Mapping_ScanState, value); }
        }
        public string List
        {
            get { return Core.GetAttributeString(this, Attributes.AttributeID.Power_Sensor_Mapping_List); }
        }
        /// <summary>
        /// Write-only: the string goes to Core as a raw string, so AddLAN and AddUSB must build the
        /// full parameter text themselves.
        /// </summary>
        public string AddLANAttr
        {
            set { Core.SetAttributeRawString(this, Attributes.AttributeID.Power_Sensor_Mapping_Add_LAN, value); }
        }
		public string AddUSBAttr
		{
			set { Core.SetAttributeRawString(this, Attributes.AttributeID.Power_Sensor_Mapping_Add_USB, value); }
		}
        #endregion
        #region IRepCapValueの実装
        public string RepCapName { get; set; }
		public string RepCapKey { get; set;}
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		#endregion
        #region Member functions
        /// <summary>
        /// The sensor number goes into the header, so sensor 2 gives :SLIS:ELEM2:MAPP followed by
        /// the command string that Core.Ex.EvteTix_rngPowerSensorMapping returns for the mapping.
        /// </summary>
        public void Mapping(int sensor, PowerSensorMapping mapping)
        {
            if (!Core.Simulating)
            {
                var mappingCmdStr = Core.Ex.EvteTix_rngPowerSensorMapping.GetCmdString(mapping);
                Core.IO.Write($":SLIS:ELEM{sensor}:MAPP {mappingCmdStr}");
                Core.CheckStatus();
            }
        }

        public void MappingDirectly(string sensorID, PowerSensorMapping mapping)
        {
            if (!Core.Simulating)
            {
                var mappingMapCmdStr = Core.Ex.EvteTix_rngPowerSensorMapping.GetCmdString(mapping);
                // The sensor ID is quoted with inner quotes doubled, and a null ID becomes ''. The
                // mapping string follows after a comma.
                Core.IO.Write(":SLIS:SENS:MAP '" + (sensorID ?? string.Empty).Replace("'", "''") + "'," + mappingMapCmdStr);
                Core.CheckStatus();
            }
        }

        public void AddLAN(string sensorName, string iPAddress, string serialNumber)
        {
            if (!Core.Simulating)
            {
                string param;
                // With the IP empty or null, name S1 and serial 123 give 'S1',123; otherwise the
                // result is 'S1',ip,123. Only the name is quoted with inner quotes doubled; IP and
                // serial go in unquoted.
                param = "'" + (sensorName ?? string.Empty).Replace("'", "''") + "'," + (string.IsNullOrEmpty(iPAddress) ? serialNumber : iPAddress + "," + serialNumber);
                AddLANAttr = param;
            }
        }

        public void AddUSB(string sensorName, string serialNumber)
        {
            if (!Core.Simulating)
            {
                // Unlike AddLAN, the name is joined unquoted, so S1 and 123 give S1,123.
                string param = sensorName + "," + serialNumber;
                AddUSBAttr = param;
            }
        }
		public void ClearLAN()
		{
			Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Sensor_Mapping_Clear_LAN);
		}

		public void ClearUSB()
		{
			Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Sensor_Mapping_Clear_USB);
		}

		public void ClearAll()
		{
			Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Sensor_Mapping_Clear_All);
		}
        /// <summary>
        /// In simulation this returns without checking type. Otherwise any enum value other than
        /// All, USB or LAN throws Ivi.Driver.ValueNotSupportedException.
        /// </summary>
        public void Clear(PowerSensorMappingClear type)
        {
            if (!Core.Simulating)
            {
                switch (type)
                {
                    case PowerSensorMappingClear.All:
                        ClearAll();
                        break;

                    case PowerSensorMappingClear.USB:
                        ClearUSB();
                        break;

                    case PowerSensorMappingClear.LAN:
                        ClearLAN();
                        break;

                    default:
                        throw new Ivi.Driver.ValueNotSupportedException();
                }
            }
        }
        #endregion
    }
}
