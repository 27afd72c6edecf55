/*
 * Holds the SpaceWire time code search condition and its minimum and maximum. Each accessor stores
 * nothing locally and forwards this instance and an attribute id to Core.
 */
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSpaceWireTimeCode : ITaldaRiaSearchSpaceWireTimeCode, IRepCapValue
    {
	public ProtocolTriggerCondition Condition
   	{
   	    get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_SWIR_Time_Code_Condition); }
   	    set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_SWIR_Time_Code_Condition, value); }
   	}
	/// <summary>
	/// Min and Max are strings passed to Core as given. Nothing here checks their format or that
	/// Min does not exceed Max.
	/// </summary>
	public string Min
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Time_Code_Min); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Time_Code_Min, value); }
   	}
	public string Max
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Time_Code_Max); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Time_Code_Max, value); }
   	}


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	internal Core Core { get; set; }

	#region *** Constructor ***

	/// <summary>
	/// Parent is normally the owning TaldaRiaSearchSpaceWire.
	/// </summary>
	internal TaldaRiaSearchSpaceWireTimeCode(IRepCapValue parent, Core core)
	{
	    // Sets only Core and Parent. Name returns RepCapKey, which stays null until assigned.
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	/// <summary>
	/// Factory returning the object typed as ITaldaRiaSearchSpaceWireTimeCode.
	/// </summary>
	internal static ITaldaRiaSearchSpaceWireTimeCode Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchSpaceWireTimeCode(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
