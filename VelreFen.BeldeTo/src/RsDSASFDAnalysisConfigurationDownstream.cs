using System;
using System.Collections;
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides members for configuring the downstream input of the SFD data analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSASFDAnalysisConfigurationDownstream : IRsDSASFDAnalysisConfigurationDownstream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Parent and Core are kept as given; RepCapName and RepCapKey stay null until set from
		/// outside.
		/// </summary>
		internal RsDSASFDAnalysisConfigurationDownstream( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSASFDAnalysisConfigurationDownstream Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSASFDAnalysisConfigurationDownstream( parent, core );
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
		/// Provides access to the equalizer coefficients of the downstream.
		/// </summary>
		public IEnumerable<double> EqualizerCoefficients
		{
			// Read-only: there is no setter, and each read fetches the coefficients again through
			// Core instead of returning a cached list.
			get { return Core.GetAttributeIEnumerable<double>( this, 1111 ); }
		}

		/// <summary>
		/// Configures the amount of attenuation, applied at the RF input for the downstream.
		/// </summary>
		public double Attenuation
		{
			// The downstream and upstream attenuation use separate attribute IDs, so setting one
			// leaves the other unchanged.
			get { return Core.GetAttributeDouble( this, 1112 ); }
			set { Core.SetAttributeDouble( this, 1112, value ); }
		}

		/// <summary>
		/// Enables or disables the preamplifier for the downstream.
		/// </summary>
		public bool PreamplifierEnabled
		{
			get { return Core.GetAttributeBoolean( this, 1113 ); }
			set { Core.SetAttributeBoolean( this, 1113, value ); }
		}
		#endregion
	}
}
