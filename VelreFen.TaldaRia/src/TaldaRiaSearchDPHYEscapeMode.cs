/*
 * Holds the DPHY escape mode search settings as a condition with a minimum and a maximum. Each
 * accessor stores nothing locally and forwards this instance and an attribute id to Core.
 */
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchDPHYEscapeMode : ITaldaRiaSearchDPHYEscapeMode, IRepCapValue
    {
	public ProtocolTriggerCondition Condition
   	{
   	    get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_DPHY_Escape_Mode_Condition); }
   	    set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, TaldaRiaAttribute.Search_DPHY_Escape_Mode_Condition, value); }
   	}
	/// <summary>
	/// Min and Max are strings, not ints. They pass to Core as given, with no parsing or format
	/// check here.
	/// </summary>
	public string Min
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_DPHY_Escape_Mode_Min); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_DPHY_Escape_Mode_Min, value); }
   	}
	public string Max
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_DPHY_Escape_Mode_Max); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_DPHY_Escape_Mode_Max, value); }
   	}


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	internal Core Core { get; set; }

	#region *** Constructor ***

	/// <summary>
	/// Sets only Core and Parent. Name reads RepCapKey, which stays null until assigned.
	/// </summary>
	internal TaldaRiaSearchDPHYEscapeMode(IRepCapValue parent, Core core)
	{
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	internal static ITaldaRiaSearchDPHYEscapeMode Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchDPHYEscapeMode(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
