namespace VelreFen.BeldeTo
{
	using System;
	using System.Globalization;
	using IVINET.Internal;

	/// <summary>
	/// <para>The constellation diagram view shows the decoded  constellation diagram for the Channel under test.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConstellation : IRsDSADOCSIS30ATDMAConstellation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IRsDSADOCSIS30ATDMAConstellationExport _rsDSADOCSIS30ATDMAConstellationExport;
		/// <summary>
		/// <para>Captures IQ data as I/Q samples in a *.csv file.</para>
		/// </summary>
		public IRsDSADOCSIS30ATDMAConstellationExport Export
		{
			// The export child is built lazily once and reused for later access.
			get { return _rsDSADOCSIS30ATDMAConstellationExport ?? (_rsDSADOCSIS30ATDMAConstellationExport = new RsDSADOCSIS30ATDMAConstellationExport(this, Core)); }
		}

		/// <summary>
		/// <para>Switches back to the constellation plot from the IQ density plot.</para>
		/// </summary>
		public void DisplayConstellationPlot()
		{
			// Switching plots is a valueless event; it changes only what the instrument shows.
			Core.SetAttributeEvent(this, 564);
		}

		/// <summary>
		/// <para>Switches the view to the IQ density plot for the Channel under test.</para>
		/// </summary>
		public void DisplayIQDensityPlot()
		{
			Core.SetAttributeEvent(this, 565);
		}

		/// <summary>
		/// <para>Defines how the IQ density plot is measured: the measurement uses the IQ values (MeasurementIQ) or the demodulator symbols (MeasurementDemod).</para>
		/// </summary>
		public IQDensityMode IQMeasurementMode
		{
			get { return Core.GetAttributeEnum<IQDensityMode>(this, 566); }
			set { Core.SetAttributeEnum<IQDensityMode>(this, 566, value); }
		}

		/// <summary>
		/// <para>Defines how many samples are shown in the IQ density plot. This command requires an even number of samples (such as 128 or 256).</para>
		/// </summary>
		public int IQWindowWidthInSamples
		{
			// The setter passes the value straight through; the even-sample rule in the summary is
			// not checked in this driver, so an odd width is left to the instrument to reject.
			get { return Core.GetAttributeInt(this, 567); }
			set { Core.SetAttributeInt(this, 567, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal RsDSADOCSIS30ATDMAConstellation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAConstellation Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAConstellation(parent, core);
		}

		/// <summary>
		/// <para>Zooms in to the IQ EVM diagram; the zoom range is from 1 to 10.</para>
		/// </summary>
		/// <param name="x"><para><![CDATA[Determines the screen area that is enlarged on a horizontal axis (default=0).]]> </para></param>
		/// <param name="y"><para><![CDATA[Determines the screen area that is enlarged on a vertical axis (default=0).]]> </para></param>
		/// <param name="zoom"><para><![CDATA[Determines the degree to which the IQ EVM diagram is enlarged (default=1).]]> </para></param>
		public void SetIQDisplayZoom(Double x, Double y, Int32 zoom)
		{
			// In simulation the call returns before any range check, so out-of-range arguments
			// raise no error while simulating.
			if (Core.Simulating)
				return;
			// One Real64 range descriptor is reused for both x and y because both origins share
			// the same allowed range.
			var originDescriptor = new Attr(0, null, AttrDataType.Real64);
			// Range failures are rethrown as ArgumentOutOfRangeException naming the bad parameter
			// and value, keeping the original message text.
			try { ((CoreEx)Core).BeldeTo_rngIQZoomOrigin.CheckRange(originDescriptor, x); }
			catch (Exception e) { throw new ArgumentOutOfRangeException("x", x, e.Message); }
			try { ((CoreEx)Core).BeldeTo_rngIQZoomOrigin.CheckRange(originDescriptor, y); }
			catch (Exception e) { throw new ArgumentOutOfRangeException("y", y, e.Message); }
			// The zoom level uses its own Int32 range, separate from the origin range.
			var levelDescriptor = new Attr(0, null, AttrDataType.Int32);
			try { ((CoreEx)Core).BeldeTo_rngIQZoomLevel.CheckRange(levelDescriptor, zoom); }
			catch (Exception e) { throw new ArgumentOutOfRangeException("zoom", zoom, e.Message); }
			// All three values go in one comma-joined string, for example x 0, y 0, zoom 1 gives
			// "0,0,1"; the number format is InvariantCulture's, whatever the current culture.
			this.Core.SetAttributeRawString(this, 568, string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom));
		}
	}
}
