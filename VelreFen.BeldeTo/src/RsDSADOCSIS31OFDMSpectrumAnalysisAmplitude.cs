using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Adjusts the amplitude scale (vertical) of the spectrum display.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMSpectrumAnalysisAmplitude : IRsDSADOCSIS31OFDMSpectrumAnalysisAmplitude, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the top (maximum) display value of the Y axis. The resolution of the Level setting is aligned so that the reference level value used by the
		/// instrument would always represent an integer multiple of the currently set Y axis divisions.
		/// </summary>
		public double ReferenceLevel
		{
			// The instrument may round the value it is given, so reading it back can differ from
			// what was set.
			get { return Core.GetAttributeDouble(this, 377);  }
			set { Core.SetAttributeDouble(this, 377, value); }
		}
		
		/// <summary>
		/// Sets the vertical scale per division in dB/div.
		/// </summary>
		public double ScalePerDivision
		{
			// This is the scale in dB per division. The reference level aligns to whole multiples
			// of it.
			get { return Core.GetAttributeDouble(this, 378);  }
			set { Core.SetAttributeDouble(this, 378, value); }
		}
		
		/// <summary>
		/// Automatically sets the reference level and scale per division (y axis) parameters with the value needed to optimally view the currently displayed
		/// spectrum.
		/// </summary>
		public void AutoScaleYAxis()
		{
			// This event overwrites both ReferenceLevel and ScalePerDivision.
			Core.SetAttributeEvent(this, 379);
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core, which the owning spectrum-analysis object passes in.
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
		internal RsDSADOCSIS31OFDMSpectrumAnalysisAmplitude(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSpectrumAnalysisAmplitude Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMSpectrumAnalysisAmplitude(parent, core);
		}
	}
}
