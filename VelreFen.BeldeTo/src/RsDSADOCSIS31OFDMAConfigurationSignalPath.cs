/*
 * Groups the measurement signal path settings: one action method and four properties of double,
 * boolean and enum type, all routed to Core under attribute IDs that follow one another. AutoLevel
 * sends an event with no value, while the properties read and write values.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Measurement Signal Path
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationSignalPath : IRsDSADOCSIS31OFDMAConfigurationSignalPath, IRepCapValue
	{
		/// <summary>
		/// Performs a level diagnostic and sets the mixer level accordingly.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void AutoLevel()
		{
			// SetAttributeEvent takes only this and the ID, so the call carries no argument and
			// the method returns nothing; callers can see its effect only by reading the
			// properties afterwards.
			this.Core.SetAttributeEvent(this, 756);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double Attenuation
		{
			get { return this.Core.GetAttributeDouble(this, 757); }
			set { this.Core.SetAttributeDouble(this, 757, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean PreamplifierEnabled
		{
			get { return this.Core.GetAttributeBoolean(this, 758); }
			set { this.Core.SetAttributeBoolean(this, 758, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean PrefilterEnabled
		{
			get { return this.Core.GetAttributeBoolean(this, 759); }
			set { this.Core.SetAttributeBoolean(this, 759, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PrefilterLength PrefilterLength
		{
			// The property is typed by the enum of the same name, which is passed as the generic
			// argument to both Core calls.
			get { return this.Core.GetAttributeEnum<PrefilterLength>(this, 760); }
			set { this.Core.SetAttributeEnum<PrefilterLength>(this, 760, value); }
		}

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationSignalPath(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationSignalPath Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationSignalPath(parent, core); }
	}
}
