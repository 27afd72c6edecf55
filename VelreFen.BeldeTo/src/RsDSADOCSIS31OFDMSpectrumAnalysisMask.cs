using System.ComponentModel;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Manages seting masks on the Spectrum display.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMSpectrumAnalysisMask : IRsDSADOCSIS31OFDMSpectrumAnalysisMask, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the ability of the mask to be visibile or turned off.
		/// </summary>
		public bool Visible
		{
			// This setting covers only this mask. The spectrum object's AllMasksState switches all
			// masks at once.
			get { return Core.GetAttributeBoolean(this, 412);  }
			set { Core.SetAttributeBoolean(this, 412, value); }
		}
		/// <summary>
		/// Allows you to assign the lower portion of the mask.
		/// </summary>
		public IEnumerable<double> LowerConfiguration
		{
			// The lower and upper parts are separate attributes, so setting one leaves the other
			// unchanged.
			get { return Core.GetAttributeIEnumerable<double>(this, 413);  }
			set { Core.SetAttributeIEnumerable(this, 413, value); }
		}
		/// <summary>
		/// Allows you to assign the upper portion of the mask.
		/// </summary>
		public IEnumerable<double> UpperConfiguration
		{
			get { return Core.GetAttributeIEnumerable<double>(this, 414);  }
			// The sequence is passed to Core as it is. Its layout and length are not checked here.
			set { Core.SetAttributeIEnumerable(this, 414, value); }
		}
		/// <summary>
		/// Clears the configuration of the given mask.
		/// </summary>
		public void Clear()
		{
			// This clears only this mask's configuration. ClearAllMasks on the parent clears every
			// mask.
			Core.SetAttributeEvent(this, 415);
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
		/// RepCapName and RepCapKey are set afterwards by the "Mask" RepCapGroup.
		/// </summary>
		internal RsDSADOCSIS31OFDMSpectrumAnalysisMask(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSpectrumAnalysisMask Create(IRepCapValue parent, Core core)
		{
			// This is the Create factory handed to the Mask RepCapGroup.
			return new RsDSADOCSIS31OFDMSpectrumAnalysisMask(parent, core);
		}
	}
}
