using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides access to the status results of the cable modem ranging analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSACMRangingAnalysisStatus : IRsDSACMRangingAnalysisStatus, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		internal RsDSACMRangingAnalysisStatus( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSACMRangingAnalysisStatus Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSACMRangingAnalysisStatus( parent, core );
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
		/// Indicates the burst demodulator lock status.
		/// </summary>
		public LockStatus BurstDemodulatorLockStatus
		{
			// Every status member is read-only, and each read asks Core again instead of using a
			// cached value.
			get { return Core.GetAttributeEnum<LockStatus>( this, 1127 ); }
		}

		/// <summary>
		/// Indicates the forward error correction lock status.
		/// </summary>
		public LockStatus FECLockStatus
		{
			get { return Core.GetAttributeEnum<LockStatus>( this, 1128 ); }
		}

		/// <summary>
		/// Provides access to the burst receive power.
		/// </summary>
		public double BurstReceivePower
		{
			get { return Core.GetAttributeDouble( this, 1129 ); }
		}

		/// <summary>
		/// Provides access to the frequency offset.
		/// </summary>
		public double FrequencyOffset
		{
			get { return Core.GetAttributeDouble( this, 1130 ); }
		}

		/// <summary>
		/// Provides access to the burst timing offset.
		/// </summary>
		public double BurstTimingOffset
		{
			get { return Core.GetAttributeDouble( this, 1131 ); }
		}

		/// <summary>
		/// Provides access to the number of received minislots.
		/// </summary>
		public long MinislotsReceived
		{
			// Read as a 64-bit integer, unlike the other status values, which are doubles.
			get { return Core.GetAttributeInt64( this, 1132 ); }
		}

		/// <summary>
		/// Provides access to the burst coverage.
		/// </summary>
		public double BurstCoverage
		{
			get { return Core.GetAttributeDouble( this, 1133 ); }
		}
		#endregion
	}
}
