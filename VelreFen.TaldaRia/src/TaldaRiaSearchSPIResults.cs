/*
 * Reads the results of an SPI search from the instrument, one query per call. Most methods send a
 * command built from the frame number, sometimes a word number, and the quoted search name. They
 * then call Core.CheckStatus and return the parsed reply. FrameData first sets a PatternFormat
 * attribute to Decimal, then reads an integer array and drops its first element. When
 * Core.Simulating is set, each method returns a fixed value without I/O.
 */
using System;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSPIResults : ITaldaRiaSearchSPIResults, IRepCapValue
    {
	#region ** Actual Methods **

	/// <summary>
	/// FrameCount is the only query here without a frame index. The search name is appended in
	/// single quotes, for example SEAR:RES:SPI:FCO? 'S1'.
	/// </summary>
	public int FrameCount()
	{
	    if (Core.Simulating) { return 0; }
	    int result = Core.IO.QueryInt32("SEAR:RES:SPI:FCO? '" + TaldaRiaSearch.GetSearchName(Core) + "'");;
    	    Core.CheckStatus();
    	    return result;
	}
	public double FrameStart(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SPI:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public double FrameStop(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SPI:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	/// <summary>
	/// Unlike the DPHY and SpaceWire result classes, the status comes back as the raw reply string
	/// and is not mapped to an enum.
	/// </summary>
	public string FrameStatus(int frame)
	{
	    if (Core.Simulating) { return string.Empty; }
	    string result = Core.IO.QueryString(string.Format("SEAR:RES:SPI:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public int FrameResultCount(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    // This command carries only the frame number, with no search name.
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:SPI:FRAM{0}:COUN?", frame));;
    	    Core.CheckStatus();
    	    return result;
	}
	public int[] FrameData(int frame)
	{
	    // The simulated reply is 16 zeros.
	    if (Core.Simulating) { return new int[16]; }
	    // The format attribute is set before the query, so the reply is read as decimal integers.
	    Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
	    int[] result = Core.IO.QueryAsciiInt32Array(string.Format("SEAR:RES:SPI:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)), null);
	    Core.CheckStatus();
	    // The first element of the reply is dropped. For example, a reply of [3, 10, 20, 30]
	    // returns [10, 20, 30]. If the reply has only one element, the result is empty.
	    return result.Skip(1).ToArray();
	}
	public int FrameWordCount(int frame)
	{
	    if (Core.Simulating) { return 0; }
	    int result = Core.IO.QueryInt32(string.Format("SEAR:RES:SPI:FRAM{0}:WCO? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	/// <summary>
	/// The word-level methods take both indices. For example, frame 1, word 4 and search S1 give
	/// SEAR:RES:SPI:FRAM1:WORD4:MISO? 'S1'. The reply is read as a double.
	/// </summary>
	public double FrameWordMISO(int frame, int word)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SPI:FRAM{0}:WORD{1}:MISO? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public double FrameWordMOSI(int frame, int word)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SPI:FRAM{0}:WORD{1}:MOSI? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public double FrameWordStart(int frame, int word)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SPI:FRAM{0}:WORD{1}:STAR? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}
	public double FrameWordStop(int frame, int word)
	{
	    if (Core.Simulating) { return 0; }
	    double result = Core.IO.QueryDouble(string.Format("SEAR:RES:SPI:FRAM{0}:WORD{1}:STOP? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(Core)));;
    	    Core.CheckStatus();
    	    return result;
	}

	#endregion
	
	#region ** Attributes **
	


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	#endregion

	internal Core Core { get; set; }

	#region *** Constructor ***

	/// <summary>
	/// Sets only Core and Parent. Name reads RepCapKey, which stays null until assigned.
	/// </summary>
	internal TaldaRiaSearchSPIResults(IRepCapValue parent, Core core)
	{
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	internal static ITaldaRiaSearchSPIResults Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchSPIResults(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

    }
}
