/*
 * Holds two SpaceWire error search flags, parity and escape. Each flag is read and written through
 * Core as a boolean attribute tied to this instance.
 */
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSpaceWireError : ITaldaRiaSearchSpaceWireError, IRepCapValue
    {
	/// <summary>
	/// Parity and Escape are independent attributes, each set by its own Core call.
	/// </summary>
	public bool Parity
   	{
   	    get { return Core.GetAttributeBoolean(this, TaldaRiaAttribute.Search_SWIR_Error_Parity); }
   	    set { Core.SetAttributeBoolean(this, TaldaRiaAttribute.Search_SWIR_Error_Parity, value); }
   	}
	public bool Escape
   	{
   	    get { return Core.GetAttributeBoolean(this, TaldaRiaAttribute.Search_SWIR_Error_Escape); }
   	    set { Core.SetAttributeBoolean(this, TaldaRiaAttribute.Search_SWIR_Error_Escape, value); }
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
	internal TaldaRiaSearchSpaceWireError(IRepCapValue parent, Core core)
	{
	    // Sets only Core and Parent. Name stays null until RepCapKey is assigned.
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	internal static ITaldaRiaSearchSpaceWireError Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchSpaceWireError(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
