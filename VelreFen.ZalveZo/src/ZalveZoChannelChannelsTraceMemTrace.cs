using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalveZo
{
    /// <summary> Name --> Value </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsTraceMemTrace : IZalveZoChannelChannelsTraceMemTrace
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal ZalveZoChannelChannelsTraceMemTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalveZoChannelChannelsTraceMemTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsTraceMemTrace(parent, core);
        }

        /// <summary>
        /// The channel number is looked up from the parent repeated-capability chain on every
        /// access, so it follows the instance this object belongs to. GetItemByName is called with
        /// true for the Channel item.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary>
		///  Stores the currently selected data trace (TRACe<CH>:DATA) in a memory trace and performs the same normalization as configured for the selected data trace. To avoid normalization, use function sens:math:mem.
		/// </summary>
		public void CopyToMemory()
		{
            // An event attribute sends a command with no value, so each call triggers the copy
            // again.
            Core.SetAttributeEvent(this, 86L);
		}
		
		/// <summary>
		/// Displays a memory trace (defined via TRACe<CH>:COPY).
		/// </summary>
		public string MathExpression
		{
			get
			{
               return Core.GetAttributeString(this, 87L);
			}
			set
			{
               Core.SetAttributeString(this, 87L, value);
			}
		}
		
		/// <summary>
		/// Displays the entire mathematical expression using a formatted text string, including all intermediate calculation steps. The format specifiers must have the general format %TRACEN[.n], where N specifies the trace and n the number of calculation steps. For N and n, the following values are allowed: No digit: For n: all steps are displayed. For N: one of the traces is displayed in a 1 x 1 diagram area.
		/// </summary>
		public string MathFormattedExpression
		{
			get
			{
               return Core.GetAttributeString(this, 88L);
			}
			set
			{
               Core.SetAttributeString(this, 88L, value);
			}
		}
		
		/// <summary>
		///  If on, applies a mathematical function to the results BEFORE the trace is displayed.
		/// </summary>
		public bool MathModeEnabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 89L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 89L, value);
			}
		}
		
		/// <summary>
		/// Selects a mathematical function for the trace result. Mind that prior to mathematical (post-processing), the measurement results may have been normalized or may be based on statistics data.
		/// </summary>
		public MathFunctions MathFunctions
		{
			get
			{
               return Core.GetAttributeEnum<MathFunctions>(this, 90L);
			}
			set
			{
               Core.SetAttributeEnum<MathFunctions>(this, 90L, value);
			}
		}
		
		/// <summary>
		/// Retrieves the underlying scalar measurement result of a statistical quantity, for example, the underlying floating-point result of the magnitude in the result string. This value is used, for example, for calculating mathematical expressions. If off (factory default), system normalization is applied for analysis of the underlying floating-point value. If on, warning 119801 occurs because a true math underlying result is not possible. Set to off before executing the math expression.
		/// </summary>
		public bool MathWaveQuantityEnabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 91L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 91L, value);
			}
		}
		
		/// <summary>
		/// Enables the display of formatted data. Beside this switch, at least one trace has to be in formatted display mode (see command CALCulate<CH>:FORMat:TRACe).
		/// </summary>
		public bool MathFormattedEnabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 92L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 92L, value);
			}
		}
		
		/// <summary>
		/// Selects a function to be executed prior to formatted display of data. Beside the set function, the formatted display must be switched on via CALCulate<CH>:MATH:FORMatted:STATe. To display the result, set CALCulate<CH>:FORMat:TRACe:DATA on page 747 to SCALar. This function is not available in power results and if the display of statistics is enabled (CALCulate<CH>:STATistics:SCALar:POWer:STATe).
		/// </summary>
		public MathFormattedFunction MathFormattedFunction
		{
			get
			{
               return Core.GetAttributeEnum<MathFormattedFunction>(this, 93L);
			}
			set
			{
               Core.SetAttributeEnum<MathFormattedFunction>(this, 93L, value);
			}
		}
		
		/// <summary>
		///  Deletes a memory trace.
		/// </summary>
		public MemoryTraceNames DeleteMemoryTrace
		{
			// This property can only be written. There is no getter, because a delete has no state
			// to read back.
			set
			{
               Core.SetAttributeEnum<MemoryTraceNames>(this, 94L, value);
			}
		}
		
		/// <summary>
		///  Deletes all memory traces.
		/// </summary>
		public void DeleteAllMemoryTraces()
		{
            // Clears the memory traces reached through this object's repeated capability. The next
            // call reaches every channel.
            Core.SetAttributeEvent(this, 95L);
		}
		
		/// <summary>
		///  Removes all memory traces.
		/// </summary>
		public void DeleteMemoryTracesInAllChannels()
		{
            // Has the same effect as the previous call but on every channel, so it reaches beyond
            // this object's channel.
            Core.SetAttributeEvent(this, 96L);
		}

        /// <summary>
        /// This function stores the data trace in the named memory trace.
        /// </summary>
        public void DataToMemoryTrace(string memoryTrace, string dataTrace)
        {
            // While simulating, this returns before any I/O and reports neither success nor
            // failure.
            if (Core.Simulating) return;
			// Both trace names go inside single quotes exactly as given, memory first and then
			// data. A quote inside a name breaks the command. WriteWithOpc waits for the copy to
			// finish before the status is checked.
			Core.IO.WriteWithOpc("TRAC:COPY '" + memoryTrace + "','" + dataTrace + "'");
            Core.CheckStatus();
        }
        /// <summary>
        /// This function stores the trace that results from a mathematical function in the named memory trace.
        /// </summary>
        public void MathToMemoryTrace(string memoryTrace, string dataTrace)
        {
            if (Core.Simulating) return;
			// Same quoting and argument order as DataToMemoryTrace, but it copies the math result
			// instead of the raw data trace.
			Core.IO.WriteWithOpc("TRAC:COPY:MATH '" + memoryTrace + "','" + dataTrace + "'");
            Core.CheckStatus();
        }
    }

    /// <summary> Name --> Value </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsTraceTimeDomain : IZalveZoChannelChannelsTraceTimeDomain
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal ZalveZoChannelChannelsTraceTimeDomain(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalveZoChannelChannelsTraceTimeDomain Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsTraceTimeDomain(parent, core);
        }

		/// <summary>
		/// Enables the time domain function for the selected trace. 
		/// </summary>
		public bool Enabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 97L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 97L, value);
			}
		}
		
		/// <summary>
		/// Selects the domain of the measurements: Either time domain or frequency domain.
		/// </summary>
		public TimeDomainType Type
		{
			get
			{
               return Core.GetAttributeEnum<TimeDomainType>(this, 98L);
			}
			set
			{
               Core.SetAttributeEnum<TimeDomainType>(this, 98L, value);
			}
		}
		
		/// <summary>
		/// Selects the device input signal.
		/// </summary>
		public TimeDomainStimulus Stimulus
		{
			get
			{
               return Core.GetAttributeEnum<TimeDomainStimulus>(this, 99L);
			}
			set
			{
               Core.SetAttributeEnum<TimeDomainStimulus>(this, 99L, value);
			}
		}
		
		/// <summary>
		/// Defines the type of impulse response.
		/// </summary>
		public TimeDomainImpulseResponse ImpulseResponse
		{
			get
			{
               return Core.GetAttributeEnum<TimeDomainImpulseResponse>(this, 100L);
			}
			set
			{
               Core.SetAttributeEnum<TimeDomainImpulseResponse>(this, 100L, value);
			}
		}
		
		/// <summary>
		/// Sets the maximum side lobe height. The value is relative to the signal maximum. If selected, the instrument adds more harmonics to the high end of the grid again in case the maximum side lobe level is exceeded. Otherwise harmonics might be omitted resulting in further side lobes exceeding the side lobe limit.
		/// </summary>
		public double SideLobeLevel
		{
			get
			{
               return Core.GetAttributeDouble(this, 101L);
			}
			set
			{
               Core.SetAttributeDouble(this, 101L, value);
			}
		}
		
		/// <summary>
		/// Results affected by resolution enhancement cannot be used to control embedded power sensors. Resolution enhancement applies to GaussOpt TDR (step) time domain transformations, as it removes overshoot from the step response.
		/// </summary>
		public double ResolutionEnhancement
		{
			get
			{
               return Core.GetAttributeDouble(this, 102L);
			}
			set
			{
               Core.SetAttributeDouble(this, 102L, value);
			}
		}

		/// <summary>
		/// Indicates the actual harmonic grid.
		/// </summary>
		public bool GridHarmonic
		{
			// This property can only be read, because the grid is worked out by the instrument.
			get
			{
               return Core.GetAttributeBoolean(this, 103L);
			}
		}
		
		/// <summary>
		/// Sets the relative changes of harmonic grid frequencies and zero padding settings.
		/// </summary>
		public TimeDomainHarmonicGridAndKeep HarmonicGridAndKeep
		{
			// This property can only be written. There is no getter.
			set
			{
               Core.SetAttributeEnum<TimeDomainHarmonicGridAndKeep>(this, 104L, value);
			}
		}
		
		/// <summary>
		/// Enables or disables automatic recalculations of the reversal distance of the constant offset during alignment for the constant offset measurement in time domain.
		/// </summary>
		public bool AutomaticHarmonicGrid
		{
			get
			{
               return Core.GetAttributeBoolean(this, 105L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 105L, value);
			}
		}
		
		/// <summary>
		/// Sets DC value of constant offset measurement in time domain.
		/// </summary>
		public double DCValue
		{
			get
			{
               return Core.GetAttributeDouble(this, 106L);
			}
			set
			{
               Core.SetAttributeDouble(this, 106L, value);
			}
		}
		
		/// <summary>
		/// Enables or disables continuous extrapolation of the DC value using least mean square method.
		/// </summary>
		public bool ContinuousExtrapolation
		{
			get
			{
               return Core.GetAttributeBoolean(this, 107L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 107L, value);
			}
		}
		
		/// <summary>
		/// Starts a single extrapolation of DC value using least mean square method.
		/// </summary>
		public void ExtrapolateDCValue()
		{
            // Each call runs one extrapolation, unlike ContinuousExtrapolation, which keeps
            // running it.
            Core.SetAttributeEvent(this, 108L);
		}

		/// <summary>
		/// Calculates the harmonic grid for the selected frequency span.
		/// </summary>
		public void CalculateHarmonicGrid()
		{
            // This is an event with no argument. The grid it computes is then reported by
            // GridHarmonic.
            Core.SetAttributeEvent(this, 109L);
		}
		
		/// <summary>
		/// Sets the expected maximum time delay of the device under test.
		/// </summary>
		public double DUTExpectedMaximumTimeDelay
		{
			get
			{
               return Core.GetAttributeDouble(this, 110L);
			}
			set
			{
               Core.SetAttributeDouble(this, 110L, value);
			}
		}
		
		/// <summary>
		/// Sets the maximum electrical length of the device under test.
		/// </summary>
		public double DUTExpectedMaximumElectricalLength
		{
			get
			{
               return Core.GetAttributeDouble(this, 111L);
			}
			set
			{
               Core.SetAttributeDouble(this, 111L, value);
			}
		}
		
		/// <summary>
		/// Sets expected maximum geometrical length for a dispersion free velocity factor of 1 based on the expected time delay. If the length is unknown, set it to 0, in time domain measurements then the length set in DIST:FFT or DIST:STEP is used.
		/// </summary>
		public double DUTExpectedMaximumMechanicalLength
		{
			get
			{
               return Core.GetAttributeDouble(this, 112L);
			}
			set
			{
               Core.SetAttributeDouble(this, 112L, value);
			}
		}
		
		/// <summary>
		/// Sets the relative permittivity of the inner isolator of the device under test. Default value 1
		/// </summary>
		public double DUTRelativePermittivity
		{
			get
			{
               return Core.GetAttributeDouble(this, 113L);
			}
			set
			{
               Core.SetAttributeDouble(this, 113L, value);
			}
		}
		
		/// <summary>
		/// Sets the minimum rise and fall time of the device under test. You can use this value for example to determine the longest possible fall time of a pulse of the desired pulse generator. Note that setting a value does not change the stimulus signal directly.
		/// </summary>
		public double DUTMinimumRiseTime
		{
			get
			{
               return Core.GetAttributeDouble(this, 114L);
			}
			set
			{
               Core.SetAttributeDouble(this, 114L, value);
			}
		}
		
		/// <summary>
		/// Sets the theshold levels for the calculation of the rise time of the device under test.
		/// </summary>
		public RiseThreshold DUTRiseTimeThreshold
		{
			get
			{
               return Core.GetAttributeEnum<RiseThreshold>(this, 115L);
			}
			set
			{
               Core.SetAttributeEnum<RiseThreshold>(this, 115L, value);
			}
		}
		
		/// <summary>
		/// Sets the velocity factor of the device under test. If you set any other value than 1, length must be entered via DUTExpectedMaximumMechanicalLength
		/// </summary>
		public double DUTVelocityFactor
		{
			get
			{
               return Core.GetAttributeDouble(this, 116L);
			}
			set
			{
               Core.SetAttributeDouble(this, 116L, value);
			}
		}
    }

    /// <summary> Name --> Value </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsTraceTimeGate : IZalveZoChannelChannelsTraceTimeGate
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal ZalveZoChannelChannelsTraceTimeGate(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalveZoChannelChannelsTraceTimeGate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsTraceTimeGate(parent, core);
        }

		/// <summary>
		///  Turns time domain gating on and off.
		/// </summary>
		public bool Enabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 117L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 117L, value);
			}
		}
		
		/// <summary>
		/// Sets the time at the center of the gate. .
		/// </summary>
		public double CenterTime
		{
			get
			{
               return Core.GetAttributeDouble(this, 118L);
			}
			set
			{
               Core.SetAttributeDouble(this, 118L, value);
			}
		}
		
		/// <summary>
		/// Sets the time of the gate span. 
		/// </summary>
		public double Span
		{
			get
			{
               return Core.GetAttributeDouble(this, 119L);
			}
			set
			{
               Core.SetAttributeDouble(this, 119L, value);
			}
		}
		
		/// <summary>
		/// Defines the gate start. The value is coupled with the center and span value.
		/// </summary>
		public double StartTime
		{
			get
			{
               return Core.GetAttributeDouble(this, 120L);
			}
			set
			{
               // StartTime, StopTime, CenterTime and Span are coupled on the instrument. Writing
               // one can change the others, so read them back after setting any of them.
               Core.SetAttributeDouble(this, 120L, value);
			}
		}
		
		/// <summary>
		/// Defines the gate end. The value is coupled with the start and span values.
		/// </summary>
		public double StopTime
		{
			get
			{
               return Core.GetAttributeDouble(this, 121L);
			}
			set
			{
               Core.SetAttributeDouble(this, 121L, value);
			}
		}
		
		/// <summary>
		/// Turns the range markers on and off.
		/// </summary>
		public bool ShowRangeLines
		{
			get
			{
               return Core.GetAttributeBoolean(this, 122L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 122L, value);
			}
		}
		
		/// <summary>
		/// Sets the type of response to include or exclude within the gated domain.
		/// </summary>
		public TimeGateType Type
		{
			get
			{
               return Core.GetAttributeEnum<TimeGateType>(this, 123L);
			}
			set
			{
               Core.SetAttributeEnum<TimeGateType>(this, 123L, value);
			}
		}
		
		/// <summary>
		/// Defines how to filter the data.
		/// </summary>
		public TimeGateFilterType FilterType
		{
			get
			{
               return Core.GetAttributeEnum<TimeGateFilterType>(this, 124L);
			}
			set
			{
               Core.SetAttributeEnum<TimeGateFilterType>(this, 124L, value);
			}
		}
		
		/// <summary>
		/// For the bandpass type, sets the level within the signal at which the gate stops filtering (stop-level). 
		/// </summary>
		public double SideLobeLevel
		{
			get
			{
               return Core.GetAttributeDouble(this, 125L);
			}
			set
			{
               Core.SetAttributeDouble(this, 125L, value);
			}
		}
		
		/// <summary>
		/// Adds  a user-defined time offset included in the time-gated results.
		/// </summary>
		public bool OffsetEnabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 126L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 126L, value);
			}
		}

		/// <summary>
		/// The value is sent as a string attribute, and there is no way to read it back.
		/// </summary>
		public void Link(string value)
		{
            Core.SetAttributeString(this, 127L, value);
		}
    }

    /// <summary> Name --> Value </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsTraceDistanceToFault : IZalveZoChannelChannelsTraceDistanceToFault
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal ZalveZoChannelChannelsTraceDistanceToFault(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalveZoChannelChannelsTraceDistanceToFault Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsTraceDistanceToFault(parent, core);
        }

        /// <summary>
        /// Built the same way as in the memory-trace class. It is read each time a DTF command is
        /// built.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary>
		/// Enables the distance to measure function for the active channel trace. The transmission distance to fault trace function has to be switched on.
		/// </summary>
		public bool Enabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 128L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 128L, value);
			}
		}
		
		/// <summary>
		/// Sets the start and stop distances. 
		/// </summary>
		public double StartDistance
		{
			get
			{
               return Core.GetAttributeDouble(this, 129L);
			}
			set
			{
               // The start and stop distances are coupled with Center and Span in the same way,
               // and the last one written wins.
               Core.SetAttributeDouble(this, 129L, value);
			}
		}
		
		/// <summary>
		/// Sets the start and stop distances. 
		/// </summary>
		public double StopDistance
		{
			get
			{
               return Core.GetAttributeDouble(this, 130L);
			}
			set
			{
               Core.SetAttributeDouble(this, 130L, value);
			}
		}
		
		/// <summary>
		/// Set the center and span properties of the results. 
		/// </summary>
		public double Center
		{
			get
			{
               return Core.GetAttributeDouble(this, 131L);
			}
			set
			{
               Core.SetAttributeDouble(this, 131L, value);
			}
		}
		
		/// <summary>
		/// Set the center and span properties of the results. 
		/// </summary>
		public double Span
		{
			get
			{
               return Core.GetAttributeDouble(this, 132L);
			}
			set
			{
               Core.SetAttributeDouble(this, 132L, value);
			}
		}
		
		/// <summary>
		/// Adjust number of calculated points in the trace according to the start, end and resolution parameters.
		/// </summary>
		public void AutoNumberOfPoints()
		{
            Core.SetAttributeEvent(this, 133L);
		}
		
		/// <summary>
		/// Selects one of the predefined cable types. 
		/// </summary>
		public string SelectCable
		{
			get
			{
               return Core.GetAttributeString(this, 134L);
			}
			set
			{
               Core.SetAttributeString(this, 134L, value);
			}
		}
		
		/// <summary>
		/// Exports the user-defined cable type settings, including cable name, cable attenuation, and permittivity into a specified file.
		/// </summary>
		public string ExportCableTypes
		{
			// This can only be written, and the value is passed through as a file path string.
			// File errors come only from the instrument.
			set
			{
               Core.SetAttributeString(this, 135L, value);
			}
		}
		
		/// <summary>
		///  Imports a user-defined cable type. The loaded cable type is listed in the list of existing and available cable types. 
		/// </summary>
		public string ImportCableTypes
		{
			// This can only be written. Importing adds to the cable list that SelectCable picks
			// from.
			set
			{
               Core.SetAttributeString(this, 136L, value);
			}
		}
		
		/// <summary>
		/// Adds a limit line to a distance to fault result diagram.
		/// </summary>
		public bool FaultLimitCheckEnabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 137L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 137L, value);
			}
		}
		
		/// <summary>
		/// Defines the level of the limit line for distance to fault results and enables the limit line. 
		/// </summary>
		public double FaultLimit
		{
			get
			{
               return Core.GetAttributeDouble(this, 138L);
			}
			set
			{
               Core.SetAttributeDouble(this, 138L, value);
			}
		}
		
		/// <summary>
		/// Returns the number of peaks that exceed the defined fault limit value. 
		/// </summary>
		public int FaultLimitViolations
		{
			get
			{
               // Pass 1 to this count through FaultLimitViolationsPeakData to read the peak data
               // for each violation.
               return Core.GetAttributeInt(this, 139L);
			}
		}

        /// <summary>
        /// This command defines a user-defined cable type by the number of value pairs that define the cable attenuation shape.
        /// </summary>
        public void DefineUserDefinedCableType(string cableName, double cablePermittivity, double[] cableAttenuation, double[] cableFrequency)
        {
            // While simulating, nothing is sent and the arrays are never read, so a null array
            // only throws when not simulating.
            if (Core.Simulating) return;
            // Pairs each attenuation value with the frequency at the same index and sends them as
            // "att,freq,att,freq,...". Zip stops at the shorter array, so unmatched trailing
            // values in the longer array are dropped without any error. If either array is empty,
            // nothing is paired and the value list ends up empty. For example, attenuations {1.5,
            // 2.0} and frequencies {1e9, 2e9} give "1.5,1e9,2,2e9" in RsDrvFormat's double format.
            String zippedValues = string.Join(",", cableAttenuation.Zip(cableFrequency, (first, second) => { return IVINET.Internal.RsDrvFormat.ToDoubleString(first) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(second); }).ToArray());
			// The channel suffix comes from the Channel repeated capability, and the permittivity
			// comes before the pairs. The cable name goes inside single quotes exactly as given,
			// so a quote character in the name changes how the instrument parses the command.
			Core.IO.WriteWithOpc(String.Format("CALC{0}:TRAN:DTF:DEF '{1}',{2},{3}", repCapChannel, cableName, IVINET.Internal.RsDrvFormat.ToDoubleString(cablePermittivity), zippedValues));
            Core.CheckStatus();
        }
        /// <summary>
        /// This command deletes a user-defined cable type in the instrument.
        /// </summary>
        public void DeleteUserDefinedCableType(string cableName)
        {
            if (Core.Simulating) return;
			// The cable name is quoted as given. Deleting a name that does not exist is reported
			// only through CheckStatus.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:DTF:DEL '" + cableName + "'");
            Core.CheckStatus();
        }
        /// <summary>
        /// Returns the peak distance and response value of peaks that exceed the defined fault limit value. Use the return value of DIST:FLIM:VIOL to get the number of limit violations . Limit lines are checked after evaluation and normalization, but before statistics, and math functions (trace math, 
        /// adjusted result). The limit check applies to result values, not to measurement results. If your instrument is in dBm mode, always returns the response value in dBm mode, even if you select DBMV. If your instrument is in volt mode, it always returns the response value in volt mode, even if you select DBM.
        /// </summary>

        public LimitViolationsPeakData FaultLimitViolationsPeakData(int faultNumber)
        {
            // Returns a fresh object on every call, so callers never share a result.
            LimitViolationsPeakData result = new LimitViolationsPeakData();
            if (!Core.Simulating)
            {
			    // The fault number is joined straight onto the DATA keyword with no separator, so
			    // fault 3 becomes "...:PEAK:DATA3?".
			    String responseValue = Core.IO.QueryString("CALC" + repCapChannel + ":TRAN:DTF:PEAK:DATA" + faultNumber + "?");
                // Status is checked before parsing, so an instrument error surfaces as an
                // exception rather than as a half-filled result.
                Core.CheckStatus();
                String[] values = responseValue.Split(',');
                // The values are set only when the reply has at least a distance and a response. A
                // shorter reply leaves the fields at the defaults of a new
                // LimitViolationsPeakData, and no error is raised. Any fields after the second are
                // ignored.
                if (values.Length>1) 
                {
                    result.distance = IVINET.Internal.RsDrvFormat.ToDouble(values[0]);
                    result.response = IVINET.Internal.RsDrvFormat.ToDouble(values[1]);
                }
            }
            else
            {
                // In simulation the result is NaN rather than zero, so a caller can tell there is
                // no reading from a real zero distance or response.
                result.distance = double.NaN;
                result.response = double.NaN;
            }
            return result;
        }
    }

    /// <summary> Name --> Value </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsTraceTraceStatistics : IZalveZoChannelChannelsTraceTraceStatistics
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal ZalveZoChannelChannelsTraceTraceStatistics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalveZoChannelChannelsTraceTraceStatistics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsTraceTraceStatistics(parent, core);
        }

        /// <summary>
        /// Used only by the two command methods below. The properties reach the channel through the
        /// Core attribute calls instead.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary>
		///  Displays all results.
		/// </summary>
		public bool DisplayAllResults
		{
			get
			{
               return Core.GetAttributeBoolean(this, 140L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 140L, value);
			}
		}
		
		/// <summary>
		///  Switches the all minimum, maximum and peak-to-peak results on or off.
		/// </summary>
		public bool DisplayMinMaxPeakPeakResults
		{
			get
			{
               return Core.GetAttributeBoolean(this, 141L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 141L, value);
			}
		}
		
		/// <summary>
		/// Switches the mean value and standard deviation ($) results on or off.
		/// </summary>
		public bool DisplayMeanStdDevResults
		{
			get
			{
               return Core.GetAttributeBoolean(this, 142L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 142L, value);
			}
		}
		
		/// <summary>
		/// Switches the phase and electrical length results on or off.
		/// </summary>
		public bool DisplayPhaseElectricalLengthResults
		{
			get
			{
               return Core.GetAttributeBoolean(this, 143L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 143L, value);
			}
		}
		
		/// <summary>
		///  Switches root mean square results on or off.
		/// </summary>
		public bool DisplayRMSResults
		{
			get
			{
               return Core.GetAttributeBoolean(this, 144L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 144L, value);
			}
		}
		
		/// <summary>
		/// Switches flatness results on and off.
		/// </summary>
		public bool DisplayFlatnesGainSlopeResults
		{
			get
			{
               return Core.GetAttributeBoolean(this, 145L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 145L, value);
			}
		}
		
		/// <summary>
		/// Sets the statistics format. Real format displays real and imaginary parts of a measured complex-valued S-parameter individually. Results in twice the number of possible results for each statistics result compared to non-complex numbers. Note: SCPI v1999 and SCPI v1994 use CPL for RI. For details, see SCPI v1999 and SCPI Version History.
		/// </summary>
		public StatisticsFormat Format
		{
			get
			{
               return Core.GetAttributeEnum<StatisticsFormat>(this, 146L);
			}
			set
			{
               Core.SetAttributeEnum<StatisticsFormat>(this, 146L, value);
			}
		}
		
		/// <summary>
		/// Selects the way results are calculated.
		/// </summary>
		public StatisticsEvaluationRange EvaluationRange
		{
			get
			{
               return Core.GetAttributeEnum<StatisticsEvaluationRange>(this, 147L);
			}
			set
			{
               Core.SetAttributeEnum<StatisticsEvaluationRange>(this, 147L, value);
			}
		}
		
		/// <summary>
		/// Defines a starting point or a stop point.
		/// </summary>
		public double EvaluationRangeStart
		{
			get
			{
               return Core.GetAttributeDouble(this, 148L);
			}
			set
			{
               Core.SetAttributeDouble(this, 148L, value);
			}
		}
		
		/// <summary>
		/// Defines a starting point or a stop point.
		/// </summary>
		public double EvaluationRangeStop
		{
			get
			{
               return Core.GetAttributeDouble(this, 149L);
			}
			set
			{
               Core.SetAttributeDouble(this, 149L, value);
			}
		}
		
		/// <summary>
		/// Switches evalation range indicators on and off.
		/// </summary>
		public bool EvaluationRangeShowLimitLines
		{
			get
			{
               return Core.GetAttributeBoolean(this, 150L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 150L, value);
			}
		}
		
		/// <summary>
		/// Enables evaluation of the compression point.
		/// </summary>
		public bool CompressionPointEnabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 151L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 151L, value);
			}
		}
		
		/// <summary>
		/// Sets the compression level (power in dBm) and the compression point (deviation from linear gain in dB).These settings apply to all traces.
		/// </summary>
		public double CompressionLevel
		{
			get
			{
               return Core.GetAttributeDouble(this, 152L);
			}
			set
			{
               Core.SetAttributeDouble(this, 152L, value);
			}
		}
		
		/// <summary>
		/// Sets the compression level (power in dBm) and the compression point (deviation from linear gain in dB).These settings apply to all traces.
		/// </summary>
		public double CompressionPhase
		{
			get
			{
               return Core.GetAttributeDouble(this, 153L);
			}
			set
			{
               Core.SetAttributeDouble(this, 153L, value);
			}
		}

		/// <summary>
		///  Returns the compression point result. 
		/// </summary>
		public IEnumerable<double> CompressionResult
		{
			get
			{
               // The number of values comes from the instrument, not from this code.
               return Core.GetAttributeIEnumerable<double>(this, 154L);
			}
		}
		
		/// <summary>
		/// Selects the reference of the compression level axis.
		/// </summary>
		public StatisticsCompressionReference CompressionReference
		{
			get
			{
               return Core.GetAttributeEnum<StatisticsCompressionReference>(this, 155L);
			}
			set
			{
               Core.SetAttributeEnum<StatisticsCompressionReference>(this, 155L, value);
			}
		}
		
		/// <summary>
		/// Sets the reference marker for determining the compression level.
		/// </summary>
		public int CompressionReferenceMarker
		{
			get
			{
               return Core.GetAttributeInt(this, 156L);
			}
			set
			{
               Core.SetAttributeInt(this, 156L, value);
			}
		}
		
		/// <summary>
		/// Sets the reference range for determining the compression level.
		/// </summary>
		public int CompressionReferenceRange
		{
			get
			{
               return Core.GetAttributeInt(this, 157L);
			}
			set
			{
               Core.SetAttributeInt(this, 157L, value);
			}
		}
		
		/// <summary>
		/// Defines the x-axis position of the compression point diagram's start and stop (low pass) or start-stop position (band pass).
		/// </summary>
		public double CompressionRangeStart
		{
			get
			{
               return Core.GetAttributeDouble(this, 158L);
			}
			set
			{
               Core.SetAttributeDouble(this, 158L, value);
			}
		}
		
		/// <summary>
		/// Defines the x-axis position of the compression point diagram's start and stop (low pass) or start-stop position (band pass).
		/// </summary>
		public double CompressionRangeStop
		{
			get
			{
               return Core.GetAttributeDouble(this, 159L);
			}
			set
			{
               Core.SetAttributeDouble(this, 159L, value);
			}
		}
		
		/// <summary>
		/// Enables the display of range indicators in the compression point diagram.
		/// </summary>
		public bool CompressionShowRangeEnabled
		{
			get
			{
               return Core.GetAttributeBoolean(this, 160L);
			}
			set
			{
               Core.SetAttributeBoolean(this, 160L, value);
			}
		}
		
		/// <summary>
		/// Sets the reference compression level for determining the 1 dB compression point.
		/// </summary>
		public double CompressionReferenceLevel
		{
			get
			{
               return Core.GetAttributeDouble(this, 161L);
			}
			set
			{
               Core.SetAttributeDouble(this, 161L, value);
			}
		}
		
		/// <summary>
		/// Sets the reference compression phase for determining the 1 degree compression point.
		/// </summary>
		public int CompressionReferencePhase
		{
			// Unlike the double CompressionReferenceLevel, this is an int, so fractional phase
			// values cannot be set here.
			get
			{
               return Core.GetAttributeInt(this, 162L);
			}
			set
			{
               Core.SetAttributeInt(this, 162L, value);
			}
		}

        /// <summary>
        /// The command defines the position of the information field. The information field is displayed in the area between the two markers.
        /// </summary>
        public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
        {
            if (Core.Simulating) return;
			// Both enum values are turned into their command strings before anything is written,
			// so an unmapped value fails without sending a partial command.
			String horizontalPositionStr = Core.Ex.ZalveZo_rngHorizontalPosition.GetCmdString(horizontalPosition);
			String verticalPositionStr = Core.Ex.ZalveZo_rngVerticalPosition.GetCmdString(verticalPosition);
			// The horizontal position always comes before the vertical one in the AREA command.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":STAT:AREA " + horizontalPositionStr + "," + verticalPositionStr);
            Core.CheckStatus();
        }
        /// <summary>
        /// Returns the statistics values for the chosen result type as doubles.
        /// </summary>
        public double[] Results(StatisticsResults resultType)
        {
            // In simulation this returns sixteen zeros without sending anything. A caller cannot
            // tell these from real zero results, and the length is fixed no matter which result
            // type was asked for.
            if (Core.Simulating) return new double[16];
			String resultTypeStr = Core.Ex.ZalveZo_rngStatisticsResults.GetCmdString(resultType);
			// The query reply is parsed as a comma-separated list of doubles, and its length comes
			// from the instrument, not from the result type.
			var result = IVINET.Internal.RsDrvFormat.ToDoubleArray(Core.IO.QueryString("CALC" + repCapChannel + ":STAT:RES? " + resultTypeStr));
            // Status is checked after the reply is parsed, so a parse failure throws before any
            // instrument error is reported.
            Core.CheckStatus();
            return result;
        }
    }
}
