using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Manages configuring of the CCDF.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMSignalAnalysisCCDF :
		IRsDSADOCSIS31OFDMSignalAnalysisCCDF, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the peak value in % probability for the fixed marker in the plot.
		/// </summary>
		public double Peak
		{
			// This property is read-only, so the peak is a result read from the instrument and
			// cannot be set through this driver.
			get { return Core.GetAttributeDouble(this, 363);  }
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core, which is passed in by the owning signal-analysis
		/// object.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// RepCapName and RepCapKey are left for the repeated-capability machinery to set.
		/// </summary>
		internal RsDSADOCSIS31OFDMSignalAnalysisCCDF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSignalAnalysisCCDF Create(IRepCapValue parent, Core core)
		{
			// This is the factory used when the CCDF instance is created.
			return new RsDSADOCSIS31OFDMSignalAnalysisCCDF(parent, core);
		}
	}
}
