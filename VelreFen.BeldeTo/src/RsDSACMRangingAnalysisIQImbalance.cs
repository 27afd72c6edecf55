using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides access to the I/Q imbalance results of the cable modem ranging analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSACMRangingAnalysisIQImbalance : IRsDSACMRangingAnalysisIQImbalance, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// <summary>
		/// Parent and Core are stored as given with no null check.
		/// </summary>
		internal RsDSACMRangingAnalysisIQImbalance( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSACMRangingAnalysisIQImbalance Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSACMRangingAnalysisIQImbalance( parent, core );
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
		/// Provides access to the I/Q imbalance as amplitude in dB.
		/// </summary>
		public double AmplitudedB
		{
			// One imbalance is reported in both dB and percent; the two are separate attributes
			// and are not converted here.
			get { return Core.GetAttributeDouble( this, 1147 ); }
		}

		/// <summary>
		/// Provides access to the I/Q imbalance as amplitude in percent.
		/// </summary>
		public double AmplitudePercent
		{
			get { return Core.GetAttributeDouble( this, 1148 ); }
		}

		/// <summary>
		/// Provides access to the  I/Q imbalance as quadrature error in degrees.
		/// </summary>
		public double QuadratureError
		{
			get { return Core.GetAttributeDouble( this, 1149 ); }
		}
		#endregion
	}
}
