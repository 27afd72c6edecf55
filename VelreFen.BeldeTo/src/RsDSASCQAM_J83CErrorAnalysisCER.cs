using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Codeword error results for J.83C. Counts are returned as doubles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSASCQAM_J83CErrorAnalysisCER : IRsDSASCQAM_J83CErrorAnalysisCER, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSASCQAM_J83CErrorAnalysisCER
		/// <summary>
		/// Fetches the CER corrected value.
		/// </summary>
		public double Corrected
		{
			// Ids 163 and 164 return CER values, while ids 166 and 167 return codeword counts.
			get { return Core.GetAttributeDouble(this, 163); }
		}
		/// <summary>
		/// Fetches the CER uncorrected value.
		/// </summary>
		public double Uncorrected
		{
			get { return Core.GetAttributeDouble(this, 164); }
		}
		/// <summary>
		/// Fetches the CER total codewords value.
		/// </summary>
		public double TotalCodewords
		{
			// Reading counts at different moments can break the sum. Corrected plus uncorrected
			// from one read may not equal TotalCodewords from another.
			get { return Core.GetAttributeDouble(this, 165); }
		}
		/// <summary>
		/// Fetches the CER corrected codewords value.
		/// </summary>
		public double CorrectedCodewords
		{
			get { return Core.GetAttributeDouble(this, 166); }
		}
		/// <summary>
		/// Fetches the CER uncorrected codewords value.
		/// </summary>
		public double UncorrectedCodewords
		{
			get { return Core.GetAttributeDouble(this, 167); }
		}
		#endregion // IRsDSASCQAM_J83CErrorAnalysisCER
		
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
		
		internal RsDSASCQAM_J83CErrorAnalysisCER(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSASCQAM_J83CErrorAnalysisCER Create(IRepCapValue parent, Core core)
		{
			return new RsDSASCQAM_J83CErrorAnalysisCER(parent, core);
		}
	}
}
