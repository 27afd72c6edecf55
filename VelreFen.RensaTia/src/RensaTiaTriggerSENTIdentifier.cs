/*
 * Holds the identifier part of a SENT trigger, a condition and a pattern string, kept in Core as
 * attributes 139 and 140 for this object. Its parent and Core come from the constructor, and no
 * value is cached.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerSENTIdentifier : IRensaTiaTriggerSENTIdentifier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uses the same SENTTriggerCondition type as Data and Status, but attribute 139 is its
		/// own, so it is set apart from theirs.
		/// </summary>
		public SENTTriggerCondition Condition
		{
			get { return Core.GetAttributeEnum<SENTTriggerCondition>(this, 139L); }
			set { Core.SetAttributeEnum(this, 139L, value); }
		}

		public string Pattern
		{
			get { return Core.GetAttributeString(this, 140L); }
			set { Core.SetAttributeString(this, 140L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Null until RepCapKey is set.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    /// <summary>
	    /// Created only from RensaTiaTriggerSENT.Identifier, once per SENT node.
	    /// </summary>
	    internal RensaTiaTriggerSENTIdentifier(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		/// <summary>
		/// A factory matching the shared (parent, core) shape.
		/// </summary>
		internal static IRensaTiaTriggerSENTIdentifier Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerSENTIdentifier(parent, core);
		}
	    
	    #endregion
	}
}
