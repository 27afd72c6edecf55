/*
 * Represents a state trigger. Clock source, clock edge and logic combination go to Core as
 * attributes 133 to 135, and Channel is a keyed group of per-channel settings. The constructor
 * stores the parent and the Core and then creates the group, so Channel is ready as soon as the
 * object exists. Each channel item is made by RensaTiaTriggerStateChannel.Create with this node as
 * parent.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerState : IRensaTiaTriggerState, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public TriggerDataSource ClockSource
		{
			get { return Core.GetAttributeEnum<TriggerDataSource>(this, 133L); }
			set { Core.SetAttributeEnum(this, 133L, value); }
		}

		public TriggerPolarity ClockEdge
		{
			get { return Core.GetAttributeEnum<TriggerPolarity>(this, 134L); }
			set { Core.SetAttributeEnum(this, 134L, value); }
		}

		public Logic Combination
		{
			get { return Core.GetAttributeEnum<Logic>(this, 135L); }
			set { Core.SetAttributeEnum(this, 135L, value); }
		}

		/// <summary>
		/// A get-only auto-property, assigned once in the constructor and never replaced.
		/// </summary>
		public RepCapGroup<IRensaTiaTriggerStateChannel, RepCapTriggerSourceExt> Channel { get; }

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey, which is null until it is set.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaTriggerState(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
			// Unlike the CAN and SENT children, this group is built eagerly; its items come from
			// RensaTiaTriggerStateChannel.Create and are keyed by the "TriggerSourceExt"
			// repeated-capability name.
			Channel = new RepCapGroup<IRensaTiaTriggerStateChannel, RepCapTriggerSourceExt>("TriggerSourceExt", this, RensaTiaTriggerStateChannel.Create, core);
		}

		/// <summary>
		/// A factory in the (parent, core) shape that repeated-capability groups accept.
		/// </summary>
		internal static IRensaTiaTriggerState Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerState(parent, core);
		}
	    
	    #endregion
	}
}
