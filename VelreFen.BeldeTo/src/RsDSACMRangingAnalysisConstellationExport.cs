using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for capturing the I/Q data of the cable modem ranging analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSACMRangingAnalysisConstellationExport : IRsDSACMRangingAnalysisConstellationExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Repeated Capability Identifier

		#region String Methods
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion
		#endregion

		#region Constructors
		internal RsDSACMRangingAnalysisConstellationExport( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSACMRangingAnalysisConstellationExport Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSACMRangingAnalysisConstellationExport( parent, core );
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
		/// Configures the filename used to capture the I/Q data.
		/// </summary>
		public string CaptureIQDataToFilename
		{
			// Write-only: setting the filename is the last step of a capture, so it is set after
			// the limits.
			set { Core.SetAttributeString( this, 1150, value ); }
		}

		/// <summary>
		/// Configures the maximum number of I/Q symbols to be acquired.
		/// </summary>
		public long MaxSamples
		{
			get { return Core.GetAttributeInt64( this, 1151 ); }
			// The limit is stored on the instrument side; each read fetches it again through Core.
			set { Core.SetAttributeInt64( this, 1151, value ); }
		}

		/// <summary>
		/// Configures the time for finishing the I/Q data acquisition.
		/// </summary>
		public double Timeout
		{
			get { return Core.GetAttributeDouble( this, 1152 ); }
			set { Core.SetAttributeDouble( this, 1152, value ); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Captures I/Q data to a file, using the given maximum number of samples and timeout.
		/// </summary>
		public void CaptureIQDataToFile( string fileName, long maxSamples, double timeoutSeconds )
		{
			// Does nothing while simulating, so no attribute is set at all.
			if ( Core.Simulating ) { return; }
			// The limits are set before the filename, so the capture started by the filename uses
			// them; reversing the order would capture with the old limits.
			MaxSamples = maxSamples;
			Timeout = timeoutSeconds;
			CaptureIQDataToFilename = fileName;
		}
		#endregion
	}
}
