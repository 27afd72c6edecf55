/*
 * Represents the SFPPlus output settings of the SFD analysis: one Enabled flag kept as a Core
 * attribute and a collection of per-IUC settings. Unlike the lazily created sub-objects of its
 * parent, the IUC collection is built eagerly in the constructor.
 */
using System;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for configuring the SFPPlus output of the SFD data analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSASFDAnalysisConfigurationSFPPlus : IRsDSASFDAnalysisConfigurationSFPPlus, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Collections
		/// <summary>
		/// Gets the list of available IUC repeated capabilities.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisConfigurationSFPPlusIUC, RepCapIUC_OFDMA> IUC { get; }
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
		internal RsDSASFDAnalysisConfigurationSFPPlus( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// Builds the group named IUC_OFDMA once, keyed by RepCapIUC_OFDMA, with this instance
			// as the parent. The IUC class's Create method serves as the factory, so each entry
			// shares this Core. The property has no setter, so the group cannot be replaced later.
			IUC = new IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisConfigurationSFPPlusIUC, RepCapIUC_OFDMA>( "IUC_OFDMA", this, RsDSASFDAnalysisConfigurationSFPPlusIUC.Create, core );
		}
		internal static IRsDSASFDAnalysisConfigurationSFPPlus Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSASFDAnalysisConfigurationSFPPlus( parent, core );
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
		/// Enables or disables the SFPPlus output.
		/// </summary>
		public bool Enabled
		{
			// Enabled reads and writes attribute 1116 with this object as the target, apart from
			// any per-IUC port flag.
			get { return Core.GetAttributeBoolean( this, 1116 ); }
			set { Core.SetAttributeBoolean( this, 1116, value ); }
		}
		#endregion
	}
}
