/*
 * Holds the identifier-match part of a CAN trigger, a condition and a pattern string, kept in Core
 * as attributes 120 and 121 against this object. RensaTiaTriggerCAN.Identifier builds it once per
 * CAN node with that node as parent.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerCANIdentifier : IRensaTiaTriggerCANIdentifier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uses the same ProtocolTriggerCondition type as the data condition but a separate
		/// attribute, so the two conditions are set independently.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 120L); }
			set { Core.SetAttributeEnum(this, 120L, value); }
		}

		public string PatternIdentifier
		{
			get { return Core.GetAttributeString(this, 121L); }
			set { Core.SetAttributeString(this, 121L, value); }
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
	
	    internal RensaTiaTriggerCANIdentifier(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaTriggerCANIdentifier Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerCANIdentifier(parent, core);
		}
	    
	    #endregion
	}
}
