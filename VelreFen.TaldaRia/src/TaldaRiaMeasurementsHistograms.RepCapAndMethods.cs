using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    public partial class TaldaRiaMeasurementsHistograms : ITaldaRiaMeasurementsHistograms, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child measurement-type instances are created on demand by the group through
        /// TaldaRiaMeasurementsHistogramMeasurementType.Create, with this object as their parent.
        /// </summary>
        public RepCapGroup<ITaldaRiaMeasurementsHistogramMeasurementType, RepCapHistogramMeasurementType> HistogramMeasurementType { get; }

        /// <summary>
        /// Core must be assigned before the group is built, because the group receives the core and
        /// keeps this object as its parent.
        /// </summary>
        internal TaldaRiaMeasurementsHistograms(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;			
            HistogramMeasurementType = new RepCapGroup<ITaldaRiaMeasurementsHistogramMeasurementType, RepCapHistogramMeasurementType>("HistogramMeasurementType", this, TaldaRiaMeasurementsHistogramMeasurementType.Create, core);
        }

        internal static ITaldaRiaMeasurementsHistograms Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsHistograms(parent, core);
        }

        #region IIviRepeatedCapability
        /// <summary>
        /// Gets the name for this instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets a reference to the parent repeated capability instance, if any.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        #endregion

        #region Command functions
        /// <summary>
        /// Adds a new histogram and defines its measurement source.
        /// Syntax: LAYout:HISTogram:ADD <HistogramName>,<Source>,<HorizontalStart>,0<HorizontalStop>,0<VerticalStart>, <VerticalStop>,<DefinitionType>,0add new histogram to the layout.
        /// Remarks: Via remote a new histogram will not automatically be displayed.<br></br>
        /// Histograms can only be used in sequence (multi zone) mode.<br></br>
        /// Histograms cannot be used in X/Y mode.<br></br>
        /// </summary>
        /// <param name="histogramName">
        /// Name of the new histogram to be added to the layout.
        /// If a histogram with this name already exists, a number is appended.
        /// </param>
        /// <param name="histogramSource">Specifies the source of value added to the histogram.</param>
        /// <param name="relativeValues">Specifies, if the values are set relative or absolute. This setting is only valid for the context of this method.</param>
        /// <param name="xStart">Specifies the minimum value of the x-axis. If the arguments relative values are set to true,  this value is relative (in percentage).</param>
        /// <param name="xStop">Specifies the maxumum value of the x-axis. If the arguments relative values are set to true,  this value is relative (in percentage).</param>
        /// <param name="yStart">Specifies the minimum value of the y-axis. If the arguments relative values are set to true,  this value is relative (in percentage).</param>
        /// <param name="yStop">Specifies the maxumum value of the y-axis. If the arguments relative values are set to true,  this value is relative (in percentage).</param>
        /// <param name="orientation">
        /// Specifies the orientation of the histogram.
        /// Horizontal is only valid for waveform histograms.
        /// </param>
        public void NewHistogram(string histogramName, WaveformParameterHistogram histogramSource, bool relativeValues, double xStart, double xStop, double yStart, double yStop, HistogramMode orientation)
        {
            // Enum-to-command conversion runs before the simulation check, so an unmapped value
            // can still fail while simulating.
            string histogramSourceStr = Core.Ex.taldaria_rngWaveformParameterHistogram.GetCmdString(histogramSource);
            string orientationStr = Core.Ex.TaldaRia_rngHistogramType.GetCmdString(orientation);
            
            // In simulation mode nothing reaches the instrument, and CheckStatus is skipped too.
            if (Core.Simulating) return;

            // The name is quoted with single quotes and inner quotes are doubled, e.g. O'Brien
            // becomes 'O''Brien'. The boolean is sent before the orientation, not in the order of
            // the method's parameters.
            Core.IO.Write($"LAY:HIST:ADD '{EscapeQuotes(histogramName)}',{histogramSourceStr},{RsDrvFormat.ToDoubleString(xStart)},{RsDrvFormat.ToDoubleString(xStop)},{RsDrvFormat.ToDoubleString(yStart)},{RsDrvFormat.ToDoubleString(yStop)},{RsDrvFormat.ToBooleanString(relativeValues)},{orientationStr}");
            // Reads instrument status after the write so that a rejected command is reported to
            // this caller.
            Core.CheckStatus();
        }

        /// <summary>
        /// Clears one or all existing (active and inactive) histograms from the screen.
        /// Syntax: LAYout:HISTogram:REMove<Histogram>clear a histogram from the screen
        /// Remarks: Command to be sent via remote.
        /// </summary>
        /// <param name="histogram">Name of the histogram cleared from the screen. "All" clears all histograms.</param>
        public void RemoveHistogram(string histogram)
        {
            // No enum mapping is done here, so in simulation the call returns at once without
            // checking its argument.
            if (Core.Simulating) return;

            // "All" is sent quoted like any other name; it is the instrument that gives it its
            // meaning.
            Core.IO.Write($"LAY:HIST:REM '{EscapeQuotes(histogram)}'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Clears the content of one or all existing (active and inactive) histograms.
        /// Syntax: LAYout:HISTogram:RESet<Histogram>reset histogram content
        /// Remarks: Command to be sent via remote.<br></br>
        /// Value for <ResetHist> is either name of the histogram or "All", to reset all histograms.
        /// </summary>
        /// <param name="histogram">Name of the histogram to be reset. "All" resets all histograms.</param>
        public void ResetHistogram(string histogram)
        {
            if (Core.Simulating) return;

            Core.IO.Write($"LAY:HIST:RES '{EscapeQuotes(histogram)}'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Doubling single quotes keeps a name from ending the quoted argument early; null is
        /// returned as null and is then interpolated as an empty name.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Methods
        /// <summary>
        /// Activates the specified parameter for result display.
        /// Syntax: MEASurement<m>:ADD(@<NewMeas>|1,<Status>adds <MeasurementFunction> to the measurement
        /// Remarks: The total number of shown labels is limited to 16.<br></br>
        /// Note that this command has the same effect as the command RESult:SHLabel on page 481, but addresses a particular measurement.
        /// </summary>
        /// <param name="measurementFunction">
        /// Parameter to be activated.
        /// For available parameters see MEASurement<m>:ADD on page 464.<br></br>
        /// Note: Specifying "All" results in an error.
        /// </param>
        /// <param name="enabled">Enables or disables the measurement function</param>
        public void AdditionalMeasurement(HistogramMeasurementType measurementFunction, bool enabled)
        {
            // Converted before the simulation check so that invalid enum values are caught in
            // simulation as well.
            string measurementFunctionStr = Core.Ex.taldaria_rngHistogramMeasurementType.GetCmdString(measurementFunction);

            if (Core.Simulating) return;
			
            // The measurement index comes from the parent repeated capability, not from this
            // histogram object, so one parent index selects which MEAS suffix is used.
            string command = $"MEAS{Core.RepCapManager.GetValue(Parent)}:ADD {measurementFunctionStr},{RsDrvFormat.ToBooleanString(enabled)}";
            Core.IO.Write(command);
            Core.CheckStatus();
        }
        #endregion
    }
}
