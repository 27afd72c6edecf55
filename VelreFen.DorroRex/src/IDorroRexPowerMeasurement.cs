/*
 * Declares power measurement. Four getters return the level control, filter, sensor information
 * and sensor mapping sub-objects. The remaining members are read-write measurement settings, the
 * getter-only Power reading, and a parameterless PowerZero.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerMeasurement Interface
    /// Configure power measurement
    /// </summary>
    public interface IDorroRexPowerMeasurement : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerMeasurementPowerLevelControl PowerLevelControl { get; }
        IDorroRexPowerFilter PowerFilter { get; }
        IDorroRexPowerReadSensorInformation PowerReadSensorInformation { get; }
        IDorroRexPowerSensorMapping PowerSensorMapping { get; }
        bool Continuous { get; set; }
        /// <summary>
        /// Power has only a getter, so it returns a reading and cannot be set. Unit is the separate
        /// read-write setting for the unit.
        /// </summary>
        double Power { get; }
        PowerUnit Unit { get; set; }
        bool DefaultApertureTimeEnabled { get; set; }
        double ApertureTime { get; set; }
        bool UseSParameters { get; set; }
        double SParameterDataSet { get; set; }
        /// <summary>
        /// SParameterDataSetList is a getter-only string, while SParameterDataSet is a read-write
        /// double.
        /// </summary>
        string SParameterDataSetList { get; }
        bool DisplayPermanent { get; set; }
        /// <summary>
        /// The property has the same name as its type, PowerDisplayPermanent, and is separate from
        /// the bool DisplayPermanent above.
        /// </summary>
        PowerDisplayPermanent PowerDisplayPermanent { get; set; }
        double Frequency { get; set; }
        bool RecorderState { get; set; }
        double Offset { get; set; }
        bool OffsetEnabled { get; set; }
        PowerSource Source { get; set; }
        void PowerZero();
    }
}
