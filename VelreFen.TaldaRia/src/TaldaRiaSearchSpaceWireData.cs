/*
 * Holds the SpaceWire data search condition and its minimum and maximum. Each accessor stores
 * nothing locally and forwards this instance and an attribute id to Core.
 */
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSpaceWireData : ITaldaRiaSearchSpaceWireData, IRepCapValue
    {
	public ProtocolTriggerCondition Condition
   	{
   	    get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_SWIR_Data_Condition); }
   	    set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_SWIR_Data_Condition, value); }
   	}
	/// <summary>
	/// Min and Max are strings passed to Core unchanged. No parsing or ordering check is done here.
	/// </summary>
	public string Min
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Data_Min); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Data_Min, value); }
   	}
	public string Max
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Data_Max); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_SWIR_Data_Max, value); }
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
	internal TaldaRiaSearchSpaceWireData(IRepCapValue parent, Core core)
	{
	    // Sets only Core and Parent. Name returns RepCapKey, which stays null until assigned.
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	/// <summary>
	/// Factory returning the object typed as ITaldaRiaSearchSpaceWireData.
	/// </summary>
	internal static ITaldaRiaSearchSpaceWireData Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchSpaceWireData(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
