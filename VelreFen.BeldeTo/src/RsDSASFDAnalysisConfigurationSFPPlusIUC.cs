/*
 * Holds the UDP output settings of a single IUC entry, a port number and an enable flag. Each
 * setting is read and written through the shared Core, with this instance as the target.
 */
using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for configuring the SFPPlus output of a single IUC.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSASFDAnalysisConfigurationSFPPlusIUC : IRsDSASFDAnalysisConfigurationSFPPlusIUC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Repeated Capability Identifier

		#region String Methods
		public string Name
		{
			// Name returns RepCapKey, which the constructor does not set.
			get { return RepCapKey; }
		}
		#endregion
		#endregion

		#region Constructors
		internal RsDSASFDAnalysisConfigurationSFPPlusIUC( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			// Parent links this entry back to the SFPPlus object whose IUC group created it
			// through Create.
			Parent = parent;
		}
		internal static IRsDSASFDAnalysisConfigurationSFPPlusIUC Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSASFDAnalysisConfigurationSFPPlusIUC( parent, core );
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
		/// Configures the UDP port for this IUC.
		/// </summary>
		public int UDPPort
		{
			// Attribute 1117 is addressed with this instance as the target, so each IUC entry
			// reads and writes its own port value through Core.
			get { return Core.GetAttributeInt( this, 1117 ); }
			set { Core.SetAttributeInt( this, 1117, value ); }
		}

		/// <summary>
		/// Enables/Disables the UDP Port for this IUC.
		/// </summary>
		public bool UDPPortEnabled
		{
			// The enable flag uses its own attribute, 1118, so switching a port on or off leaves
			// the stored port number unchanged.
			get { return Core.GetAttributeBoolean( this, 1118 ); }
			set { Core.SetAttributeBoolean( this, 1118, value ); }
		}
		#endregion
	}
}
