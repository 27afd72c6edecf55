using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Repeated-capability node for jitter settings; the JitterMeasurementType and Advanced child
    /// groups are created beneath it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsJitter : ITaldaRiaMeasurementsJitter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the main measurement function in the specified repetition of the jitter measurement.
        /// </summary>
        public JitterMeasurementType MainMeasurement
        {
            get
            {
                return Core.GetAttributeEnum<JitterMeasurementType>(this, 1003);
            }
            set
            {
                Core.SetAttributeEnum<JitterMeasurementType>(this, 1003, value);
            }
        }
        /// <summary>
        /// Selects the edge of the clock signal that marks the beginning of the clock cycle.
        /// </summary>
        public JitterClockCycleBegin ClockMeasurementCycleBegin
        {
            get
            {
                return Core.GetAttributeEnum<JitterClockCycleBegin>(this, 1004);
            }
            set
            {
                Core.SetAttributeEnum<JitterClockCycleBegin>(this, 1004, value);
            }
        }
        /// <summary>
        /// Sets the offset of the analyzed clock cycle from the cycle specified in the ClockAcqBegin parameter.
        /// If the parameter attribute ClockAcqBegin is set to "Positive", then ClockCycleOffset = 0 indicates the cycle between the first and second positive clock edge.
        /// ClockCycleOffset = 1 indicates the cycle between the second and third positive clock edge.
        /// If the parameter attribute ClockAcqBegin is set to "Negative", then ClockCycleOffset = 0 indicates the first negative clock edge.
        /// ClockCycleOffset = 1 indicates the first negative clock edge plus one clock cycle later (between the first and second negative clock edge).
        /// Default unit: N/A 
        /// </summary>
        public int ClockMeasurementCycleOffset
        {
            // The offset is counted from the edge chosen in ClockMeasurementCycleBegin. Example:
            // with a positive beginning, 0 is the cycle between the first and second positive
            // edges, and 1 is the cycle between the second and third.
            get
            {
                return Core.GetAttributeInt(this, 1005);
            }
            set
            {
                Core.SetAttributeInt(this, 1005, value);
            }
        }
        /// <summary>
        /// Selects the pulse polarity of the clock signal.
        /// </summary>
        public Polarity JitterClockMeasurementPulsePolarity
        {
            get
            {
                return Core.GetAttributeEnum<Polarity>(this, 1006);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, 1006, value);
            }
        }
        /// <summary>
        /// Selects how each cycle in the data signal is marked: either by the rising edge or by the falling edge of the clock signal.
        /// </summary>
        public JitterDataClockMode JitterDataMeasurementClockMode
        {
            get
            {
                return Core.GetAttributeEnum<JitterDataClockMode>(this, 1007);
            }
            set
            {
                Core.SetAttributeEnum<JitterDataClockMode>(this, 1007, value);
            }
        }
        /// <summary>
        /// Selects the slope of the data signal edge (positive or negative) used for the measurement.
        /// </summary>
        public Slope JitterDataMeasurementDataSlope
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 1008);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 1008, value);
            }
        }
        /// <summary>
        /// Selects the slope of the clock signal edge (positive or negative) used for the measurement.
        /// </summary>
        public Slope JitterDataMeasurementClockSlope
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 1009);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 1009, value);
            }
        }
        /// <summary>
        /// Selects if the data signal time deviations are measured in seconds (T, "Time") or in clock cycles (UI).
        /// </summary>
        public JitterDataMeasurementUnit DataMeasurementUnit
        {
            get
            {
                return Core.GetAttributeEnum<JitterDataMeasurementUnit>(this, 1010);
            }
            set
            {
                Core.SetAttributeEnum<JitterDataMeasurementUnit>(this, 1010, value);
            }
        }
        /// <summary>
        /// Selects the slope of the reference clock edge.
        /// </summary>
        public Slope JitterDelayMeasurementEdgePolarity
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 1011);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 1011, value);
            }
        }
        /// <summary>
        /// Selects whether the selected EdgePolarity is valid relative to the source2 or the source1 channel.
        /// </summary>
        public JitterDelayRelativePolarity JitterDelayMeasurementRelativePolarity
        {
            // This decides whether the edge polarity set at 1011 refers to source 1 or source 2,
            // so the two settings must be read together.
            get
            {
                return Core.GetAttributeEnum<JitterDelayRelativePolarity>(this, 1012);
            }
            set
            {
                Core.SetAttributeEnum<JitterDelayRelativePolarity>(this, 1012, value);
            }
        }
        /// <summary>
        /// Groups are built once in the constructor; the JitterMeasurementType property is the
        /// child group, not the enum of the same name.
        /// </summary>
        public RepCapGroup<ITaldaRiaMeasurementsJitterMeasurementType, RepCapJitterMeasurementType> JitterMeasurementType { get; private set; }
        public RepCapGroup<ITaldaRiaMeasurementsJitterAdvanced, RepCapAdvJitterMeas> Advanced { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaMeasurementsJitter(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
            // Group names "JitterMeasurementType" and "AdvJitterMeas" are lookup keys for the
            // RepCapManager and must stay in step with it.
            this.JitterMeasurementType = new RepCapGroup<ITaldaRiaMeasurementsJitterMeasurementType, RepCapJitterMeasurementType>("JitterMeasurementType", this, TaldaRiaMeasurementsJitterMeasurementType.Create, core);
            this.Advanced = new RepCapGroup<ITaldaRiaMeasurementsJitterAdvanced, RepCapAdvJitterMeas>("AdvJitterMeas", this, TaldaRiaMeasurementsJitterAdvanced.Create, core);
        }
        internal static ITaldaRiaMeasurementsJitter Create(IRepCapValue parent, Core core) { return new TaldaRiaMeasurementsJitter(parent, core); }
        /// <summary>
        /// Adds a measurement to the active result table in the active characteristic measurement.
        /// If the specified measurement is already in the result table, the instrument does not add the function.
        /// If you already specified the maximum number of additional measurements, the instrument ignores the addition of a new measurement.
        /// </summary>
        public void AdditionalMeasurement(JitterMeasurementType measurementFunction, Boolean enabled)
        {
            // The command string comes from the jitter main-measurement table and is mapped before
            // the simulation check, so invalid values still throw while simulating.
            String measure = Core.Ex.taldaria_rngJitterMainMeasurement.GetCmdString(measurementFunction);
            if (Core.Simulating)
                return;
            // Here the repcap identifier is resolved only when not simulating, unlike the
            // amplitude/time variant. Duplicate or over-limit additions are ignored by the
            // instrument rather than reported here.
            String command = "MEAS" + Core.RepCapManager.GetValue(Parent) + ":ADD " + measure + "," + RsDrvFormat.ToBooleanString(enabled);
            Core.IO.Write(command);
            Core.CheckStatus();
        }
    }
}
