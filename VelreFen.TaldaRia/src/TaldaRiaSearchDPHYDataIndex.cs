/*
 * Holds the DPHY data index search settings: a condition, a minimum and a maximum for high speed,
 * and the same three for low power escape mode. No value is kept in the object. Each getter and
 * setter passes this instance and a TaldaRiaAttribute id to the shared Core, which does the actual
 * read or write. Build it through Create or the constructor, which supply the parent and the Core.
 */
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchDPHYDataIndex : ITaldaRiaSearchDPHYDataIndex, IRepCapValue
    {
	/// <summary>
	/// Condition, Min and Max are written by separate Core calls, so setting a full range takes
	/// three calls, in whatever order the caller makes them.
	/// </summary>
	public ProtocolTriggerCondition HighSpeedCondition
   	{
   	    get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_DPHY_Data_Index_High_Speed_Condition); }
   	    set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_DPHY_Data_Index_High_Speed_Condition, value); }
   	}
	/// <summary>
	/// The int goes straight to Core.SetAttributeInt, with no range check here and no check that
	/// Min stays at or below Max.
	/// </summary>
	public int HighSpeedMin
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_High_Speed_Min); }
   	    set { Core.SetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_High_Speed_Min, value); }
   	}
	public int HighSpeedMax
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_High_Speed_Max); }
   	    set { Core.SetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_High_Speed_Max, value); }
   	}
	public ProtocolTriggerCondition LowPowerEscapeModeDataIndexCondition
   	{
   	    get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Condition); }
   	    set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Condition, value); }
   	}
	public int LowPowerEscapeModeDataIndexMin
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Min); }
   	    set { Core.SetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Min, value); }
   	}
	public int LowPowerEscapeModeDataIndexMax
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Max); }
   	    set { Core.SetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Max, value); }
   	}


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	/// <summary>
	/// Only the constructor assigns this. Every property accessor dereferences it, so a null core
	/// makes each access throw NullReferenceException.
	/// </summary>
	internal Core Core { get; set; }

	#region *** Constructor ***

	/// <summary>
	/// Only Core and Parent are set. RepCapName and RepCapKey stay null until assigned elsewhere,
	/// so Name returns null until then.
	/// </summary>
	internal TaldaRiaSearchDPHYDataIndex(IRepCapValue parent, Core core)
	{
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	/// <summary>
	/// Factory that takes the constructor's arguments and returns the object typed as
	/// ITaldaRiaSearchDPHYDataIndex.
	/// </summary>
	internal static ITaldaRiaSearchDPHYDataIndex Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchDPHYDataIndex(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
