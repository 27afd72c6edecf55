/*
 * Holds the status part of a SENT trigger: a condition and a pattern string kept in Core as
 * attributes 141 and 142 for this object. RensaTiaTriggerSENT.Status builds it on first access and
 * reuses it afterwards.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerSENTStatus : IRensaTiaTriggerSENTStatus, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public SENTTriggerCondition Condition
		{
			get { return Core.GetAttributeEnum<SENTTriggerCondition>(this, 141L); }
			set { Core.SetAttributeEnum(this, 141L, value); }
		}

		/// <summary>
		/// The pattern string is passed unchanged to Core under attribute 142, with no checks here.
		/// </summary>
		public string Pattern
		{
			get { return Core.GetAttributeString(this, 142L); }
			set { Core.SetAttributeString(this, 142L, value); }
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
	
	    internal RensaTiaTriggerSENTStatus(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaTriggerSENTStatus Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerSENTStatus(parent, core);
		}
	    
	    #endregion
	}
}
