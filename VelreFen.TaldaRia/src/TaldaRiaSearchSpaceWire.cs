/*
 * Holds the SpaceWire search settings: a type, a control type, and four child objects for time
 * code, data, error and results. Type and ControlType forward this instance and an attribute id to
 * Core. Each child is created on first access, cached in a private field, and handed this object
 * as parent along with the same Core, so the children share one Core.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSpaceWire : ITaldaRiaSearchSpaceWire, IRepCapValue
    {
	/// <summary>
	/// Created on first read through ??, and the same object is returned after that. All four child
	/// properties follow this pattern and use new rather than the children's Create factories.
	/// </summary>
	public ITaldaRiaSearchSpaceWireTimeCode TimeCode
        {
            get { return _taldaRiaSearchSpaceWireTimeCode ?? (_taldaRiaSearchSpaceWireTimeCode = new TaldaRiaSearchSpaceWireTimeCode(this, Core)); }
        }

	public ITaldaRiaSearchSpaceWireData Data
        {
            get { return _taldaRiaSearchSpaceWireData ?? (_taldaRiaSearchSpaceWireData = new TaldaRiaSearchSpaceWireData(this, Core)); }
        }

	public ITaldaRiaSearchSpaceWireError Error
        {
            get { return _taldaRiaSearchSpaceWireError ?? (_taldaRiaSearchSpaceWireError = new TaldaRiaSearchSpaceWireError(this, Core)); }
        }

	public ITaldaRiaSearchSpaceWireResults Results
        {
            get { return _taldaRiaSearchSpaceWireResults ?? (_taldaRiaSearchSpaceWireResults = new TaldaRiaSearchSpaceWireResults(this, Core)); }
        }

	/// <summary>
	/// Type and ControlType are written by separate Core calls. Nothing here ties one to the other.
	/// </summary>
	public SpaceWireTriggerType Type
   	{
   	    get { return Core.GetAttributeEnum<SpaceWireTriggerType>(this, TaldaRiaAttribute.Search_SWIR_Type); }
   	    set { Core.SetAttributeEnum<SpaceWireTriggerType>(this, TaldaRiaAttribute.Search_SWIR_Type, value); }
   	}
	public SpaceWireTriggerControlType ControlType
   	{
   	    get { return Core.GetAttributeEnum<SpaceWireTriggerControlType>(this, TaldaRiaAttribute.Search_SWIR_Control_Type); }
   	    set { Core.SetAttributeEnum<SpaceWireTriggerControlType>(this, TaldaRiaAttribute.Search_SWIR_Control_Type, value); }
   	}


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	internal Core Core { get; set; }

	#region *** Constructor ***

	/// <summary>
	/// Sets only Core and Parent. The four child fields stay null until their properties are first
	/// read.
	/// </summary>
	internal TaldaRiaSearchSpaceWire(IRepCapValue parent, Core core)
	{
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	internal static ITaldaRiaSearchSpaceWire Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchSpaceWire(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

	#region *** Repeat Caps ***

	/// <summary>
	/// Backing fields for the lazily built children. Each is null until its property is first read
	/// and is never cleared afterwards.
	/// </summary>
	private ITaldaRiaSearchSpaceWireTimeCode _taldaRiaSearchSpaceWireTimeCode;
	private ITaldaRiaSearchSpaceWireData _taldaRiaSearchSpaceWireData;
	private ITaldaRiaSearchSpaceWireError _taldaRiaSearchSpaceWireError;
	private ITaldaRiaSearchSpaceWireResults _taldaRiaSearchSpaceWireResults;

	#endregion

    }
}
