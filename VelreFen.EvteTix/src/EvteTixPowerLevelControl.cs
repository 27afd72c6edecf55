/*
 * Handles power level control. Its on/off state, sensor choice, peak-power flag, delay, target
 * level, catch range and mode are Core attributes read and written by ID. Two methods fire measure
 * and single-shot events, and Warning reads a result flag. Every access passes this object to Core
 * and nothing is cached, so each get is a fresh Core call.
 */
using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixPowerLevelControl : IEvteTixPowerLevelControl
	{
        internal static IEvteTixPowerLevelControl Create(IRepCapValue parent, Core core)
		{return new EvteTixPowerLevelControl(parent, core);}
		internal EvteTixPowerLevelControl(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        public bool SPCState
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_SPC_State); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.Power_SPC_State, value); }
        }
        public PowerSPCSensorSelect SensorSelect
        {
            get { return Core.GetAttributeEnum<PowerSPCSensorSelect>(this, Attributes.AttributeID.Power_SPC_Sensor_Select); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_SPC_Sensor_Select, value); }
        }
        /// <summary>
        /// PeakPower is a flag, not a power value: it maps to the peak-power state attribute.
        /// </summary>
        public bool PeakPower
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_SPC_PP_State); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.Power_SPC_PP_State, value); }
        }
        /// <summary>
        /// DelayTime is an int with no unit or range handling in this class, so callers must send
        /// what the attribute expects.
        /// </summary>
        public int DelayTime
        {
            get { return Core.GetAttributeInt(this, Attributes.AttributeID.Power_SPC_Delay_Time); }
            set { Core.SetAttributeInt(this, Attributes.AttributeID.Power_SPC_Delay_Time, value); }
        }
        public double TargetLevel
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.Power_SPC_Target_Level); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.Power_SPC_Target_Level, value); }
        }
        public double CatchRange
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.Power_SPC_Catch_Range); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.Power_SPC_Catch_Range, value); }
        }
        /// <summary>
        /// Measurement and SingleEvent carry no value; each fires one attribute event and reads
        /// nothing back.
        /// </summary>
        public void Measurement()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_SPC_Measure);
        }
        public PowerSPCMode Mode
        {
            get { return Core.GetAttributeEnum<PowerSPCMode>(this, Attributes.AttributeID.Power_SPC_Mode); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_SPC_Mode, value); }
        }
        public void SingleEvent()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_SPC_Single);
        }
        /// <summary>
        /// Read-only, and it comes from the result-state attribute, so it reports an outcome
        /// through Core rather than a setting.
        /// </summary>
        public bool Warning
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_SPC_ResultState); }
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
