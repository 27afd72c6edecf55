namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Linq;
	using IVINET.Internal;
	using Ivi.Driver;

    /// <summary>
    /// Repeated Capability Class. May be instatiated standalone, without the driver, but best used within.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSpectrumAnalysis : ITaldaRiaSpectrumAnalysis, IRepCapValue
	{
		/// <summary>
        /// Switches the X-axis scaling between logarithmical and linear.
        /// </summary>
        public EATScale XScaling
		{
			// Attribute 3196 holds the X-axis scale as an EATScale enum.
			get { return Core.GetAttributeEnum<EATScale>(this, 3196); }
			set  { Core.SetAttributeEnum<EATScale>(this, 3196, value); }
		}
		/// <summary>
        /// No command help available
        /// </summary>
        public string SignalType
		{
			// SignalType is read-only and returned as a raw string.
			get { return Core.GetAttributeString(this, 3197); }
		}
		/// <summary>
        /// Switches between the colors in the spectrogram.
        /// </summary>
        public ColorTableMode ColorTableMode
		{
			get { return Core.GetAttributeEnum<ColorTableMode>(this, 3198); }
			set  { Core.SetAttributeEnum<ColorTableMode>(this, 3198, value); }
		}
		/// <summary>
        /// Applies more colors to the spectrogram.
        /// </summary>
        public bool UseColorTable
		{
			// Per the summaries, UseColorTable switches the extra colors on and ColorTableMode
			// picks between them; they are separate attributes.
			get { return Core.GetAttributeBoolean(this, 3199); }
			set  { Core.SetAttributeBoolean(this, 3199, value); }
		}
		/// <summary>
        /// No command help available
        /// </summary>
        public bool SpectrogramEnabled
		{
			get { return Core.GetAttributeBoolean(this, 3200); }
			set  { Core.SetAttributeBoolean(this, 3200, value); }
		}
		/// <summary>
        /// Provides access to Math2 commands with a selectable repeated capability identifier.
		/// <para>Direct set/read child commands.</para>
		/// <para>Selects one of the four math waveforms for display.</para>
		/// <para>Range: 1 to RsInstrument.Math2.RepCaps.Count</para>
		/// <para>Default repcap value if not specified: 1</para>
        /// </summary>
        public RepCapGroup<ITaldaRiaSpectrumAnalysisMath2, RepCapMath2> Math2 { get; }
		/// <summary>
        /// Provides access to Timeline commands with a selectable repeated capability identifier.
		/// <para>Direct set/read child commands.</para>
		/// <para>Selects one of the four math waveforms for display.</para>
		/// <para>Range: 1 to RsInstrument.Timeline.RepCaps.Count</para>
		/// <para>Default repcap value if not specified: 1</para>
        /// </summary>
        public RepCapGroup<ITaldaRiaSpectrumAnalysisTimeline, RepCapTimeline> Timeline { get; }
		/// <summary>
		/// Gets or sets the repeated capability name of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key of this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the link to the parent repeated capability or <see langword="null"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets the Core object reference.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
		{
			get { return RepCapKey; }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TaldaRiaSpectrumAnalysis"/> class that is internal.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal TaldaRiaSpectrumAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Both groups are built once here, so Math2 and Timeline are never null after
            // construction.
            Math2 = new RepCapGroup<ITaldaRiaSpectrumAnalysisMath2, RepCapMath2>("Math2", this, TaldaRiaSpectrumAnalysisMath2.Create, core);
            // Timeline is kept apart from Math2, and each has its own repeated capability name.
            Timeline = new RepCapGroup<ITaldaRiaSpectrumAnalysisTimeline, RepCapTimeline>("Timeline", this, TaldaRiaSpectrumAnalysisTimeline.Create, core);
        }
		/// <summary>
		/// Factory method to instantiate this repeated capability class.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal static ITaldaRiaSpectrumAnalysis Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaSpectrumAnalysis(parent, core);
		}
	}
}
