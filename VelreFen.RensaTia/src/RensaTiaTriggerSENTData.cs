/*
 * Holds the data part of a SENT trigger: a condition and a pattern string kept in Core as
 * attributes 137 and 138 for this object. RensaTiaTriggerSENT.Data builds it once per SENT node
 * with that node as parent.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerSENTData : IRensaTiaTriggerSENTData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public SENTTriggerCondition Condition
		{
			get { return Core.GetAttributeEnum<SENTTriggerCondition>(this, 137L); }
			set { Core.SetAttributeEnum(this, 137L, value); }
		}

		/// <summary>
		/// Passed to Core unchanged. This class does no parsing or validation of the pattern.
		/// </summary>
		public string Pattern
		{
			get { return Core.GetAttributeString(this, 138L); }
			set { Core.SetAttributeString(this, 138L, value); }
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
	
	    internal RensaTiaTriggerSENTData(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaTriggerSENTData Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerSENTData(parent, core);
		}
	    
	    #endregion
	}
}
