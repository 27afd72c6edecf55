/*
 * Controls power-sensor measurement for one node. Most members are properties or events that pass
 * a fixed attribute id to Core. The Element group of per-mapping items is built in the
 * constructor. Three methods pack a quoted sensor name or id with a second argument into a
 * two-string attribute write, and Level reads a list of doubles. The sensor methods and Level
 * return early in simulation, where Level yields a single zero so callers still get one reading.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.IO;
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorPowerMeasurement : IDorroTorPowerMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// SensorMappingList is read-only; in this code a mapping is written through
		/// SensorMapping(...) or an Element item's Mapping property, which use different attribute
		/// ids.
		/// </summary>
		public System.Collections.Generic.IEnumerable<String> SensorMappingList {get { return (System.Collections.Generic.IEnumerable<String>)Core.GetAttributeIEnumerable<String>(this, 149L); } }
		public bool SensorScan { get { return Core.GetAttributeBoolean(this, 152L); } set { Core.SetAttributeBoolean(this, 152L, value); } }
		/// <summary>
		/// ClearLAN, ClearUSB and ClearAll are separate event attributes, each fired once per call
		/// with no argument.
		/// </summary>
		public void ClearLAN()
		{
			Core.SetAttributeEvent(this, 153L);
			;
		}
		public void ClearUSB()
		{
			Core.SetAttributeEvent(this, 154L);
			;
		}
		public void ClearAll()
		{
			Core.SetAttributeEvent(this, 155L);
			;
		}
		public String SensorType {get { return Core.GetAttributeString(this, 158L); } }
		public String SensorSerialNumber {get { return Core.GetAttributeString(this, 159L); } }
		public PowerMeasurementUnit Unit { get { return Core.GetAttributeEnum<PowerMeasurementUnit>(this, 161L); } set { Core.SetAttributeEnum<PowerMeasurementUnit>(this, 161L, value); } }
		public bool State { get { return Core.GetAttributeBoolean(this, 162L); } set { Core.SetAttributeBoolean(this, 162L, value); } }
		public bool SensorConnected {get { return Core.GetAttributeBoolean(this, 163L); } }
		/// <summary>
		/// ZeroSensor fires an event attribute with no argument; SensorConnected can be read first,
		/// but nothing here checks it.
		/// </summary>
		public void ZeroSensor()
		{
			Core.SetAttributeEvent(this, 164L);
			;
		}
		public bool DisplayPermanent { get { return Core.GetAttributeBoolean(this, 165L); } set { Core.SetAttributeBoolean(this, 165L, value); } }
		public PowerMeasurementDisplay Display { get { return Core.GetAttributeEnum<PowerMeasurementDisplay>(this, 166L); } set { Core.SetAttributeEnum<PowerMeasurementDisplay>(this, 166L, value); } }
		public PowerMeasurementSource Source { get { return Core.GetAttributeEnum<PowerMeasurementSource>(this, 167L); } set { Core.SetAttributeEnum<PowerMeasurementSource>(this, 167L, value); } }
		public double Frequency { get { return Core.GetAttributeDouble(this, 168L); } set { Core.SetAttributeDouble(this, 168L, value); } }
		public double LevelOffset { get { return Core.GetAttributeDouble(this, 169L); } set { Core.SetAttributeDouble(this, 169L, value); } }
		public bool LevelOffsetEnabled { get { return Core.GetAttributeBoolean(this, 170L); } set { Core.SetAttributeBoolean(this, 170L, value); } }
		public PowerMeasurementFilter Filter { get { return Core.GetAttributeEnum<PowerMeasurementFilter>(this, 171L); } set { Core.SetAttributeEnum<PowerMeasurementFilter>(this, 171L, value); } }
		/// <summary>
		/// AutoFilterLength has only a getter; UserFilterLength is the settable length.
		/// </summary>
		public double AutoFilterLength {get { return Core.GetAttributeDouble(this, 172L); } }
		public double UserFilterLength { get { return Core.GetAttributeDouble(this, 173L); } set { Core.SetAttributeDouble(this, 173L, value); } }
		public void UserFilterAutoOnce()
		{
			Core.SetAttributeEvent(this, 174L);
			;
		}
		public double NoiseSignalRatio { get { return Core.GetAttributeDouble(this, 175L); } set { Core.SetAttributeDouble(this, 175L, value); } }
		public double Timeout { get { return Core.GetAttributeDouble(this, 176L); } set { Core.SetAttributeDouble(this, 176L, value); } }
		public bool DefaultApertureTime { get { return Core.GetAttributeBoolean(this, 177L); } set { Core.SetAttributeBoolean(this, 177L, value); } }
		public double ApertureTime { get { return Core.GetAttributeDouble(this, 178L); } set { Core.SetAttributeDouble(this, 178L, value); } }
		public bool SParameterEnabled { get { return Core.GetAttributeBoolean(this, 179L); } set { Core.SetAttributeBoolean(this, 179L, value); } }
		public System.Collections.Generic.IEnumerable<String> SParameterList {get { return (System.Collections.Generic.IEnumerable<String>)Core.GetAttributeIEnumerable<String>(this, 180L); } }
		public double SParameterSelect { get { return Core.GetAttributeDouble(this, 181L); } set { Core.SetAttributeDouble(this, 181L, value); } }
		public bool LoggingEnabled { get { return Core.GetAttributeBoolean(this, 182L); } set { Core.SetAttributeBoolean(this, 182L, value); } }

		/// <summary>
		/// Repeated capability group keyed by "MappingElement"; each item is created through
		/// DorroTorPowerMeasurementElement.Create on first use with this object as its parent.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IDorroTorPowerMeasurementElement, RepCapMappingElement> Element { get; }

		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorPowerMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group key is MappingElement, not the Path key used by the settings groups. Items
			// receive this object as parent and the same core.
			Element = new IVINET.Internal.RepCapGroup<IDorroTorPowerMeasurementElement, RepCapMappingElement>("MappingElement", this, DorroTorPowerMeasurementElement.Create, core);
		}

		internal static IDorroTorPowerMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorPowerMeasurement(parent, core);
		}
		private string repCapPowerSensor { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("PowerSensor", true).Value; } }

		public void SensorMapping(String sensorId, VelreFen.DorroTor.SensorMapping mapping)
		{
			if (Core.Simulating) return;
			// Converts the SensorMapping enum into its command text through the range table on
			// Core.Ex before anything is sent.
			string cmd_mapping = Core.Ex.DorroTor_rngPowerMeasurementSensorMapping.GetCmdString(mapping);
			// The id is wrapped in single quotes, with inner quotes doubled and null taken as
			// empty, then sent with the mapping text as a two-string list; for id a'b the first
			// string is 'a''b'.
			Core.SetAttributeIEnumerable(this, 150L, new String[] {"'" + (sensorId ?? string.Empty).Replace("'", "''") + "'", cmd_mapping});}
		public void AddLANSensor(String sensorName, Int32 serialNumber)
		{
			if (Core.Simulating) return;
			// Sends two strings, the quoted name and the serial number as decimal text: name s1
			// with serial 1234 gives 's1' and 1234.
			string serialNumber_str = serialNumber.ToString();
			Core.SetAttributeIEnumerable(this, 156L, new String[] {"'" + (sensorName ?? string.Empty).Replace("'", "''") + "'", serialNumber_str});}
		public void AddUSBSensor(String sensorName, Int32 serialNumber)
		{
			if (Core.Simulating) return;
			// Uses the same packing as AddLANSensor, under the USB attribute id.
			string serialNumber_str = serialNumber.ToString();
			Core.SetAttributeIEnumerable(this, 157L, new String[] {"'" + (sensorName ?? string.Empty).Replace("'", "''") + "'", serialNumber_str});}
		public double[] Level()
		{
			// In simulation this returns a one-element array holding 0.0 rather than an empty
			// array.
			if (Core.Simulating) return new double[1];
			// Each call reads the attribute again and copies the sequence into a new array, so the
			// caller owns the result.
			return Core.GetAttributeIEnumerable<double>(this, 160L).ToArray();
		}
	}
}
