/*
 * Holds two analyzer-scheduling settings, an enum-typed schedule choice and an integer repeat
 * interval, each forwarded to Core on every get and set.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Control of the Analyzer Scheduling
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationScheduling : IRsDSADOCSIS31OFDMAConfigurationScheduling, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ChannelSchedule Scheduling
		{
			// The generic GetAttributeEnum and SetAttributeEnum take ChannelSchedule as their type
			// argument, which keeps the property strongly typed on both paths.
			get { return this.Core.GetAttributeEnum<ChannelSchedule>(this, 761); }
			set { this.Core.SetAttributeEnum<ChannelSchedule>(this, 761, value); }
		}

		/// <summary>
		/// For IntervalBased scheduling: Necessary to capture IUCComplete
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 RepeatInterval
		{
			// The doc comment ties this to interval-based scheduling, but the property reads and
			// writes the same way whatever Scheduling holds.
			get { return this.Core.GetAttributeInt(this, 762); }
			set { this.Core.SetAttributeInt(this, 762, value); }
		}

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationScheduling(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationScheduling Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationScheduling(parent, core); }
	}
}
