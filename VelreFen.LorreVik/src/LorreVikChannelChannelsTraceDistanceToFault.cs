using System;
using System.ComponentModel;
using System.Linq;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Contains all distance to fault commands for all channels.
    /// <para>Internally specified RepCapIdentifier: DistanceToFault</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceDistanceToFault : ILorreVikChannelChannelsTraceDistanceToFault, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates the distance to fault function for the specified channel.
        /// <para>Default value: False</para>
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 213L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 213L, value);
            }
        }
        /// <summary>
        /// Defines the start distance of the displayed distance range. This value is equal to
        /// the start of the displayed distance range. The unit is second (s).
        /// <para>Default value: 0</para>
        /// </summary>
        public double StartDistance
        {
            get
            {
                return Core.GetAttributeDouble(this, 214L);
            }
            set
            {
                Core.SetAttributeDouble(this, 214L, value);
            }
        }
        /// <summary>
        /// Defines the stop distance of the displayed distance range. This value is equal to
        /// the stop of the displayed distance range. The unit is second (s).
        /// <para>Default value: time range</para>
        /// </summary>
        public double StopDistance
        {
            get
            {
                return Core.GetAttributeDouble(this, 215L);
            }
            set
            {
                Core.SetAttributeDouble(this, 215L, value);
            }
        }
        /// <summary>
        /// Defines the center value of the displayed distance range.
        /// <para>Default value: Start + (Stop - Start)/2</para>
        /// </summary>
        public double Center
        {
            get
            {
                return Core.GetAttributeDouble(this, 216L);
            }
            set
            {
                Core.SetAttributeDouble(this, 216L, value);
            }
        }
        /// <summary>
        /// Defines the span of the displayed distance range. This value is equal to the span
        /// of the displayed distance range.
        /// <para>Default value: Stop - Start</para>
        /// </summary>
        public double Span
        {
            get
            {
                return Core.GetAttributeDouble(this, 217L);
            }
            set
            {
                Core.SetAttributeDouble(this, 217L, value);
            }
        }
        /// <summary>
        /// Activates a calculation of the number of points using the following method: 1.28
        /// * span settings * NPPT settings / Time range (mechanical).
        /// </summary>
        public void AutoNumberOfPoints()
        {
            // The number of points follows 1.28 × span × NPPT / mechanical time range. For
            // example, with a span of 10, an NPPT of 5 and a range of 64, this gives 1 point.
            Core.SetAttributeEvent(this, 218L);
        }
        /// <summary>
        /// Selects a cable type.
        /// <para>Default value: FSHGH650</para>
        /// </summary>
        public string SelectCable
        {
            get
            {
                return Core.GetAttributeString(this, 219L);
            }
            set
            {
                Core.SetAttributeString(this, 219L, value);
            }
        }
        /// <summary>
        /// Removes all user-defined cable types or a specified one from the internal memory.
        /// </summary>
        /// <param name="value">
        /// Specifies the user-defined cable type to be deleted. To remove all user-defined cable
        /// types, omit the parameters.
        /// </param>
        public void DeleteUserDefinedCableType(string value)
        {
            // A null or empty value is still sent. According to the parameter note, omitting the
            // name removes every user-defined cable type.
            Core.SetAttributeString(this, 220L, value);
        }
        /// <summary>
        /// Exports cable types.
        /// </summary>
        public string ExportCableTypes
        {
            set
            {
                Core.SetAttributeString(this, 221L, value);
            }
        }
        /// <summary>
        /// Imports cable types from a connected mass storage device.
        /// </summary>
        public string ImportCableTypes
        {
            set
            {
                Core.SetAttributeString(this, 222L, value);
            }
        }
        /// <summary>
        /// Activates the limit evaluating for DTF. This setting is only available if DTF measurement
        /// is active. If a limit check has been activated before, the setting remains after
        /// switching to time domain and back. However, you should be aware that the limit line
        /// has to be re-configured according to the desired Min/Max peak.
        /// <para>Default value: False</para>
        /// </summary>
        public bool FaultLimitCheckEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 223L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 223L, value);
            }
        }
        /// <summary>
        /// Sets the fail result for DTF limit check and results in red marked values.
        /// <para>Default value: 1</para>
        /// </summary>
        public double FaultLimit
        {
            get
            {
                return Core.GetAttributeDouble(this, 224L);
            }
            set
            {
                Core.SetAttributeDouble(this, 224L, value);
            }
        }
        /// <summary>
        /// The total number of violations.
        /// <para>Default value: 0</para>
        /// </summary>
        public int FaultLimitViolations
        {
            get
            {
                // This is read-only because the count is produced by the instrument's limit check,
                // and the value has meaning only while FaultLimitCheckEnabled is on.
                return Core.GetAttributeInt(this, 225L);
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
        internal LorreVikChannelChannelsTraceDistanceToFault(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
        internal static ILorreVikChannelChannelsTraceDistanceToFault Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceDistanceToFault(parent, core);
        }
        #region Private Members
        /// <summary>
        /// The channel number is read again from the parent chain on every command, so it follows
        /// the current selection.
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        #endregion
        public void DefineUserDefinedCableType(string cableName, double cablePermittivity, double[] cableAttenuation, double[] cableFrequency)
        {
            // In simulation the method returns before the arrays are touched, so null arrays only
            // throw when not simulating.
            if (Core.Simulating) {return;}
            // The attenuation and frequency arrays are paired by index into an "att,freq,att,freq"
            // list. Zip stops at the shorter array, so extra entries in the longer one are dropped
            // without notice. For example, {1.5, 2.0} and {1e9, 2e9} become "1.5,1e9,2.0,2e9" in
            // the invariant text form.
            string strings = string.Join(@",",
            cableAttenuation.Zip(
                cableFrequency, (attenuation, frequency) => RsDrvFormat.ToDoubleString(attenuation) + @"," + RsDrvFormat.ToDoubleString(frequency) )
            .Select(val => val).ToArray());
            
            // The cable name is quoted with doubled single quotes, and a null name becomes ''. The
            // permittivity goes before the point pairs, so the order of the arguments is fixed.
            Core.IO.WriteWithOpc(@"CALC" + repCapChannel + ":TRAN:DTF:DEF '" + (cableName ?? string.Empty).Replace(@"'", @"''") + @"'," + RsDrvFormat.ToDoubleString(cablePermittivity) + @"," + strings);
            Core.CheckStatus();
        }
        public LimitViolationsPeakData FaultLimitViolationsPeakData(int faultNumber)
        {
            // In simulation both fields are NaN, so callers can tell a simulated result from a
            // real measurement.
            if (Core.Simulating) {return new LimitViolationsPeakData {distance = Double.NaN,response = Double.NaN,};}
            // The fault number is placed directly in the query header, so it selects which peak is
            // returned. The reply is expected as "distance,response".
            string[] responses = Core.IO.QueryString(string.Format(@"CALC{0}:TRAN:DTF:PEAK:DATA{1}?", repCapChannel, faultNumber)).Split(new[] {','});
            Core.CheckStatus();
            // The status is checked before the length test, so an instrument error is reported
            // ahead of a malformed reply. Only two or more fields are accepted, and any extra
            // fields are ignored.
            if(responses.Length<2) {throw new UnexpectedResponseException(String.Format(@"Expected 2 results, received {0}",responses.Length));}
            return new LimitViolationsPeakData {distance = RsDrvFormat.ToDouble(responses[0]),response = RsDrvFormat.ToDouble(responses[1]),};
        }
    }
}
