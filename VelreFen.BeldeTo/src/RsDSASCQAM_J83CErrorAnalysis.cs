using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Error analysis for J.83C. It holds lazily created BER and CER children, and all results can
	/// be reset together.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSASCQAM_J83CErrorAnalysis : IRsDSASCQAM_J83CErrorAnalysis, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSASCQAM_J83CErrorAnalysis
		private IRsDSASCQAM_J83CErrorAnalysisBER _rsDSASCQAM_J83CErrorAnalysisBER;
		/// <summary>
		/// Returns the BER measurements.
		/// </summary>
		public IRsDSASCQAM_J83CErrorAnalysisBER BER
		{
			get
			{
				return this._rsDSASCQAM_J83CErrorAnalysisBER ?? (this._rsDSASCQAM_J83CErrorAnalysisBER = RsDSASCQAM_J83CErrorAnalysisBER.Create(this, Core));
			}
		}
		private IRsDSASCQAM_J83CErrorAnalysisCER _rsDSASCQAM_J83CErrorAnalysisCER;
		/// <summary>
		/// Returns the CER measurements.
		/// </summary>
		public IRsDSASCQAM_J83CErrorAnalysisCER CER
		{
			get
			{
				return this._rsDSASCQAM_J83CErrorAnalysisCER ?? (this._rsDSASCQAM_J83CErrorAnalysisCER = RsDSASCQAM_J83CErrorAnalysisCER.Create(this, Core));
			}
		}
		/// <summary>
		/// Resets all error analysis results.
		/// </summary>
		public void Reset()
		{
			// Resets every error result, so previously read BER and CER values no longer match the
			// instrument.
			Core.SetAttributeEvent(this, 168);
		}
		/// <summary>
		/// Fetches the measurement time.
		/// </summary>
		public double ElapsedTime
		{
			get { return Core.GetAttributeDouble(this, 169); }
		}
		/// <summary>
		/// Fetches the number of blocks (1024 symbols each) processed by the FEC decoder.
		/// </summary>
		public double BlocksProcessed
		{
			// Exposed as a double. Using the 1024 symbols per block from the summary, 10 blocks
			// means 10240 symbols.
			get { return Core.GetAttributeDouble(this, 170); }
		}
		/// <summary>
		/// BER or CER is fetched when the specified test depth is reached.
		/// </summary>
		public  TestDepth TestDepth
		{
			// Results become available once this depth is reached. Reading them earlier may return
			// incomplete values.
			get { return Core.GetAttributeEnum<TestDepth>(this, 171); }
			set { Core.SetAttributeEnum<TestDepth>(this, 171, value); }
		}
		/// <summary>
		/// The test is started when the synchronization is reached and ended with the BER or CER is fetched. When complete, set a new mode to restart the test.
		/// </summary>
		public  ErrorAnalysisMode Mode
		{
			// Per the summary, a finished test restarts only when a new mode is set.
			get { return Core.GetAttributeEnum<ErrorAnalysisMode>(this, 172); }
			set { Core.SetAttributeEnum<ErrorAnalysisMode>(this, 172, value); }
		}
		/// <summary>
		/// The BER source to evaluate is specified.
		/// </summary>
		public  BERSource BERSource
		{
			get { return Core.GetAttributeEnum<BERSource>(this, 173); }
			set { Core.SetAttributeEnum<BERSource>(this, 173, value); }
		}
		/// <summary>
		/// Value that defines the test depth source for BER.
		/// </summary>
		public  TestDepthSource TestDepthProgressionSource
		{
			get { return Core.GetAttributeEnum<TestDepthSource>(this, 174); }
			set { Core.SetAttributeEnum<TestDepthSource>(this, 174, value); }
		}
		#endregion // IRsDSASCQAM_J83CErrorAnalysis
		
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
		
		internal RsDSASCQAM_J83CErrorAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSASCQAM_J83CErrorAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSASCQAM_J83CErrorAnalysis(parent, core);
		}
	}
}
