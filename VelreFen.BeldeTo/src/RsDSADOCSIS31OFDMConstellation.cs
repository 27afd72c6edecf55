using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Configures measurements on captured OFDM data.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMConstellation : IRsDSADOCSIS31OFDMConstellation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Created on first use by the Export getter and reused for every later call, so all
        /// exports from this instance share one object.
        /// </summary>
        private IRsDSADOCSIS31OFDMConstellationExport _rsDSADOCSIS31OFDMConstellationExport;
		/// <summary>Manages exporting channel measurement results.</summary>
        public IRsDSADOCSIS31OFDMConstellationExport Export
        {
			// Not thread-safe: two threads reading Export at the same time can each build their
			// own instance, and one of them is dropped.
			get { return _rsDSADOCSIS31OFDMConstellationExport ?? (_rsDSADOCSIS31OFDMConstellationExport = new RsDSADOCSIS31OFDMConstellationExport(this, Core)); }
		}
		/// <summary>
		/// Adds a Constellation plot to the HTML report.
		/// </summary>
		public void DisplayConstellationPlot()
		{
			// An event attribute carries no value. Each call sends the action again, so calling
			// twice adds the plot twice if the instrument queues them.
			Core.SetAttributeEvent(this, 358);
		}
		
		/// <summary>
		/// Adds an IQ density plot to the HTML report.
		/// </summary>
		public void DisplayIQDensityPlot()
		{
			Core.SetAttributeEvent(this, 359);
		}
		
		/// <summary>
		/// Sets whether the IQ Density plot shows all the data points constituting the constellation that were captured provided that, the WindowWidth value is
		/// same as the CaptureSize value (using increased CaptureSize if required).
		/// </summary>
		public IQDensityMode IQMeasurementMode
		{
			// The value goes through Core as an enum, so only the members of IQDensityMode can be
			// sent.
			get { return Core.GetAttributeEnum<IQDensityMode>(this, 360);  }
			set { Core.SetAttributeEnum(this, 360, value); }
		}
		
		/// <summary>
		/// Sets the number of samples to include in the IQ vs time domain display. If clock recovery was used to capture the OFDM data, this number is interpolated
		/// up by ClockRecoveryFactor to obtain the final width in samples for the display. This parameter must be an integer value greater than zero.
		/// </summary>
		public int IQWindowWidthInSamples
		{
			// The limit of a positive integer is stated in the summary, but no check is made here.
			// A zero or negative value is passed on to Core unchanged.
			get { return Core.GetAttributeInt(this, 361);  }
			set { Core.SetAttributeInt(this, 361, value); }
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core. Get and set read from and write to the instrument,
		/// not a local copy.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// RepCapName and RepCapKey are not set here. The repeated-capability machinery that builds
		/// this object fills them in, and Name stays null until it does.
		/// </summary>
		internal RsDSADOCSIS31OFDMConstellation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMConstellation Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMConstellation(parent, core);
		}
		
		/// <summary>
		/// Re-centers the display on the origin to display only a portion of the IQ plot.
		/// </summary>
		/// <param name="x"><para>The horizontal (I) value (in volts) of the center of the zoomed IQ plot. The minimum value is dependent on the range configuration.</para>
		/// <para>Min = -Range</para>
		/// <para>Max = Range</para>
		/// <para>Note: Aligned Measurements Only</para></param>
		/// <param name="y"><para>The vertical (Q) value (in volts) of the center of the zoomed IQ plot. The minimum value is dependent on the range configuration.</para>
		/// <para>Min = -Range</para>
		/// <para>Max = Range</para>
		/// <para>Note: Aligned Measurements Only</para></param>
		/// <param name="zoom"><para>The integer factor to zoom the display of the IQ plot. The IQZoomOrigin value is used as the center of the zoomed plot.</para>
		/// <para>Min = 1</para>
		/// <para>Max = 10</para>
		/// </param>
		public void SetIQDisplayZoom(double x, double y, int zoom)
		{
			// In simulation the call returns before any range check, so values out of range are
			// quietly accepted and nothing is sent.
			if (Core.Simulating)
				return;
			// One Attr descriptor is used to check both x and y, because they share the
			// zoom-origin range.
			var attribute1 = new Attr(0, null, AttrDataType.Real64);
			try
			{
				(this.Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attribute1, x);
			}
			catch (Exception ex)
			{
				// Each range failure is turned into ArgumentOutOfRangeException with the parameter
				// name, so the caller can see which of x, y or zoom was rejected.
				throw new ArgumentOutOfRangeException("x", x, ex.Message);
			}
			try
			{
				(this.Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attribute1, y);
			}
			catch (Exception ex)
            {
				throw new ArgumentOutOfRangeException("y", y, ex.Message);
            }
			// The zoom factor is checked against its own integer range, separate from the origin
			// range.
			var attribute2 = new Attr(0, null, AttrDataType.Int32);
			try
			{
				(this.Core as CoreEx).BeldeTo_rngIQZoomLevel.CheckRange(attribute2, zoom);
			}
			catch (Exception ex)
            {
				throw new ArgumentOutOfRangeException("zoom", zoom, ex.Message);
			}
			// All three values go as one comma-separated string, x first, then y, then zoom, e.g.
			// "0.5,-0.25,4". The string is built with InvariantCulture, so a culture with a
			// decimal comma cannot put extra commas into it.
			Core.SetAttributeRawString(this, 362, string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom));
		}
	}
}
