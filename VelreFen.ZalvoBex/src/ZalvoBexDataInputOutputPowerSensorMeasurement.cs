/*
 * Groups the measurement settings and results of one power sensor: zeroing, frequency and its
 * coupling, level offset handling, units, reading count, measurement time, averaging and duty
 * cycle, plus two result values. Like its sibling classes it stores nothing itself, and each
 * accessor passes this object and one ZalvoBexAttribute id to Core. The owning
 * ZalvoBexDataInputOutputPowerSensor builds it on first access to Measurement and keeps the same
 * instance, so calls made through it go out with that sensor as Parent. Fetch and Read are
 * get-only and use distinct attribute ids.
 */
using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from editor completion; reached through the sensor's Measurement property as
    /// IZalvoBexDataInputOutputPowerSensorMeasurement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutputPowerSensorMeasurement : IZalvoBexDataInputOutputPowerSensorMeasurement, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        /// <summary>Determines the offset for the attenuator offset.</summary>
		public void  Zero()
		{
            // A method, not a property, though it sits in the property region; each call repeats
            // the same value-less Core event call.
            Core.SetAttributeEvent(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementZero);
		}

        public double Frequency
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementFrequency);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementFrequency, value);}
        }

        /// <summary>
        /// Coupling and Frequency use separate attribute ids; any link between them lies outside
        /// this class.
        /// </summary>
        public PowerSensorFrequencyCoupling FrequencyCoupling
        {
            get {return Core.GetAttributeEnum<PowerSensorFrequencyCoupling>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementFrequencyCoupling);}
            set {Core.SetAttributeEnum<PowerSensorFrequencyCoupling>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementFrequencyCoupling, value);}
        }

        /// <summary>
        /// Boolean switch kept separate from SensorLevelOffset; this class never combines the two.
        /// </summary>
        public bool UseRefLevelOffsetEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementUseRefLevelOffsetEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementUseRefLevelOffsetEnabled, value);}
        }

        public double SensorLevelOffset
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementSensorLevelOffset);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementSensorLevelOffset, value);}
        }

        /// <summary>
        /// Absolute and relative units are separate enums with separate ids, so setting one does
        /// not touch the other's attribute here.
        /// </summary>
        public PowerSensorAbsolutePowerUnit AbsolutePowerUnit
        {
            get {return Core.GetAttributeEnum<PowerSensorAbsolutePowerUnit>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementAbsolutePowerUnit);}
            set {Core.SetAttributeEnum<PowerSensorAbsolutePowerUnit>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementAbsolutePowerUnit, value);}
        }

        public PowerSensorRelativePowerUnit RelativePowerUnit
        {
            get {return Core.GetAttributeEnum<PowerSensorRelativePowerUnit>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementRelativePowerUnit);}
            set {Core.SetAttributeEnum<PowerSensorRelativePowerUnit>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementRelativePowerUnit, value);}
        }

        /// <summary>
        /// Passed through as an int with no check here; a zero or negative count reaches Core as
        /// is.
        /// </summary>
        public int NumberOfReadings
        {
            get {return Core.GetAttributeInt(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementNumberOfReadings);}
            set {Core.SetAttributeInt(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementNumberOfReadings, value);}
        }

        public PowerSensorMeasTime MeasTime
        {
            get {return Core.GetAttributeEnum<PowerSensorMeasTime>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementMeasTime);}
            set {Core.SetAttributeEnum<PowerSensorMeasTime>(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementMeasTime, value);}
        }

        public bool AveragingEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementAveragingEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementAveragingEnabled, value);}
        }

        /// <summary>
        /// DutyCycleEnabled and DutyCycleValue are set independently; writing a value does not turn
        /// the switch on in this class.
        /// </summary>
        public bool DutyCycleEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementDutyCycleEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementDutyCycleEnabled, value);}
        }

        public double DutyCycleValue
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementDutyCycleValue);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementDutyCycleValue, value);}
        }

        /// <summary>
        /// Get-only result; every access is a new Core call, so keep the returned double if it is
        /// needed twice.
        /// </summary>
        public double Fetch
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementFetch);}
        }

        /// <summary>
        /// Also get-only, but on a separate attribute id from Fetch; this class never reads the two
        /// together.
        /// </summary>
        public double Read
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorMeasurementRead);}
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

        #region Constructor - IZalvoBexDataInputOutputPowerSensorMeasurement RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutputPowerSensorMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every accessor dereferences Core, so it must be non-null before first use or a
            // NullReferenceException follows.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutputPowerSensorMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Same (parent, core) factory shape as the sibling classes, so this type can be passed
            // wherever such a creation delegate is expected.
            return new ZalvoBexDataInputOutputPowerSensorMeasurement(parent, core);
        }

        #endregion

    }
}
