using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Repeated-capability node for general measurement settings; every property reads or writes
    /// one numbered instrument attribute through Core, addressed by this node's position in the
    /// capability tree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsGeneralSettings : ITaldaRiaMeasurementsGeneralSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets, if the measurement is switched on or off. 
        /// </summary>
        public Boolean Enabled
        {
            get
            {
                // Attribute ids are unique per property across these classes; reusing an id here
                // would make two properties alias the same instrument setting.
                return Core.GetAttributeBoolean(this, 952);
            }
            set
            {
                Core.SetAttributeBoolean(this, 952, value);
            }
        }

        /// <summary>
        /// Selects the calculation method for the measurement results displayed in a channel measurement.
        /// FALSE = Calculated from the last measurement results (MEAS:RES:ALL?)
        /// TRUE = Calculated mean value of the measurement results
        /// </summary>
        public Boolean MultipleMeasEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 953);
            }
            set
            {
                Core.SetAttributeBoolean(this, 953, value);
            }
        }
        /// <summary>
        /// Sets the number of measurements to be aquired for mean and standard deviation calculation. 
        /// The value applies to all characteristics measurements running on the instrument.
        /// Default unit: N/A
        /// </summary>
        public int MultipleMeastCount
        {
            get
            {
                return Core.GetAttributeInt(this, 954);
            }
            set
            {
                Core.SetAttributeInt(this, 954, value);
            }
        }
        /// <summary>
        /// Enables the measurement category to calculate the search limits correctly.
        /// </summary>
        public MeasurementCategory Category
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementCategory>(this, 955);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementCategory>(this, 955, value);
            }
        }
        /// <summary>
        /// Switches on all measurements. 
        /// </summary>
        public void AdditionalMeasurementsEnable()
        {
            // Event attributes carry no value; setting one just fires the action on the
            // instrument.
            Core.SetAttributeEvent(this, 956);
        }
        /// <summary>
        /// Switches off all measurements.
        /// </summary>
        public void AdditionalMeasurementsDisable()
        {
            Core.SetAttributeEvent(this, 957);
        }
        /// <summary>
        /// Clears the mean value calculation for all measurements, whether they are switched on or off. 
        /// The measurement counter also starts from zero (N = 0).
        /// </summary>
        public void ClearMeasurementStatisticData()
        {
            Core.SetAttributeEvent(this, 958);
        }
        /// <summary>
        /// Selects the event that triggers writing the current measurement results to a buffer in the instrument's working memory.
        /// </summary>
        public LimitType LimitType
        {
            get
            {
                return Core.GetAttributeEnum<LimitType>(this, 959);
            }
            set
            {
                Core.SetAttributeEnum<LimitType>(this, 959, value);
            }
        }
        /// <summary>
        /// Selects the display style.
        /// </summary>
        public DisplayStyle DisplayStyle
        {
            get
            {
                return Core.GetAttributeEnum<DisplayStyle>(this, 960);
            }
            set
            {
                Core.SetAttributeEnum<DisplayStyle>(this, 960, value);
            }
        }
        /// <summary>
        /// Selects an event that generates a beep.
        /// </summary>
        public MeasurementEvent GenerateBeepOnMeasurementEvent
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementEvent>(this, 961);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementEvent>(this, 961, value);
            }
        }
        /// <summary>
        /// Selects an event that stops data acquisition.
        /// </summary>
        public MeasurementEvent StopAcquisitionOnMeasurementEvent
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementEvent>(this, 962);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementEvent>(this, 962, value);
            }
        }
        /// <summary>
        /// Optional: Selects an event that starts a hardcopy printout.
        /// When the setting is saved, the required <I/F> and <path> or <Printer Type> are passed. These parameters must be known for the printout.
        /// When the setting is saved, the required <I/F> and <path> or <Printer Type> parameters must be known for the printout.
        /// </summary>
        public MeasurementEvent PrintOnMeasurementEvent
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementEvent>(this, 963);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementEvent>(this, 963, value);
            }
        }
        /// <summary>
        /// Selects an event that saves the waveform data of the assigned Source Signal in the specified file format.
        /// </summary>
        public MeasurementEvent SaveWaveformDataOnMeasurementEvent
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementEvent>(this, 964);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementEvent>(this, 964, value);
            }
        }
        /// <summary>
        /// Selects the event which will create the pulse on the trigger out path.
        /// </summary>
        public MeasurementEvent CreateTriggerOutPulse
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementEvent>(this, 965);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementEvent>(this, 965, value);
            }
        }
        /// <summary>
        /// Selects the event which will save the report to the specified folder.
        /// </summary>
        public MeasurementEvent SaveReportOnMeasurementEvent
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementEvent>(this, 966);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementEvent>(this, 966, value);
            }
        }
        /// <summary>
        /// Optional: Selects an event that starts an external application.
        /// When the setting is saved, the required path and file name must be specified for the external application.
        /// </summary>
        public MeasurementEvent StartExternalApplicationOnMeasurementEvent
        {
            get
            {
                return Core.GetAttributeEnum<MeasurementEvent>(this, 967);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementEvent>(this, 967, value);
            }
        }
        /// <summary>
        /// Turns the prefix labels of the measurements ON and OFF.
        /// </summary>
        public Boolean PrefixEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 968);
            }
            set
            {
                Core.SetAttributeBoolean(this, 968, value);
            }
        }
        /// <summary>
        /// No summary exists for the source properties; they go through attributes 969 and 970
        /// rather than the Source methods, so no simulation check or status check is done here
        /// beyond what Core applies.
        /// </summary>
        public WaveformParameter DefineFirstMeasurementSource
        {
            get
            {
                return Core.GetAttributeEnum<WaveformParameter>(this, 969);
            }
            set
            {
                Core.SetAttributeEnum<WaveformParameter>(this, 969, value);
            }
        }
        public WaveformParameter DefineSecondMeasurementSource
        {
            get
            {
                return Core.GetAttributeEnum<WaveformParameter>(this, 970);
            }
            set
            {
                Core.SetAttributeEnum<WaveformParameter>(this, 970, value);
            }
        }
        /// <summary>
        /// RepCapName, RepCapKey and Parent are filled in by the owning RepCapGroup after
        /// construction; Name mirrors RepCapKey, so it is null until the key is assigned.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Parent is kept so that Source can resolve the measurement index through the
        /// RepCapManager.
        /// </summary>
        internal TaldaRiaMeasurementsGeneralSettings(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaMeasurementsGeneralSettings Create(IRepCapValue parent, Core core) { return new TaldaRiaMeasurementsGeneralSettings(parent, core); }
        /// <summary>
        /// (Advanced measurements, only) Defines the input signals for two source inputs. 
        /// Note: SignalSource1 is a required parameter. You can select the source for this parameter from a drop-down list. 
        /// However, to skip the second source,  enter the named constant "empty" directly (without quotation marks) as parameter 2.
        /// </summary>
        /// <param name="signalSource1">Range (Table 'Table Source'): ‚CH<no.>', ‚M<no.>', ‚R<no.>', ‚D<no.>' (for digital channels) or 'SBUS<no.>' </param>
        /// <param name="signalSource2">Range (Table 'Table Source'): ‚CH<no.>', ‚M<no.>', ‚R<no.>', ‚D<no.>' (for digital channels) or 'SBUS<no.>' </param>
        public void Source(WaveformParameter signalSource1, WaveformParameter signalSource2)
        {
            // An Empty second source falls back to the single-source form, so the command never
            // carries an empty second argument.
            if (signalSource2 == WaveformParameter.None)
            {
                this.Source(signalSource1);
                return;
            }
            // Both sources are mapped to command strings before the simulation check, so an
            // unmapped value still fails while simulating.
            String src1 = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(signalSource1);
            String src2 = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(signalSource2);
            // When simulating, nothing is sent and no status is checked; the call silently
            // succeeds.
            if (Core.Simulating)
                return;
            String repCapIdentifier = Core.RepCapManager.GetValue(Parent);
            // Two sources go out as one comma-separated SOUR argument; the appended *OPC makes the
            // instrument finish the change before the status query that follows. Example: index 1
            // with two channel sources gives "MEAS1:SOUR <src1>,<src2>;*OPC".
            Core.IO.Write("MEAS" + repCapIdentifier + ":SOUR " + src1 + "," + src2 + ";*OPC");
            Core.CheckStatus();
        }
        /// <summary>
        /// (Advanced measurements) Defines the input signals for the measurements.
        /// </summary>
        /// <param name="signalSource">Range (Table 'Total Paths'): ‚C<no.>', ‚M<no.>', ‚R<no.>', ‚D<no.>' (for digital channels) or 'SBUS<no.>'</param>
        public void Source(WaveformParameter signalSource)
        {
            String src = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(signalSource);
            if (Core.Simulating)
                return;
            // WriteWithOpc plays the same completion role as the explicit *OPC in the two-source
            // form.
            Core.IO.WriteWithOpc("MEAS" + Core.RepCapManager.GetValue(Parent) + ":SOUR " + src);
            // CheckStatus runs after each write so an instrument error surfaces from this call
            // rather than from a later one.
            Core.CheckStatus();
        }
    }
}
