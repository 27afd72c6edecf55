namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides access to constellation plots.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConstellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to the Export functionality
		/// </summary>
		IRsDSADOCSIS30ATDMAConstellationExport Export
		{
			// One Export object per constellation, reached through this getter.
			get;
		}
		/// <summary>
		/// Displays the Constellation plot of received I/Q vectors.
		/// </summary>
		void DisplayConstellationPlot();
		/// <summary>
		/// Displays the IQ density plot of received I/Q vectors.
		/// </summary>
		void DisplayIQDensityPlot();
		/// <summary>
		/// Sets the measurement mode for use with both the Constellation Plot and the IQ Receive Density Plot.
		/// </summary>
		IQDensityMode IQMeasurementMode
		{
			// A single mode is shared by the constellation plot and the IQ density plot.
			get;
			set;
		}
		/// <summary>
		/// Width of the time window over which the I/Q vectors are processed expressed in Symbols. Value will be interpreted as symbols or samples based on the setting of LiveSignalAnalyser:D30DOC:IQWindowMode
		/// </summary>
		int IQWindowWidthInSamples
		{
			// Despite the name, whether the value counts symbols or samples depends on the
			// instrument's IQ window mode.
			get;
			set;
		}
		/// <summary>
		/// Sets the IQ Density Constellation plot zoom. If zoom region is valid within the plot (for example, x + zoom is smaller than 1), then zoom will be set, otherwise only x, y will be set. Zoom of 0 will disable zooming and x and y will be ignored in that case.
		/// </summary>
		void SetIQDisplayZoom(double x, double y, int zoom);
	}

}
