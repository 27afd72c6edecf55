/*
 * Reports identity and reading details for a power sensor: device number, type, power, version and
 * serial number. These are read-only values pulled from Core on every access, and the class also
 * exposes two writable aperture settings.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixPowerReadSensorInformation : IEvteTixPowerReadSensorInformation
	{
        internal static IEvteTixPowerReadSensorInformation Create(IRepCapValue parent, Core core)
		{return new EvteTixPowerReadSensorInformation(parent, core);}
		internal EvteTixPowerReadSensorInformation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        /// <summary>
        /// These five getters have no setters. Each read is a separate Core call, so reading
        /// several values makes several calls, and the values may come from different moments.
        /// </summary>
        public int Device
        {
            get { return Core.GetAttributeInt(this, Attributes.AttributeID.Power_Device_info_Device); }
        }
        public string Type
        {
            get { return Core.GetAttributeString(this, Attributes.AttributeID.Power_Device_info_Type); }
        }
        public double Power
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.Power_Device_info_Power); }
        }
        public string Version
        {
            get { return Core.GetAttributeString(this, Attributes.AttributeID.Power_Device_info_Version); }
        }
        public string SerialNumber
        {
            get { return Core.GetAttributeString(this, Attributes.AttributeID.Power_Device_info_Serial_Number); }
        }
        /// <summary>
        /// DefaultApertureTimeEnabled and ApertureTime are the only writable members. The aperture
        /// time uses a POW-prefixed attribute ID instead of the device-info group.
        /// </summary>
        public bool DefaultApertureTimeEnabled
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_Device_info_Default_Aperture_Time); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.Power_Device_info_Default_Aperture_Time, value); }
        }
        public double ApertureTime
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.POW_Aperture_Time); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.POW_Aperture_Time, value); }
        }
        #endregion
        #region IRepCapValueの実装
        public string RepCapName { get; set; }
		public string RepCapKey { get; set;}
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		#endregion
	}
}
