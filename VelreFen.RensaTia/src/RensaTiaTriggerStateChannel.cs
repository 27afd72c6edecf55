/*
 * Holds one channel's setting for a state trigger as a single TriggerState attribute, 136, read
 * and written through Core with this object. RensaTiaTriggerState hands Create to its Channel
 * group and passes itself as parent.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerStateChannel : IRensaTiaTriggerStateChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Typed TriggerState rather than bool, and the value goes to Core unchanged.
		/// </summary>
		public TriggerState Enabled
		{
			get { return Core.GetAttributeEnum<TriggerState>(this, 136L); }
			set { Core.SetAttributeEnum(this, 136L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey, which is null until it is assigned.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaTriggerStateChannel(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaTriggerStateChannel Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerStateChannel(parent, core);
		}
	    
	    #endregion
	}
}
