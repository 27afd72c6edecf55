using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Child of the DOCSIS 3.0 signal analysis object, created lazily through its CCDF property. It
	/// shares the parent's Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30SignalAnalysisCCDF : IRsDSADOCSIS30SignalAnalysisCCDF, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSADOCSIS30SignalAnalysisCCDF
		/// <summary>
		/// Reads the peak value from last power measurement.
		/// </summary>
		public double Peak
		{
			// Read-only. Each read queries attribute 111 again rather than returning a cached
			// value, so the result follows the latest measurement.
			get { return Core.GetAttributeDouble(this, 111); }
		}
		#endregion // IRsDSADOCSIS30SignalAnalysisCCDF
		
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
		
		/// <summary>
		/// Core and Parent are set here once and never changed within this class.
		/// </summary>
		internal RsDSADOCSIS30SignalAnalysisCCDF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS30SignalAnalysisCCDF Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30SignalAnalysisCCDF(parent, core);
		}
	}
}
