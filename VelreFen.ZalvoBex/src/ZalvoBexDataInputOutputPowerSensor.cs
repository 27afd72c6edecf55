using System;
using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; one instance exists per power sensor key in the PowerSensor group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutputPowerSensor : IZalvoBexDataInputOutputPowerSensor, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Lazy Values

        /// <summary>
        /// Lazily created and cached; it passes this sensor as parent so its attributes resolve to
        /// the same sensor index.
        /// </summary>
        IZalvoBexDataInputOutputPowerSensorMeasurement _zalvoBexDataInputOutputPowerSensorMeasurement = null;
        /// <summary> To be used if Measurement is specified but not set to a specific value. </summary>
        public IZalvoBexDataInputOutputPowerSensorMeasurement Measurement { get { return _zalvoBexDataInputOutputPowerSensorMeasurement = _zalvoBexDataInputOutputPowerSensorMeasurement ?? new ZalvoBexDataInputOutputPowerSensorMeasurement(this, Core); } }
        /// <summary>
        /// The same lazy creation applies; the trigger settings belong to this sensor.
        /// </summary>
        IZalvoBexDataInputOutputPowerSensorExternalTrigger _zalvoBexDataInputOutputPowerSensorExternalTrigger = null;
        /// <summary> To be used if ExternalTrigger is specified but not set to a specific value. </summary>
        public IZalvoBexDataInputOutputPowerSensorExternalTrigger ExternalTrigger { get { return _zalvoBexDataInputOutputPowerSensorExternalTrigger = _zalvoBexDataInputOutputPowerSensorExternalTrigger ?? new ZalvoBexDataInputOutputPowerSensorExternalTrigger(this, Core); } }

        #endregion

        #region Public Properties

        /// <summary>
        /// Every attribute here is scoped by passing this, so it applies to this sensor's repeated
        /// capability value.
        /// </summary>
        public bool Enabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorEnabled, value);}
        }

        public bool ContinuousUpdateEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorContinuousUpdateEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorContinuousUpdateEnabled, value);}
        }

        /// <summary>
        /// Read-only; there is no setter.
        /// </summary>
        public int Count
        {
            get {return Core.GetAttributeInt(this, ZalvoBexAttribute.DataInputOutputPowerSensorCount);}
        }

        public bool AutoAssignEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorAutoAssignState);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorAutoAssignState, value);}
        }

        /// <summary>Sets the currently measured power as reference value</summary>
		public void  ToReference()
		{
            // Event attribute; captures the present reading as the reference that
            // RelativePowerEnabled uses.
            Core.SetAttributeEvent(this, ZalvoBexAttribute.DataInputOutputPowerSensorToReference);
		}

        public bool RelativePowerEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorRelativePowerEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorRelativePowerEnabled, value);}
        }

        /// <summary>
        /// Can also be written directly instead of captured with ToReference.
        /// </summary>
        public double ReferenceValue
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorReferenceValue);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorReferenceValue, value);}
        }

        #endregion

        #region IRepCapValue Members

        /// <summary> Repeated Capability prefix for NI Spin </summary>
        public string RepCapName { get; set; }
        /// <summary> Specific Driver Value - only used for simulation, otherwise set to -1. </summary>
        public string RepCapKey { get; set; }
        /// <summary> List of all RepCap values </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary> Reference to ZalvoBex_Core </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary> Returns RepCapKey </summary>
        public string Name {get {return RepCapKey;}}

        #endregion

        #region Constructor - IZalvoBexDataInputOutputPowerSensor RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutputPowerSensor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent must be the group owner so RepCapName and RepCapKey resolve correctly.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutputPowerSensor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed as the factory to the PowerSensor RepCapGroup in DataInputOutput.
            return new ZalvoBexDataInputOutputPowerSensor(parent, core);
        }
        #endregion

        #region IZalvoBexDataInputOutputPowerSensor Members

        /// <summary>Assignes a specific virtual instrument to an emulated power sensor.</summary>
        /// <param name = "placeholder">The name of the power sensor.</param>
        /// <param name = "type">Defines the type of the power sensor.</param>
        /// <param name = "intfc">Defines the communication interface (or bus) of the power sensor.</param>
        /// <param name = "serialNo">Identifies the instrument on the bus.</param>
        public void Assign(string placeholder, string type, string intfc, string serialNo)
        {
            // In simulation nothing is sent and no error is raised.
            if(!Core.Simulating)
                 {
                // The sensor index comes from the repeated capability manager and is appended to
                // the command header; all four arguments are sent single-quoted.
                Core.IO.Write("SYST:COMM:RDEV:PMET"+Core.RepCapManager.GetValue(RepCapName, RepCapKey)+":DEF '" + placeholder + "','" + type + "','" + intfc + "','" + serialNo + "'");
                // Checked immediately so an error is tied to this assignment.
                Core.CheckStatus();
            }

        }
        #endregion
    }
}
