/*
 * Reads the results of a SpaceWire search from the instrument, one query per call. Each frame
 * method sends a command with the frame number and the quoted search name, calls Core.CheckStatus,
 * and then returns or converts the reply. Status and type are mapped to enums through Core.Ex. In
 * simulation mode every method returns a fixed value and does no I/O.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSpaceWireResults : ITaldaRiaSearchSpaceWireResults, IRepCapValue
    {
	#region ** Actual Methods **

	public SpaceWireFrameStatus FrameStatus(int frame)
	{
	    // In simulation the methods return fixed values: Ok, 0, DataFrame, or 16 zero bytes.
	    if (Core.Simulating) { return SpaceWireFrameStatus.Ok; }
    	    string result = Core.IO.QueryString(string.Format("SEAR:RES:SWIR:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
    	    Core.CheckStatus();
    	    // The reply is mapped to SpaceWireFrameStatus only after the status check has run.
    	    return Core.Ex.TaldaRia_rngSpaceWireFrameStatus.GetEnumValue(result);
	}
	public double FrameStartTime(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SWIR:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public double FrameStopTime(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SWIR:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public SpaceWireFrameType FrameType(int frame)
	{
	    if (Core.Simulating) { return SpaceWireFrameType.DataFrame; }
    	    string result = Core.IO.QueryString(string.Format("SEAR:RES:SWIR:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
    	    Core.CheckStatus();
    	    return Core.Ex.TaldaRia_rngSpaceWireFrameType.GetEnumValue(result);
	}
	public byte[] FrameDataBytes(int frame)
	{
	    if (Core.Simulating) { return new byte[16]; }
    	    // The PatternFormat attribute is set to Decimal before the query, so the
    	    // comma-separated reply can be parsed as decimal bytes.
    	    Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
	    string result = Core.IO.QueryString(string.Format("SEAR:RES:SWIR:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
	    Core.CheckStatus();
            // Each comma-separated field is parsed as a byte with invariant culture. For example,
            // "7,200" gives {7, 200}. A field above 255 throws OverflowException, and an empty
            // field throws FormatException.
            return Array.ConvertAll(result.Split(','), s => byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
	}

	#endregion
	
	#region ** Attributes **
	
	/// <summary>
	/// Read-only. It is read through Core.GetAttributeInt rather than a direct query.
	/// </summary>
	public int Count
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_SWIR_Results_Count); }
   	}


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	#endregion

	internal Core Core { get; set; }

	#region *** Constructor ***

	internal TaldaRiaSearchSpaceWireResults(IRepCapValue parent, Core core)
	{
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	internal static ITaldaRiaSearchSpaceWireResults Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchSpaceWireResults(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
