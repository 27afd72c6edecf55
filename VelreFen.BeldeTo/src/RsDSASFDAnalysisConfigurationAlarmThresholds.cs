using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for configuring the alarm thresholds of the SFD data analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSASFDAnalysisConfigurationAlarmThresholds : IRsDSASFDAnalysisConfigurationAlarmThresholds, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Parent and Core are stored as given; the repeated-capability key is assigned from
		/// outside.
		/// </summary>
		internal RsDSASFDAnalysisConfigurationAlarmThresholds( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSASFDAnalysisConfigurationAlarmThresholds Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSASFDAnalysisConfigurationAlarmThresholds( parent, core );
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
		/// Configures the threshold for overall RMS MER.
		/// </summary>
		public double RMSMEROverall
		{
			// Each threshold is a separate double attribute; they are sent to Core one by one with
			// no check between them here.
			get { return Core.GetAttributeDouble( this, 1119 ); }
			set { Core.SetAttributeDouble( this, 1119, value ); }
		}

		/// <summary>
		/// Configures the threshold for overall BER before RS.
		/// </summary>
		public double BERPreReedSolomon
		{
			// The four BER thresholds are independent attributes; setting one leaves the others
			// unchanged.
			get { return Core.GetAttributeDouble( this, 1120 ); }
			set { Core.SetAttributeDouble( this, 1120, value ); }
		}

		/// <summary>
		/// Configures the threshold for overall BER after RS.
		/// </summary>
		public double BERPostReedSolomon
		{
			get { return Core.GetAttributeDouble( this, 1121 ); }
			set { Core.SetAttributeDouble( this, 1121, value ); }
		}

		/// <summary>
		/// Configures the threshold for overall BER before LDPC.
		/// </summary>
		public double BERPreLDPC
		{
			// LDPC thresholds sit alongside the Reed-Solomon ones on separate IDs; which of them
			// applies is not chosen here.
			get { return Core.GetAttributeDouble( this, 1122 ); }
			set { Core.SetAttributeDouble( this, 1122, value ); }
		}

		/// <summary>
		/// Configures the threshold for overall BER after LDPC.
		/// </summary>
		public double BERPostLDPC
		{
			get { return Core.GetAttributeDouble( this, 1123 ); }
			set { Core.SetAttributeDouble( this, 1123, value ); }
		}
		#endregion
	}
}
