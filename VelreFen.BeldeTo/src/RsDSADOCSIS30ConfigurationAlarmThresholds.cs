using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Alarm thresholds for DOCSIS 3.0. The four doubles map one to one to ids 128 to 131.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ConfigurationAlarmThresholds : IRsDSADOCSIS30ConfigurationAlarmThresholds, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSADOCSIS30ConfigurationAlarmThresholds
		/// <summary>
		/// Sets the RMS MER alarm threshold for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public double RMSMEROverall
		{
			// The MER threshold is passed on unvalidated, and its units are whatever the
			// instrument expects.
			get { return Core.GetAttributeDouble(this, 128); }
			set { Core.SetAttributeDouble(this, 128, value); }
		}
		/// <summary>
		/// Sets the pre-Viterbi BER alarm threshold for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public double BERPreViterbi
		{
			// The BER thresholds on ids 129 to 131 are independent. Setting one leaves the others
			// as they were.
			get { return Core.GetAttributeDouble(this, 129); }
			set { Core.SetAttributeDouble(this, 129, value); }
		}
		/// <summary>
		/// Sets the post-Viterbi BER alarm threshold for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public double BERPostViterbi
		{
			get { return Core.GetAttributeDouble(this, 130); }
			set { Core.SetAttributeDouble(this, 130, value); }
		}
		/// <summary>
		/// Sets the post-RS BER alarm threshold for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public double BERPostReedSolomon
		{
			get { return Core.GetAttributeDouble(this, 131); }
			set { Core.SetAttributeDouble(this, 131, value); }
		}
		#endregion // IRsDSADOCSIS30ConfigurationAlarmThresholds
		
		#region IRepCapValue & IIviRepeatedCapabilityIdentification
		/// <summary>
		/// This property defines the repeated capability name which is used when redefining RepCapIdentifier values.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property represents the repeated capability key used for SCPI commands.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property points to the parent repeated capability instance.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the reference to the core implementation. 
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the name of one instance of an Indexed Property.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion // IRepCapValue & IIviRepeatedCapabilityIdentification
		#endregion // Interface Implementations
		
		internal RsDSADOCSIS30ConfigurationAlarmThresholds(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS30ConfigurationAlarmThresholds Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ConfigurationAlarmThresholds(parent, core);
		}
	}
}
