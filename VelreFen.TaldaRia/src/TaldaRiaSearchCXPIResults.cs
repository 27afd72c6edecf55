/*
 * Reads the results of a CXPI search. Count comes from Core as a read-only attribute, and the
 * other methods each send one query string for a given frame, or for a frame and word, to Core.IO.
 * Every query names the current search through TaldaRiaSearch.GetSearchName(Core).
 * Core.CheckStatus runs after the query and before the reply is converted, whether to an enum
 * through the range tables on Core.Ex, to a byte array, or returned as read. While Core.Simulating
 * is true, no query is sent and each method returns a fixed value.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPIResults : VelreFen.TaldaRia.ITaldaRiaSearchCXPIResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public int Count
        {
            // Count has only a getter, so it cannot be set through this interface; it is read from
            // Core on every access.
            get { return this.Core.GetAttributeInt(this, (long)0X7C9); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchCXPIResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPIResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchCXPIResults(parent, core);
        }
        
        public CXPIFrameStatus FrameStatus(int frame)
        {
            // Simulation short-circuits before any I/O and returns CXPIFrameStatus.Ok, whatever
            // the frame number.
            if (Core.Simulating)
            {
                return CXPIFrameStatus.Ok;
            }
            
            // The frame number is placed straight into the command; for frame 3 and a search named
            // S1 the query is SEAR:RES:CXPI:FRAM3:STAT? 'S1'. The frame is not range-checked here.
            string returnValue = this.Core.IO.QueryString(string.Format("SEAR:RES:CXPI:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            // The reply string is mapped to CXPIFrameStatus by the TaldaRia_rngCXPIFrameStatus
            // table on Core.Ex; FrameWordStatus uses the same table.
            return this.Core.Ex.TaldaRia_rngCXPIFrameStatus.GetEnumValue(returnValue);
        }
        
        public double FrameStartTime(int frame)
        {
            if (Core.Simulating)
            {
                return 0;
            }
            
            // Start and stop times are returned as the double Core.IO parses, with no scaling;
            // simulation gives 0.
            double returnValue = this.Core.IO.QueryDouble(string.Format("SEAR:RES:CXPI:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return returnValue;
        }
        
        public double FrameStopTime(int frame)
        {
            if (Core.Simulating)
            {
                return 0;
            }
            
            double returnValue = this.Core.IO.QueryDouble(string.Format("SEAR:RES:CXPI:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return returnValue;
        }
        
        public CXPIFrameType FrameType(int frame)
        {
            if (Core.Simulating)
            {
                return CXPIFrameType.Normal;
            }
            
            string returnValue = this.Core.IO.QueryString(string.Format("SEAR:RES:CXPI:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            // Frame type uses its own table, TaldaRia_rngCXPIFrameType, and simulation returns
            // CXPIFrameType.Normal.
            return this.Core.Ex.TaldaRia_rngCXPIFrameType.GetEnumValue(returnValue);
        }
        
        public double DLCField(int frame)
        {
            if (Core.Simulating)
            {
                return 0;
            }
            
            // The DLCV reply is read as a double even though it is a count field, and it is
            // returned unchanged.
            double returnValue = this.Core.IO.QueryDouble(string.Format("SEAR:RES:CXPI:FRAM{0}:DLCV? '{1}'", frame, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return returnValue;
        }
        
        public byte[] FrameDataBytes(int frame)
        {
            if (this.Core.Simulating)
            {
                // In simulation the result is always 16 zero bytes, not an empty array.
                byte[] simulationResult = new byte[16];
                return simulationResult;
            }
            
            // Sets the pattern format attribute to Decimal before querying, so the data reply
            // comes back in decimal for byte.Parse below. The setting is left as Decimal after the
            // call returns.
            this.Core.SetAttributeEnum<PatternFormat>((long)0XD37, PatternFormat.Decimal);
            string returnValue = this.Core.IO.QueryString(string.Format("SEAR:RES:CXPI:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            // The reply is split on commas and each piece is parsed as an invariant-culture byte,
            // so "12,0,255" becomes {12, 0, 255}. An empty reply splits to one empty piece, and
            // that piece, any value above 255 or any non-numeric piece makes byte.Parse throw.
            return System.Array.ConvertAll<string, byte>(returnValue.Split(','), s => byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }
        
        public CXPIFrameStatus FrameWordStatus(int frame, int word)
        {
            if (Core.Simulating)
            {
                return CXPIFrameStatus.Ok;
            }
            
            // Word queries add a second index after the frame; frame 2, word 5 and search S1 give
            // SEAR:RES:CXPI:FRAM2:WORD5:STAT? 'S1'.
            string returnValue = this.Core.IO.QueryString(string.Format("SEAR:RES:CXPI:FRAM{0}:WORD{1}:STAT? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return this.Core.Ex.TaldaRia_rngCXPIFrameStatus.GetEnumValue(returnValue);
        }
        
        public string FrameWordType(int frame, int word)
        {
            if (Core.Simulating)
            {
                return string.Empty;
            }
            
            // Word type is returned as the raw reply string, with no enum mapping, and is empty in
            // simulation.
            string returnValue = this.Core.IO.QueryString(string.Format("SEAR:RES:CXPI:FRAM{0}:WORD{1}:TYPE? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return returnValue;
        }
        
        public int FrameWordValue(int frame, int word)
        {
            if (Core.Simulating)
            {
                return 0;
            }
            
            // Word value is parsed by Core.IO.QueryInt32 and returned as is; simulation returns 0.
            int returnValue = this.Core.IO.QueryInt32(string.Format("SEAR:RES:CXPI:FRAM{0}:WORD{1}:VAL? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return returnValue;
        }
    }
}
