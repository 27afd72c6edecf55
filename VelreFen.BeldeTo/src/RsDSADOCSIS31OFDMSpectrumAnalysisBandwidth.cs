using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Adjusts the frequency aspects of the spectrum display.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMSpectrumAnalysisBandwidth : IRsDSADOCSIS31OFDMSpectrumAnalysisBandwidth, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of average steps; this property is only used when Auto Mode is OFF. The number of averaging steps may range between 2 and 100 and is
		/// an integer.
		/// </summary>
		public int ManualAverageCount
		{
			// The summary gives a range of 2 to 100 and says the value is used only when Auto Mode
			// is off. Neither rule is checked here.
			get { return Core.GetAttributeInt(this, 380);  }
			set { Core.SetAttributeInt(this, 380, value); }
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core, which the owner passes in.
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
		internal RsDSADOCSIS31OFDMSpectrumAnalysisBandwidth(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSpectrumAnalysisBandwidth Create(IRepCapValue parent, Core core)
		{
			// This is the factory used by the owner to create this object.
			return new RsDSADOCSIS31OFDMSpectrumAnalysisBandwidth(parent, core);
		}
	}
}
