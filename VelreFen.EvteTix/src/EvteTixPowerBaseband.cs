/*
 * Drives baseband power measurement. Enum, number and flag settings map one to one onto Core
 * attributes, and the add, change, delete, execute and abort actions fire Core attribute events.
 * Two query methods read result arrays straight from Core.IO. Every call passes this object to
 * Core, so each acts in the context of this node. When Core.Simulating is set, the query methods
 * skip I/O and return a fixed array.
 */
using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixPowerBaseband : IEvteTixPowerBaseband
	{
        internal static IEvteTixPowerBaseband Create(IRepCapValue parent, Core core)
		{return new EvteTixPowerBaseband(parent, core);}
		internal EvteTixPowerBaseband(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        /// <summary>
        /// These sit inside the Properties region but are actions: each fires a valueless attribute
        /// event through Core and stores nothing.
        /// </summary>
        public void AddMeasurement()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Baseband_Add_Measurement);
        }
        public void ChangeMeasurement()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Baseband_Change_Measurement);
        }
        public void DeleteMeasurement()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Baseband_Delete_Measurement);
        }
        public void ExecuteMeasurement()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Baseband_Execute_Measurement);
        }
        /// <summary>
        /// Read-only, as is Status below; both are fetched from Core on every read.
        /// </summary>
        public bool MeasurementState
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.Power_Baseband_Measurement_State); }
        }
        /// <summary>
        /// Source, Acquisition, GateSource, Output and RunMode use Core's generic enum getter and
        /// setter, typed by each property's own enum.
        /// </summary>
        public PowerBasebandSource Source
        {
            get { return Core.GetAttributeEnum<PowerBasebandSource>(this, Attributes.AttributeID.Power_Baseband_Source); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_Baseband_Source, value); }
        }
        public void Abort()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Baseband_Abort);
        }
        public PowerBasebandAcquisition Acquisition
        {
            get { return Core.GetAttributeEnum<PowerBasebandAcquisition>(this, Attributes.AttributeID.Power_Baseband_Acquisition); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_Baseband_Acquisition, value); }
        }
        public double Duration
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.Power_Baseband_Duration); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.Power_Baseband_Duration, value); }
        }
        public PowerBasebandGateSource GateSource
        {
            get { return Core.GetAttributeEnum<PowerBasebandGateSource>(this, Attributes.AttributeID.Power_Baseband_Gate_Source); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_Baseband_Gate_Source, value); }
        }
        /// <summary>
        /// Index is a plain int attribute, and this class applies no range check to it.
        /// </summary>
        public int Index
        {
            get { return Core.GetAttributeInt(this, Attributes.AttributeID.Power_Baseband_Index); }
            set { Core.SetAttributeInt(this, Attributes.AttributeID.Power_Baseband_Index, value); }
        }
        public PowerBasebandOutput Output
        {
            get { return Core.GetAttributeEnum<PowerBasebandOutput>(this, Attributes.AttributeID.Power_Baseband_Output); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_Baseband_Output, value); }
        }
        public int Status
        {
            get { return Core.GetAttributeInt(this, Attributes.AttributeID.Power_Baseband_Status); }
        }
        public PowerBasebandRunMode RunMode
        {
            get { return Core.GetAttributeEnum<PowerBasebandRunMode>(this, Attributes.AttributeID.Power_Baseband_Run_Mode); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_Baseband_Run_Mode, value); }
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
        /// In simulation the caller gets the fixed array {1,2,3}. Otherwise the length is however
        /// many values the :BB:MEAS:POW:PEAK? reply parses into, so this method does not fix it.
        /// Core.CheckStatus runs after the query.
        /// </summary>
        public double[] PeakMeasurement()
        {
            var res = new double[] {1,2,3};
            if (!Core.Simulating)
            {
                res = Core.IO.QueryAsciiDoubleArray(":BB:MEAS:POW:PEAK?");
                Core.CheckStatus();
            }
            return res;
        }

        /// <summary>
        /// Follows the same pattern as PeakMeasurement but uses the RMS query. The simulated three
        /// values say nothing about how many real results a live reply holds.
        /// </summary>
        public double[] RMSMeasurement()
        {
            var res = new double[] {1,2,3};
            if (!Core.Simulating)
            {
                res = Core.IO.QueryAsciiDoubleArray(":BB:MEAS:POW:RMS?");
                Core.CheckStatus();
            }
            return res;
        }

        #endregion
    }
}
