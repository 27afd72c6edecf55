using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Raw BER results before and after Reed-Solomon for J.83C. Each is a separate fetch.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSASCQAM_J83CErrorAnalysisBER : IRsDSASCQAM_J83CErrorAnalysisBER, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSASCQAM_J83CErrorAnalysisBER
		/// <summary>
		/// Fetches the BER ratio.
		/// </summary>
		public double PreReedSolomon
		{
			// This ratio comes from the instrument and is not computed from the bit counts here.
			get { return Core.GetAttributeDouble(this, 157); }
		}
		/// <summary>
		/// Fetches the e BER total bits value.
		/// </summary>
		public double PreReedSolomonTotalBits
		{
			get { return Core.GetAttributeDouble(this, 158); }
		}
		/// <summary>
		/// Fetches the BER ratio.
		/// </summary>
		public double PostReedSolomon
		{
			get { return Core.GetAttributeDouble(this, 159); }
		}
		/// <summary>
		/// Fetches the BER total bits value.
		/// </summary>
		public double ReedSolomonTotalBits
		{
			// Total bits counted on the post-RS path. PreReedSolomonTotalBits, id 158, is a
			// separate count.
			get { return Core.GetAttributeDouble(this, 160); }
		}
		/// <summary>
		/// Fetches the corrected bits value.
		/// </summary>
		public double PostReedSolomonCorrectedBits
		{
			// Corrected and uncorrected bits on ids 161 and 162 are read separately, so their sum
			// is not guaranteed to equal a total taken in a different read.
			get { return Core.GetAttributeDouble(this, 161); }
		}
		/// <summary>
		/// Fetches the uncorrected bits value.
		/// </summary>
		public double PostReedSolomonUncorrectedBits
		{
			get { return Core.GetAttributeDouble(this, 162); }
		}
		#endregion // IRsDSASCQAM_J83CErrorAnalysisBER
		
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
		
		internal RsDSASCQAM_J83CErrorAnalysisBER(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSASCQAM_J83CErrorAnalysisBER Create(IRepCapValue parent, Core core)
		{
			return new RsDSASCQAM_J83CErrorAnalysisBER(parent, core);
		}
	}
}
