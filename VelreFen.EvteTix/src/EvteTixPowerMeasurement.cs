/*
 * Acts as the hub for power sensor measurement. It maps unit, frequency, recorder, offset, source,
 * continuous mode, S-parameter and display settings onto Core attributes, and it fires a zeroing
 * event. It also builds five child objects on demand: level control, filtering, sensor
 * information, baseband measurement and sensor mapping. Each child gets this object as parent and
 * the same Core, so all of them address attributes through one shared Core. Children are created
 * on first access and kept for the object's lifetime.
 */
using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixPowerMeasurement : IEvteTixPowerMeasurement
	{
        internal static IEvteTixPowerMeasurement Create(IRepCapValue parent, Core core)
		{return new EvteTixPowerMeasurement(parent, core);}
		internal EvteTixPowerMeasurement(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        public PowerUnit Unit
        {
            get { return Core.GetAttributeEnum<PowerUnit>(this, Attributes.AttributeID.Power_Unit); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_Unit, value); }
        }
        /// <summary>
        /// Frequency is a double passed to Core unchanged; this class does no unit conversion.
        /// </summary>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.Power_Frequency); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.Power_Frequency, value); }
        }
        public bool RecorderState
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_RecorderState); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.Power_RecorderState, value); }
        }
        /// <summary>
        /// Offset holds the value and OffsetEnabled holds the on/off flag. This class sets only the
        /// one attribute named, so enabling the offset is a separate call.
        /// </summary>
        public double Offset
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.Power_OffsetValue); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.Power_OffsetValue, value); }
        }
        public bool OffsetEnabled
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_OffsetState); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.Power_OffsetState, value); }
        }
        public PowerSource Source
        {
            get { return Core.GetAttributeEnum<PowerSource>(this, Attributes.AttributeID.POW_Source); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.POW_Source, value); }
        }
        /// <summary>
        /// Fires a valueless event through Core; it takes no arguments and returns nothing to
        /// check.
        /// </summary>
        public void PowerZero()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.POW_Zero);
        }
        public bool Continuous
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.POW_Cont); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.POW_Cont, value); }
        }
        /// <summary>
        /// UseSParameters, SparamList and SparamSelect use attribute IDs with their own prefixes.
        /// SparamList is read-only text, and SparamSelect is an int with no range check here.
        /// </summary>
        public bool UseSParameters
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.R_S_Use_S_parameters); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.R_S_Use_S_parameters, value); }
        }
        public string SparamList
        {
            get { return Core.GetAttributeString(this, Attributes.AttributeID.R_S_Power_Sparam_List); }
        }
        public int SparamSelect
        {
            get { return Core.GetAttributeInt(this, Attributes.AttributeID.RS_Power_S_Param_Select); }
            set { Core.SetAttributeInt(this, Attributes.AttributeID.RS_Power_S_Param_Select, value); }
        }
        /// <summary>
        /// Two display attributes sit side by side: PowerDisplayPermanent sets the enum choice and
        /// DisplayPermanent sets the separate on/off state.
        /// </summary>
        public PowerDisplayPermanent PowerDisplayPermanent
        {
            get { return Core.GetAttributeEnum<PowerDisplayPermanent>(this, Attributes.AttributeID.POW_DispPermanent); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.POW_DispPermanent, value); }
        }
        public bool DisplayPermanent
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.POW_DispPermanentState); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.POW_DispPermanentState, value); }
        }
        #endregion
        #region IRepCapValueの実装
        public string RepCapName { get; set; }
		public string RepCapKey { get; set;}
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		#endregion
		#region sub repeated capability accessor
		/// <summary>
		/// Each child field stays null until its property is first read. The ?? assignment then
		/// builds the child once, and later reads return that same instance, so any state held in a
		/// child object persists across reads.
		/// </summary>
		private IEvteTixPowerLevelControl _evteTixPowerLevelControl;
		public IEvteTixPowerLevelControl PowerLevelControl { get { return _evteTixPowerLevelControl ?? (_evteTixPowerLevelControl = new EvteTixPowerLevelControl(this, Core)); } }
		private IEvteTixPowerFilter _evteTixPowerFilter;
		public IEvteTixPowerFilter PowerFilter { get { return _evteTixPowerFilter ?? (_evteTixPowerFilter = new EvteTixPowerFilter(this, Core)); } }
		private IEvteTixPowerReadSensorInformation _evteTixPowerReadSensorInformation;
		public IEvteTixPowerReadSensorInformation PowerReadSensorInformation { get { return _evteTixPowerReadSensorInformation ?? (_evteTixPowerReadSensorInformation = new EvteTixPowerReadSensorInformation(this, Core)); } }
		private IEvteTixPowerBaseband _evteTixPowerBaseband;
		public IEvteTixPowerBaseband PowerBaseband { get { return _evteTixPowerBaseband ?? (_evteTixPowerBaseband = new EvteTixPowerBaseband(this, Core)); } }
		private IEvteTixPowerSensorMapping _evteTixPowerSensorMapping;
		public IEvteTixPowerSensorMapping PowerSensorMapping { get { return _evteTixPowerSensorMapping ?? (_evteTixPowerSensorMapping = new EvteTixPowerSensorMapping(this, Core)); } }
		#endregion
	}
}
