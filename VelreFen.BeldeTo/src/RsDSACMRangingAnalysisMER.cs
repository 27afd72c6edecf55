using System;
using System.Collections;
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides access to the modulation error ratio results of the cable modem ranging analysis.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class RsDSACMRangingAnalysisMER : IRsDSACMRangingAnalysisMER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		internal RsDSACMRangingAnalysisMER( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		internal static IRsDSACMRangingAnalysisMER Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new RsDSACMRangingAnalysisMER( parent, core );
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
		/// Configures the sign of the MER.
		/// </summary>
		public MERSign Sign
		{
			// Sign is the only member here that can be written; all the MER results are read-only.
			get { return Core.GetAttributeEnum<MERSign>( this, 1134 ); }
			set { Core.SetAttributeEnum( this, 1134, value ); }
		}

		/// <summary>
		/// Provides access to the RMS modulation error ratio.
		/// </summary>
		public double RMS
		{
			get { return Core.GetAttributeDouble( this, 1135 ); }
		}

		/// <summary>
		/// Provides access to the RMS modulation error ratio after adaptive equalization.
		/// </summary>
		public double RMSPartialyEqualized
		{
			get { return Core.GetAttributeDouble( this, 1136 ); }
		}

		/// <summary>
		/// Provides access to the peak modulation error ratio.
		/// </summary>
		public double Peak
		{
			get { return Core.GetAttributeDouble( this, 1137 ); }
		}

		/// <summary>
		/// Provides access to the RMS modulation error ratio of the OFDM(A) continuous pilot, after adaptive equalization.
		/// </summary>
		public double PilotRMS
		{
			get { return Core.GetAttributeDouble( this, 1138 ); }
		}

		/// <summary>
		/// Provides access to the peak modulation error ratio of the OFDM(A) continuous pilot, after adaptive equalization.
		/// </summary>
		public double PilotPeak
		{
			get { return Core.GetAttributeDouble( this, 1139 ); }
		}

		/// <summary>
		/// Provides access to the detected constellations of the OFDM(A) continuous pilot, after adaptive equalization.
		/// </summary>
		public IEnumerable<string> PilotConstellations
		{
			// Each read fetches a new sequence through Core; the results are not cached between
			// reads.
			get { return Core.GetAttributeIEnumerable<string>( this, 1140 ); }
		}

		/// <summary>
		/// Provides access to the RMS modulation error ratio of the OFDM(A) complementary continuous pilot, after adaptive equalization.
		/// </summary>
		public double ComplementaryPilotRMS
		{
			get { return Core.GetAttributeDouble( this, 1141 ); }
		}

		/// <summary>
		/// Provides access to the peak modulation error ratio of the OFDM(A) complementary continuous pilot, after adaptive equalization.
		/// </summary>
		public double ComplementaryPilotPeak
		{
			get { return Core.GetAttributeDouble( this, 1142 ); }
		}

		/// <summary>
		/// Provides access to the detected constellations of the OFDM(A) complementary continuous pilot, after adaptive equalization.
		/// </summary>
		public IEnumerable<string> ComplementaryPilotConstellations
		{
			get { return Core.GetAttributeIEnumerable<string>( this, 1143 ); }
		}

		/// <summary>
		/// Provides access to the MER of configured Zone IUC, after full equalization.
		/// </summary>
		public double MERIUCRMS
		{
			// Unlike the pilot figures, the IUC results are taken after full equalization.
			get { return Core.GetAttributeDouble( this, 1144 ); }
		}

		/// <summary>
		/// Provides access to the peak value of the MER of configured Zone IUC, after full equalization.
		/// </summary>
		public double MERIUCPeak
		{
			get { return Core.GetAttributeDouble( this, 1145 ); }
		}

		/// <summary>
		/// Provides access to the detected constellations of the IUC, after full equalization.
		/// </summary>
		public IEnumerable<string> IUCConstellations
		{
			get { return Core.GetAttributeIEnumerable<string>( this, 1146 ); }
		}
		#endregion
	}
}
