using System;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Contains methods and properties related to the time gates for selected channels.
    /// <para>Internally specified RepCapIdentifier: TimeGate</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceTimeGate : ILorreVikChannelChannelsTraceTimeGate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches transformation into the time domain off and on. The instrument measures or
        /// calculates a new trace, transforms into the time domain and applies a time gate.
        /// <para>Default value: False</para>
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 202L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 202L, value);
            }
        }
        /// <summary>
        /// Defines the center time of the time gate. In combination with the span, it configures
        /// the start and stop time of the time gate.
        /// <para>Default value: 0</para>
        /// </summary>
        public double CenterTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 203L);
            }
            set
            {
                // Center and span are linked to start and stop. With a center of 2 ns and a span
                // of 4 ns, the gate runs from 0 ns to 4 ns. Writing any one of the four may change
                // the others.
                Core.SetAttributeDouble(this, 203L, value);
            }
        }
        /// <summary>
        /// Defines the span of the time domain gate.
        /// <para>Default value: Time range</para>
        /// </summary>
        public double Span
        {
            get
            {
                return Core.GetAttributeDouble(this, 204L);
            }
            set
            {
                // The default is the whole time range, so the gate passes everything until the
                // span is narrowed.
                Core.SetAttributeDouble(this, 204L, value);
            }
        }
        /// <summary>
        /// Defines the start time of the time gate.
        /// <para>Default value: -time range/2</para>
        /// </summary>
        public double StartTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 205L);
            }
            set
            {
                // The default is -range/2 for start and +range/2 for stop, which gives the same
                // window as a center of 0 with a full span.
                Core.SetAttributeDouble(this, 205L, value);
            }
        }
        /// <summary>
        /// Defines the end (stop) time of the time gate.
        /// <para>Default value: +time range/2</para>
        /// </summary>
        public double StopTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 206L);
            }
            set
            {
                Core.SetAttributeDouble(this, 206L, value);
            }
        }
        /// <summary>
        /// Displays range lines for start and stop time of the time gate in the time domain.
        /// <para>Default value: True</para>
        /// </summary>
        public bool ShowRangeLines
        {
            get
            {
                return Core.GetAttributeBoolean(this, 207L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 207L, value);
            }
        }
        /// <summary>
        /// Sets the type of the time gate.
        /// <para>Default value: BandPass</para>
        /// </summary>
        public TimeGateType Type
        {
            get
            {
                return Core.GetAttributeEnum<TimeGateType>(this, 208L);
            }
            set
            {
                Core.SetAttributeEnum<TimeGateType>(this, 208L, value);
            }
        }
        /// <summary>
        /// Sets the shape of the filter for the time gate.
        /// <para>Default value: Normal</para>
        /// </summary>
        public TimeGateFilterType FilterType
        {
            get
            {
                return Core.GetAttributeEnum<TimeGateFilterType>(this, 209L);
            }
            set
            {
                Core.SetAttributeEnum<TimeGateFilterType>(this, 209L, value);
            }
        }
        /// <summary>
        /// Defines the sidelobe level of the time gate. The sidelobe level impacts the fade
        /// out of undesired frequencies.
        /// <para>Default value: 43 dB</para>
        /// </summary>
        public double SideLobeLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 210L);
            }
            set
            {
                Core.SetAttributeDouble(this, 210L, value);
            }
        }
        /// <summary>
        /// Defines the offset for the time gate in case of fixed span.
        /// <para>Default value: False</para>
        /// </summary>
        public bool OffsetEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 211L);
            }
            set
            {
                // The summary says this applies only with a fixed span, so it has an effect only
                // in that linking mode.
                Core.SetAttributeBoolean(this, 211L, value);
            }
        }
        /// <summary>
        /// Defines the type of the linking of time gate values.
        /// <para>Default value: SpanCenter</para>
        /// </summary>
        public string Linking
        {
            get
            {
                return Core.GetAttributeString(this, 212L);
            }
            set
            {
                // This value is a string and not an enum, so no local check rejects an unknown
                // linking name. Only the instrument validates it.
                Core.SetAttributeString(this, 212L, value);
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
        /// The core is shared with the parent, so every property goes to the instrument, and
        /// nothing is cached here.
        /// </summary>
        internal LorreVikChannelChannelsTraceTimeGate(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
        internal static ILorreVikChannelChannelsTraceTimeGate Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceTimeGate(parent, core);
        }
    }
}
