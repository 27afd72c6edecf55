using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for configuring the upstream input of the SFD data analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSASFDAnalysisConfigurationUpstream : IRsDSASFDAnalysisConfigurationUpstream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		internal RsDSASFDAnalysisConfigurationUpstream( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSASFDAnalysisConfigurationUpstream Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSASFDAnalysisConfigurationUpstream( parent, core );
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
		/// Configures the amount of attenuation, applied at the RF input for the upstream.
		/// </summary>
		public double Attenuation
		{
			// Kept apart from the downstream attenuation; changing this attribute ID would route
			// the value to a different setting.
			get { return Core.GetAttributeDouble( this, 1114 ); }
			set { Core.SetAttributeDouble( this, 1114, value ); }
		}

		/// <summary>
		/// Enables or disables the preamplifier for the upstream.
		/// </summary>
		public bool PreamplifierEnabled
		{
			// The upstream preamplifier has its own attribute, independent of the downstream one.
			get { return Core.GetAttributeBoolean( this, 1115 ); }
			set { Core.SetAttributeBoolean( this, 1115, value ); }
		}
		#endregion
	}
}
