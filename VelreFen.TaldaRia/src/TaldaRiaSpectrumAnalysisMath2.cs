namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;

    /// <summary>
    /// Repeated Capability Class. May be instatiated standalone, without the driver, but best used within.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSpectrumAnalysisMath2 : ITaldaRiaSpectrumAnalysisMath2, IRepCapValue
	{
		/// <summary>
        /// Adapts the span and center frequency automatically to the to the peak waveform.
        /// </summary>
        public bool CoupledSpectrum
		{
			// While this is on, the span and center follow the peak, per the summary.
			get { return Core.GetAttributeBoolean(this, 3201); }
			set  { Core.SetAttributeBoolean(this, 3201, value); }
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
		/// Initializes a new instance of the <see cref="TaldaRiaSpectrumAnalysisMath2"/> class that is internal.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal TaldaRiaSpectrumAnalysisMath2(IRepCapValue parent, Core core)
        {
            // Core is shared with the parent, so every attribute call goes through the driver's
            // single Core.
            Core = core;
            Parent = parent;
        }
		/// <summary>
		/// Factory method to instantiate this repeated capability class.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal static ITaldaRiaSpectrumAnalysisMath2 Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaSpectrumAnalysisMath2(parent, core);
		}
	}
}
