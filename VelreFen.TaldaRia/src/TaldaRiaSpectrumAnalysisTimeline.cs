namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;

    /// <summary>
    /// Repeated Capability Class. May be instatiated standalone, without the driver, but best used within.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSpectrumAnalysisTimeline : ITaldaRiaSpectrumAnalysisTimeline, IRepCapValue
	{
		/// <summary>
        /// Activates the spectrogram display.
        /// </summary>
        public bool Enabled
		{
			// Attribute 3202 is scoped to the selected Timeline instance through its repeated
			// capability.
			get { return Core.GetAttributeBoolean(this, 3202); }
			set  { Core.SetAttributeBoolean(this, 3202, value); }
		}
		/// <summary>
        /// Sets the position of the slice deisplayed as the diagram.
        /// </summary>
        public int Position
		{
			// The slice position is an int, and its range is enforced only by Core or the
			// instrument.
			get { return Core.GetAttributeInt(this, 3203); }
			set  { Core.SetAttributeInt(this, 3203, value); }
		}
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
		/// Initializes a new instance of the <see cref="TaldaRiaSpectrumAnalysisTimeline"/> class that is internal.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal TaldaRiaSpectrumAnalysisTimeline(IRepCapValue parent, Core core)
        {
            // This only stores the parent and Core links; the key is assigned by the owning group.
            Core = core;
            Parent = parent;
        }
		/// <summary>
		/// Factory method to instantiate this repeated capability class.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal static ITaldaRiaSpectrumAnalysisTimeline Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaSpectrumAnalysisTimeline(parent, core);
		}
	}
}
