using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Manages configuring of the OFDM channel measurement results, such as the amplitude distortion, echo pattern, or linear distortion.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMChannelAnalysis : IRsDSADOCSIS31OFDMChannelAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Adds an Amplitude Phase vs Subcarrier plot to the HTML report.
		/// </summary>
		public void DisplayAmplitudePhaseVsSubcarrierPlot()
		{
			// This call only adds the plot to the report. Its vertical offset is adjusted
			// separately by the matching AutoScale call.
			Core.SetAttributeEvent(this, 372);
		}
		
		/// <summary>
		/// Adjusts the vertical position of the Amplitude Phase vs Subcarrier plot so that the offset of the equalized signal is zeroed out.
		/// </summary>
		public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
		{
			// This auto-scale applies only to the phase plot. The group-delay plot has its own
			// event.
			Core.SetAttributeEvent(this, 373);
		}
		
		/// <summary>
		/// Adds an Amplitude Group Delay vs Subcarrier plot to the HTML report.
		/// </summary>
		public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
		{
			// This call only adds the group-delay plot, and its scaling is set on its own.
			Core.SetAttributeEvent(this, 374);
		}
		
		/// <summary>
		/// Adjusts the vertical position of the Amplitude Group Delay vs Subcarrier plot so that the offset of the equalized signal is zeroed out.
		/// </summary>
		public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
		{
			// This auto-scale applies only to the group-delay plot, not the phase plot.
			Core.SetAttributeEvent(this, 375);
		}
		
		/// <summary>
		/// Adds an Echo Pattern plot to the HTML report.
		/// </summary>
		public void DisplayEchoPatternPlot()
		{
			// An event with no value. Each call sends the action again.
			Core.SetAttributeEvent(this, 376);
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
		internal RsDSADOCSIS31OFDMChannelAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMChannelAnalysis Create(IRepCapValue parent, Core core)
		{
			// This is the factory used by the owner to create this object.
			return new RsDSADOCSIS31OFDMChannelAnalysis(parent, core);
		}
	}
}
