using System.ComponentModel;
using System.Linq;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Contains the trace commands for the selected channel.
    /// <para>Internally specified RepCapIdentifier: TraceSmoothingShiftHold</para>
    /// </summary>
    /// <remarks>
    /// Instrument Firmware:
    /// 3.70.10.23 NVNA <i>(VNA)</i>
    /// , 3.68.80.38 <i>(VNA ZNLE)</i>
    /// , 4.81.31.19 <i>(VNA ZNLE)</i>
    /// , 4.81.41.26 <i>(VNA ZNRE)</i>
    /// .
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceTraceSmoothingShiftHold : ILorreVikChannelChannelsTraceTraceSmoothingShiftHold, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches on and off the smoothing function for the specified channel.
        /// <para>Default value: False</para>
        /// </summary>
        /// <remarks>
        /// Instrument Firmware:
        /// 3.70.10.23 NVNA <i>(VNA)</i>
        /// , 3.68.80.38 <i>(VNA ZNLE)</i>
        /// , 4.81.31.19 <i>(VNA ZNLE)</i>
        /// , 4.81.41.26 <i>(VNA ZNRE)</i>
        /// .
        /// </remarks>
        public bool SmoothingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 237L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 237L, value);
            }
        }
        /// <summary>
        /// Defines the calculation aperture for trace smoothing in a percentage of the displayed
        /// frequency span. The beginning and end of the smoothing aperture follows the current
        /// marker position on a trace. The trace point at the current marker position is also
        /// averaged.
        /// <para>Default value: 1 % of the span</para>
        /// </summary>
        /// <remarks>
        /// Instrument Firmware:
        /// 3.70.10.23 NVNA <i>(VNA)</i>
        /// , 3.68.80.38 <i>(VNA ZNLE)</i>
        /// , 4.81.31.19 <i>(VNA ZNLE)</i>
        /// , 4.81.41.26 <i>(VNA ZNRE)</i>
        /// .
        /// </remarks>
        public double SmoothingAperture
        {
            get
            {
                return Core.GetAttributeDouble(this, 238L);
            }
            set
            {
                // The aperture is a percentage of the displayed span, so a value of 1 over a 100
                // MHz span averages over 1 MHz around each point.
                Core.SetAttributeDouble(this, 238L, value);
            }
        }
        /// <summary>
        /// Configures the peak search for MAX or MIN values. The peak search sets each marker
        /// to the maximum or minimum trace values found during subsequent sweeps. The search
        /// continues until the feature is switched off. Re-enabling peak search resets all
        /// old search values.
        /// <para>Default value: Off</para>
        /// </summary>
        /// <remarks>
        /// Instrument Firmware:
        /// 3.70.10.23 NVNA <i>(VNA)</i>
        /// , 3.68.80.38 <i>(VNA ZNLE)</i>
        /// , 4.81.31.19 <i>(VNA ZNLE)</i>
        /// , 4.81.41.26 <i>(VNA ZNRE)</i>
        /// .
        /// </remarks>
        public PeakHoldMode Hold
        {
            get
            {
                return Core.GetAttributeEnum<PeakHoldMode>(this, 239L);
            }
            set
            {
                // Writing a mode after Off restarts the hold, and all earlier maxima or minima are
                // discarded.
                Core.SetAttributeEnum<PeakHoldMode>(this, 239L, value);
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
        internal LorreVikChannelChannelsTraceTraceSmoothingShiftHold(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
        internal static ILorreVikChannelChannelsTraceTraceSmoothingShiftHold Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceTraceSmoothingShiftHold(parent, core);
        }
        #region Private Members
        private string repCapChannel
        {
            get
            {
                // The channel number is read from the parent chain on each call.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        #endregion
        public void ShiftStimulus(int window, int trace, double stimulusOffset)
        {
            // In simulation nothing is sent and no status is checked.
            if (Core.Simulating) {return;}
            // The window and trace numbers are passed as arguments rather than taken from the
            // repeated-capability chain, so they can address a trace outside the current channel.
            Core.IO.WriteWithOpc(string.Format(@"DISP:WIND{0}:TRAC{1}:X:OFFS {2}", window, trace, RsDrvFormat.ToDoubleString(stimulusOffset)));
            Core.CheckStatus();
        }
        public void ShiftResponse(int window, int trace, double magnitude, double phase, double real, double imaginary)
        {
            if (Core.Simulating) {return;}
            // There are always exactly four offsets, in the order magnitude, phase, real,
            // imaginary. All four are sent together, so changing one still requires the current
            // values of the other three.
            string responseOffsetString = string.Join(@",",
            new[]
            {
                magnitude, phase, real, imaginary
            }.Select( val => RsDrvFormat.ToDoubleString( val ) ).ToArray());
            // Stimulus offsets use the X axis and these response offsets use the Y axis of the
            // same window and trace.
            Core.IO.WriteWithOpc(string.Format(@"DISP:WIND{0}:TRAC{1}:Y:OFFS {2}", window, trace, responseOffsetString));
            Core.CheckStatus();
        }
    }
}
