/*
 * Reads the results of a DPHY search from the instrument, one query per call. Each frame method
 * formats a command with the frame number and the quoted search name, sends it through Core.IO,
 * then calls Core.CheckStatus. Only after that does it return the reply, converted if needed. When
 * Core.Simulating is set, every method returns a fixed value and does no I/O. Count is the
 * exception: it reads through the attribute path rather than a direct query.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Reads decoded DPHY frame results from the search named by TaldaRiaSearch.GetSearchName, one
    /// query per call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchDPHYResults : ITaldaRiaSearchDPHYResults, IRepCapValue
    {
	#region ** Actual Methods **

	public DPHYStatus FrameStatus(int frame)
	{
	    // In simulation, Ok is returned without contacting the instrument. The other methods
	    // likewise return 0, an empty string, HSIncomplete or a zeroed array.
	    if (Core.Simulating) { return DPHYStatus.Ok; }
    	    // For example, frame 3 and search name S1 give the command SEAR:RES:DPHY:FRAM3:STAT?
    	    // 'S1'. The search name is looked up again on every call.
    	    string result = Core.IO.QueryString(string.Format("SEAR:RES:DPHY:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
    	    Core.CheckStatus();
    	    // The status check runs before the string is mapped to DPHYStatus, so a reported error
    	    // surfaces before any mapping of the reply.
    	    return Core.Ex.TaldaRia_rngDPHYStatus.GetEnumValue(result);
	}
	public double FrameStartTime(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:DPHY:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public double FrameStopTime(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:DPHY:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public DPHYFrameType FrameType(int frame)
	{
	    if (Core.Simulating) { return DPHYFrameType.HSIncomplete; }
    	    string result = Core.IO.QueryString(string.Format("SEAR:RES:DPHY:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
    	    Core.CheckStatus();
    	    return Core.Ex.TaldaRia_rngDPHYFrameType.GetEnumValue(result);
	}
	public int FrameChecksum(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:DPHY:FRAM{0}:CS? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public string FrameDataTypeName(int frame)
	{
	    if (Core.Simulating) { return string.Empty; }
	    string result = Core.IO.QueryString(string.Format("SEAR:RES:DPHY:FRAM{0}:DTN? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public int FrameDataType(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:DPHY:FRAM{0}:DTYP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public int FrameErrorCorrectionCode(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:DPHY:FRAM{0}:ECC? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public int FrameVirtualChannelsNumber(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:DPHY:FRAM{0}:VCH? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public byte[] FrameDataBytes(int frame)
	{
	    // The simulated reply is a 16-byte array of zeros.
	    if (Core.Simulating) { return new byte[16]; }
	    string result = Core.IO.QueryString(string.Format("SEAR:RES:DPHY:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
	    Core.CheckStatus();
            // The reply is split on commas and each field is parsed with invariant culture. For
            // example, "12,255,0" gives {12, 255, 0}. A field above 255 throws OverflowException,
            // and an empty or non-numeric field throws FormatException, so an empty reply fails as
            // well.
            return Array.ConvertAll(result.Split(','), s => byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
	}
	public int FramePacketPayloadIndex(int frame, int packet)
	{
	    if (Core.Simulating) { return 0; }
	    // Two indices are used here. For example, frame 2, packet 5 and search S1 give
	    // SEAR:RES:DPHY:FRAM2:PACK5:IDX? 'S1'.
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:DPHY:FRAM{0}:PACK{1}:IDX? '{2}'", frame, packet, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public int FramePacketPayloadValue(int frame, int packet)
	{
	    if (Core.Simulating) { return 0; }
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:DPHY:FRAM{0}:PACK{1}:VAL? '{2}'", frame, packet, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}

	#endregion
	
	#region ** Attributes **
	
	/// <summary>
	/// Read-only. It goes through Core.GetAttributeInt rather than a direct query, and has no
	/// simulation branch in this class.
	/// </summary>
	public int Count
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_DPHY_Results_Count); }
   	}


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	#endregion

	internal Core Core { get; set; }

	#region *** Constructor ***

	internal TaldaRiaSearchDPHYResults(IRepCapValue parent, Core core)
	{
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	internal static ITaldaRiaSearchDPHYResults Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchDPHYResults(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
