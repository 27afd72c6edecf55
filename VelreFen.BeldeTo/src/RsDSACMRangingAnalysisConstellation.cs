using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for the constellation display of the cable modem ranging analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSACMRangingAnalysisConstellation : IRsDSACMRangingAnalysisConstellation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub System Classes
		private IRsDSACMRangingAnalysisConstellationExport _rsDSACMRangingAnalysisConstellationExport = null;
		public IRsDSACMRangingAnalysisConstellationExport Export => _rsDSACMRangingAnalysisConstellationExport ?? ( _rsDSACMRangingAnalysisConstellationExport = new RsDSACMRangingAnalysisConstellationExport( this, Core ) );		
		#endregion
		
		#region Methods
		/// <summary>
		/// Switches the I/Q display to the constellation plot.
		/// </summary>
		public void DisplayConstellationPlot()
		{
			// Both display switches are event attributes that carry no value; the last one called
			// decides the display.
			Core.SetAttributeEvent( this, 1153 );
		}

		/// <summary>
		/// Switches the I/Q display to the I/Q density plot.
		/// </summary>
		public void DisplayIQDensityPlot()
		{
			Core.SetAttributeEvent( this, 1154 );
		}
		#endregion
		
		#region Repeated Capability Identifier

		#region String Methods
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion
		#endregion

		#region Constructors
		internal RsDSACMRangingAnalysisConstellation( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSACMRangingAnalysisConstellation Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSACMRangingAnalysisConstellation( parent, core );
		}
		#endregion

		#region Core Access Specific

		#region Core Access
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		#endregion

		#region Repeated Capability Access

		/// <summary>
		/// Configures the I/Q measurement mode.
		/// </summary>
		public IQDensityMode IQMeasurementMode
		{
			get { return Core.GetAttributeEnum<IQDensityMode>( this, 1155 ); }
			set { Core.SetAttributeEnum( this, 1155, value ); }
		}

		/// <summary>
		/// Configures the I/Q window width in samples.
		/// </summary>
		public int IQWindowWidthInSamples
		{
			get { return Core.GetAttributeInt( this, 1156 ); }
			set { Core.SetAttributeInt( this, 1156, value ); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Configures the I/Q display zoom and position.
		/// </summary>
		public void SetIQDisplayZoom( double x, double y, int zoom )
		{
			// Returns before validating while simulating, so an out-of-range argument raises no
			// error in simulation.
			if ( Core.Simulating ) { return; }
			IVINET.Internal.Attr descriptor;
			// A throwaway Attr descriptor of the matching data type is built only so that
			// CheckRange can validate against it.
			descriptor = new IVINET.Internal.Attr( 0, null, IVINET.Internal.AttrDataType.Real64 );
			try
			{
				( Core as CoreEx ).BeldeTo_rngIQZoomOrigin.CheckRange( descriptor, x );
			}
			catch ( System.Exception ex )
			{
				// Any range-check failure becomes ArgumentOutOfRangeException naming the argument,
				// with the check's message kept.
				throw new System.ArgumentOutOfRangeException( "x", x, ex.Message );
			}
			try
			{
				( Core as CoreEx ).BeldeTo_rngIQZoomOrigin.CheckRange( descriptor, y );
			}
			catch ( System.Exception ex )
			{
				throw new System.ArgumentOutOfRangeException( "y", y, ex.Message );
			}
			// zoom is an integer, so the descriptor is rebuilt with Int32 before its check.
			descriptor = new IVINET.Internal.Attr( 0, null, IVINET.Internal.AttrDataType.Int32 );
			try
			{
				( Core as CoreEx ).BeldeTo_rngIQZoomLevel.CheckRange( descriptor, zoom );
			}
			catch ( System.Exception ex )
			{
				throw new System.ArgumentOutOfRangeException( "zoom", zoom, ex.Message );
			}
			// All three values go out together as one comma-joined raw string, for example
			// 0.5,-0.25,4. String.Format uses InvariantCulture, so a decimal comma cannot add
			// separators to the string.
			Core.SetAttributeRawString( this, 1157, String.Format( System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom ) );
		}
		#endregion
	}
}
