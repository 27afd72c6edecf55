using System;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// The subsystem calculates statistics for groups. A group is created by the specific
    /// type of measurement (channel, TD or DTF).
    /// <para>Internally specified RepCapIdentifier: TraceStatistics</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceTraceStatistics : ILorreVikChannelChannelsTraceTraceStatistics, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets Peak-Peak, MAX, MIN, STDDEV, MEAN
        /// <para>Default value: False</para>
        /// </summary>
        public bool DisplayAllResults
        {
            get
            {
                return Core.GetAttributeBoolean(this, 226L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 226L, value);
            }
        }
        /// <summary>
        /// Sets Peak-Peak, MAX, MIN
        /// <para>Default value: False</para>
        /// </summary>
        public bool DisplayMinMaxPeakPeakResults
        {
            get
            {
                return Core.GetAttributeBoolean(this, 227L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 227L, value);
            }
        }
        /// <summary>
        /// Sets MEAN, STDDEV
        /// <para>Default value: False</para>
        /// </summary>
        public bool DisplayMeanStdDevResults
        {
            get
            {
                return Core.GetAttributeBoolean(this, 228L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 228L, value);
            }
        }
        /// <summary>
        /// Switches the display of group statistic results of phase length on or off. The function
        /// is only available for measurements of traces that show the S-parameter phase.
        /// </summary>
        public bool DisplayPhaseElectricalLengthResults
        {
            get
            {
                return Core.GetAttributeBoolean(this, 229L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 229L, value);
            }
        }
        /// <summary>
        /// Sets RMS
        /// <para>Default value: False</para>
        /// </summary>
        public bool DisplayRMSResults
        {
            get
            {
                return Core.GetAttributeBoolean(this, 230L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 230L, value);
            }
        }
        /// <summary>
        /// Sets flatness, gain and slope
        /// <para>Default value: False</para>
        /// </summary>
        public bool DisplayFlatnesGainSlopeResults
        {
            get
            {
                return Core.GetAttributeBoolean(this, 231L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 231L, value);
            }
        }
        /// <summary>
        /// Sets the numerical precision of the statistics results.
        /// <para>Default value: Single</para>
        /// </summary>
        public StatisticsFormat Format
        {
            get
            {
                return Core.GetAttributeEnum<StatisticsFormat>(this, 232L);
            }
            set
            {
                Core.SetAttributeEnum<StatisticsFormat>(this, 232L, value);
            }
        }
        /// <summary>
        /// Configures the sweep points, which will be included in the calculation.
        /// <para>Default value: Full</para>
        /// </summary>
        public StatisticsEvaluationRange EvaluationRange
        {
            get
            {
                return Core.GetAttributeEnum<StatisticsEvaluationRange>(this, 233L);
            }
            set
            {
                Core.SetAttributeEnum<StatisticsEvaluationRange>(this, 233L, value);
            }
        }
        /// <summary>
        /// Sets the value for custom range start.
        /// <para>Default value: Source point start value</para>
        /// </summary>
        public double EvaluationRangeStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 234L);
            }
            set
            {
                Core.SetAttributeDouble(this, 234L, value);
            }
        }
        /// <summary>
        /// Sets the value for custom range stop.
        /// <para>Default value: Source point stop value</para>
        /// </summary>
        public double EvaluationRangeStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 235L);
            }
            set
            {
                Core.SetAttributeDouble(this, 235L, value);
            }
        }
        /// <summary>
        /// Displays/hides line markers and limit lines for the selected evaluation range.
        /// <para>Default value: True</para>
        /// </summary>
        public bool EvaluationRangeShowLimitLines
        {
            get
            {
                return Core.GetAttributeBoolean(this, 236L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 236L, value);
            }
        }
		/// <summary>Gets the name of the repeated capability.</summary>
        public string RepCapName { get; set; }
        /// <summary>Gets the identifier of the repeated capability that is used to select the item.</summary>
        public string RepCapKey { get; set; }
        /// <summary>Gets the parent of the repeated capability value.</summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #region Constructor
        /// <summary>
        /// The core is shared with the parent, so properties go straight to the instrument.
        /// </summary>
        internal LorreVikChannelChannelsTraceTraceStatistics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
        internal static ILorreVikChannelChannelsTraceTraceStatistics Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceTraceStatistics(parent, core);
        }
        #region Private Members
        private string repCapChannel
        {
            get
            {
                // The channel number is taken from the parent chain each time, so the command
                // always targets the currently selected channel.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        #endregion
        public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
        {
            // Both positions are converted to command strings before the simulation check, so an
            // unsupported enum value fails even in simulation.
            string horizontalPositionString = Core.Ex.LorreVik_rngHorizontalPosition.GetCmdString(horizontalPosition);
            string verticalPositionString = Core.Ex.LorreVik_rngVerticalPosition.GetCmdString(verticalPosition);
            if (Core.Simulating) {return;}
            // Horizontal comes before vertical in the command, and this order must match the
            // instrument syntax.
            Core.IO.WriteWithOpc(@"CALC" + repCapChannel + @":STAT:AREA " + horizontalPositionString + @"," + verticalPositionString);
            Core.CheckStatus();
        }
        public double[] Results(StatisticsResults resultType)
        {
            // The result type is mapped before the simulation check, so an invalid type is
            // rejected in simulation too.
            string resultTypeString = Core.Ex.LorreVik_rngStatisticsResults.GetCmdString(resultType);
            // In simulation the result is a fixed 16 zeros regardless of the result type. A real
            // reply has as many values as the instrument returns.
            if (Core.Simulating) {return new double[16];}
            // The reply is parsed as a comma-separated list of doubles, and its length is decided
            // by the instrument and not checked here.
            double[] returnBuffer = RsDrvFormat.ToDoubleArray(Core.IO.QueryString(@"CALC" + repCapChannel + @":STAT:RES? " + resultTypeString), default(double?));
            // The status is checked after parsing, so a parse failure is thrown before any
            // instrument error is reported.
            Core.CheckStatus();
            return returnBuffer;
        }
    }
}
