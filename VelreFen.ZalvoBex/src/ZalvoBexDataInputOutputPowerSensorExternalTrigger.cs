/*
 * Holds the external trigger settings of one power sensor: enable flag, level, hysteresis, dropout
 * and holdoff times, and slope. Each property forwards to Core with this object and its own
 * ZalvoBexAttribute id, so nothing is cached locally. An instance is created lazily by
 * ZalvoBexDataInputOutputPowerSensor.ExternalTrigger with that sensor as Parent. Each sensor in
 * the PowerSensor group therefore gets its own trigger object, reused on later accesses.
 */
using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from editor completion; callers get it typed as
    /// IZalvoBexDataInputOutputPowerSensorExternalTrigger from the sensor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutputPowerSensorExternalTrigger : IZalvoBexDataInputOutputPowerSensorExternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        public bool Enabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerEnabled, value);}
        }

        /// <summary>
        /// Level, Hysteresis, DropoutTime and HoldoffTime are plain doubles passed through
        /// unchanged; no units, limits or ordering between them are applied in this class.
        /// </summary>
        public double Level
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerLevel);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerLevel, value);}
        }

        public double Hysteresis
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerHysteresis);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerHysteresis, value);}
        }

        public double DropoutTime
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerDropoutTime);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerDropoutTime, value);}
        }

        public double HoldoffTime
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerHoldoffTime);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerHoldoffTime, value);}
        }

        /// <summary>
        /// Slope goes through the generic enum accessors typed on PosNeg rather than the boolean or
        /// double ones.
        /// </summary>
        public PosNeg Slope
        {
            get {return Core.GetAttributeEnum<PosNeg>(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerSlope);}
            set {Core.SetAttributeEnum<PosNeg>(this, ZalvoBexAttribute.DataInputOutputPowerSensorExternalTriggerSlope, value);}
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

        #region Constructor - IZalvoBexDataInputOutputPowerSensorExternalTrigger RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutputPowerSensorExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent is the owning power sensor; RepCapName and RepCapKey are not set here and
            // stay null until assigned elsewhere.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutputPowerSensorExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Same (parent, core) signature as the other factories, so it fits where a creation
            // delegate of that shape is expected.
            return new ZalvoBexDataInputOutputPowerSensorExternalTrigger(parent, core);
        }

        #endregion

    }
}
