using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Manages seting measurement results, such as the selections in the Mode area and the number of averaging steps.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMSpectrumAnalysisMeasurements : IRsDSADOCSIS31OFDMSpectrumAnalysisMeasurements, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Sets the mode for capturing a spectrum display trace.</para>
		/// <para>'ContinueWithAveraging' = continuous</para>
		/// <para>'ContinueWithMaxHold' = contMaxhold</para>
		/// <para>'SingleWithAveraging' = single</para>
		/// <para>'SingleWithMaxHold' = singleMaxhold</para>
		/// <para>'MaxHoldWithReset' = maxholdReset</para>
		/// </summary>
		public CaptureMode CaptureMode
		{
			// The value is sent as a CaptureMode enum member. The summary maps each member to its
			// instrument keyword.
			get { return Core.GetAttributeEnum<CaptureMode>(this, 381);  }
			set { Core.SetAttributeEnum(this, 381, value); }
		}
		
		/// <summary>
		/// <para>Engages the trace averaging process for one sweep.</para>
		/// <para>Measurement object used: 'MeasurementExtended'.</para>
		/// </summary>
		public void RunSingleSweep()
		{
			// The summary ties this sweep to the extended measurement object. Each call starts one
			// more sweep.
			Core.SetAttributeEvent(this, 382);
		}
		
		/// <summary>
		/// Specifies the trace hold enum which is used to configure trace1 hold.
		/// </summary>
		public TraceHold TraceHold
		{
			// This sets the hold only for trace 1.
			get { return Core.GetAttributeEnum<TraceHold>(this, 383);  }
			set { Core.SetAttributeEnum(this, 383, value); }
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
		internal RsDSADOCSIS31OFDMSpectrumAnalysisMeasurements(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSpectrumAnalysisMeasurements Create(IRepCapValue parent, Core core)
		{
			// This is the factory used by the owner to create this object.
			return new RsDSADOCSIS31OFDMSpectrumAnalysisMeasurements(parent, core);
		}
	}
}
