/*
 * Holds the data-match part of a CAN trigger: a condition, a pattern string and a byte offset.
 * Each is passed to Core under attribute IDs 117 to 119 with this object. RensaTiaTriggerCAN.Data
 * creates it once with that CAN node as parent, and no value is kept locally.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerCANData : IRensaTiaTriggerCANData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public ProtocolTriggerCondition Condition
		{
			get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 117L); }
			set { Core.SetAttributeEnum(this, 117L, value); }
		}

		/// <summary>
		/// The pattern string is passed to Core as given, with no format or length check here.
		/// </summary>
		public string PatternData
		{
			get { return Core.GetAttributeString(this, 118L); }
			set { Core.SetAttributeString(this, 118L, value); }
		}

		/// <summary>
		/// A plain int with no range check in this class. The value goes to Core unchanged.
		/// </summary>
		public int ByteOffset
		{
			get { return Core.GetAttributeInt(this, 119L); }
			set { Core.SetAttributeInt(this, 119L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaTriggerCANData(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaTriggerCANData Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerCANData(parent, core);
		}
	    
	    #endregion
	}
}
