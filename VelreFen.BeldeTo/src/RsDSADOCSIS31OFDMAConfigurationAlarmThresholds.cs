/*
 * Exposes three alarm-limit values as double properties whose every read and write goes straight
 * to the shared Core object, keyed by a fixed attribute ID and this instance. Nothing is stored
 * locally, so each access is a new Core call. Instances come only from the internal Create
 * factory, which wires in the parent node and Core.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Alarm Limits for the KPIs
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationAlarmThresholds : IRsDSADOCSIS31OFDMAConfigurationAlarmThresholds, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double RMSMEROverall
		{
			// Getter and setter share one ID, so a value written here is the same attribute a
			// later read asks Core for.
			get { return this.Core.GetAttributeDouble(this, 767); }
			set { this.Core.SetAttributeDouble(this, 767, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double BERPreLDPC
		{
			get { return this.Core.GetAttributeDouble(this, 768); }
			set { this.Core.SetAttributeDouble(this, 768, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double BERPostLDPC
		{
			get { return this.Core.GetAttributeDouble(this, 769); }
			set { this.Core.SetAttributeDouble(this, 769, value); }
		}
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationAlarmThresholds(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationAlarmThresholds Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationAlarmThresholds(parent, core); }
	}
}
