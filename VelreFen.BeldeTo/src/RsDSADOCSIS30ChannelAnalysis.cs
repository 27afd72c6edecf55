using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Wraps the channel-analysis display actions. Every member is an event attribute, so nothing
	/// here can be read back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ChannelAnalysis : IRsDSADOCSIS30ChannelAnalysis, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSADOCSIS30ChannelAnalysis
		/// <summary>
		/// Configures the Main view to display the Amplitude and Phase vs Subcarrier plot.
		/// </summary>
		public void DisplayAmplitudePhaseVsSubcarrierPlot()
		{
			// Ids 119 to 123 are individual triggers. Choosing one plot does not imply
			// auto-scaling; call the matching AutoScale method separately.
			Core.SetAttributeEvent(this, 119);
		}
		/// <summary>
		/// Configures the Amplitude and Phase vs Subcarrier plot's vertical axes for automatic scaling.
		/// </summary>
		public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
		{
			// Applies to the Amplitude and Phase plot through id 120. The Group Delay plot uses
			// its own id, 122.
			Core.SetAttributeEvent(this, 120);
		}
		/// <summary>
		/// Configures the Main view to display the Amplitude and Group Delay vs Subcarrier plot.
		/// </summary>
		public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
		{
			Core.SetAttributeEvent(this, 121);
		}
		/// <summary>
		/// Configures the Amplitude and Group Delay vs Subcarrier plot's vertical axes for automatic scaling.
		/// </summary>
		public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
		{
			Core.SetAttributeEvent(this, 122);
		}
		/// <summary>
		/// Configures the Main view to display the Echo Pattern plot.
		/// </summary>
		public void DisplayEchoPatternPlot()
		{
			Core.SetAttributeEvent(this, 123);
		}
		#endregion // IRsDSADOCSIS30ChannelAnalysis
		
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
		/// Only stores references. No instrument access happens until a member is called.
		/// </summary>
		internal RsDSADOCSIS30ChannelAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS30ChannelAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ChannelAnalysis(parent, core);
		}
	}
}
