/*
 * Reads decoded ARINC 429 word results from the instrument, one query per word field, each
 * addressed by a word index. WordsCount is read through Core's attribute calls. Each Word method
 * builds its own query, sends it through Core.IO, calls Core.CheckStatus and then converts the
 * reply. With Core.Simulating set, every Word method returns a fixed default and sends nothing. No
 * method checks a word index against WordsCount.
 */
using System;
using System.Globalization;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Results of the active search for decoded ARINC 429 words; every query names the search
    /// through TaldaRiaSearch.GetSearchName, so the results always belong to whichever search Core
    /// currently points at.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchARINC429Results : ITaldaRiaSearchARINC429Results, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey and is null until a caller assigns that key.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchARINC429Results Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchARINC429Results(parent, core);
        }

        #region Attributes

        /// <summary>
        /// Read-only count, fetched through Core under attribute ID 1736 each time it is read.
        /// </summary>
        public int WordsCount => Core.GetAttributeInt(this, 1736);

        #endregion

        #region Methods

        public ProtocolARINC429WordOverallState WordOverallState(int word)
        {
            // In simulation no query is sent and OK is returned.
            if (Core.Simulating) return ProtocolARINC429WordOverallState.OK;
            // Word 3, for instance, sends SEAR:RES:ARIN:WORD3:STAT? followed by the search name in
            // single quotes.
            string buf = Core.IO.QueryString("SEAR:RES:ARIN:WORD" + word + ":STAT? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            // The reply text becomes an enum value through the range table in Core.Ex, only after
            // the status check has run.
            return Core.Ex.taldaria_rngProtocolARINC429WordOverallState.GetEnumValue(buf);
        }

        public double WordStartTime(int word)
        {
            if (Core.Simulating) return 0.0;
            double value = (double)Core.IO.QueryDouble("SEAR:RES:ARIN:WORD" + word + ":STAR? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public double WordStopTime(int word)
        {
            if (Core.Simulating) return 0.0;
            double value = (double)Core.IO.QueryDouble("SEAR:RES:ARIN:WORD" + word + ":STOP? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public int WordSDI(int word)
        {
            if (Core.Simulating) return 0;
            int value = Core.IO.QueryInt32("SEAR:RES:ARIN:WORD" + word + ":SDI? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public int WordLabel(int word)
        {
            if (Core.Simulating) return 0;
            int value = Core.IO.QueryInt32("SEAR:RES:ARIN:WORD" + word + ":LAB? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public string WordLabelName(int word)
        {
            if (Core.Simulating) return string.Empty;
            string value = Core.IO.QueryString("SEAR:RES:ARIN:WORD" + word + ":SYMB? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public int WordSSM(int word)
        {
            if (Core.Simulating) return 0;
            int value = Core.IO.QueryInt32("SEAR:RES:ARIN:WORD" + word + ":SSM? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public byte[] WordDataBytes(int word)
        {
            // Simulation returns 16 zero bytes, a fixed length that the real reply need not match.
            if (Core.Simulating) return new byte[16];
            string buf = Core.IO.QueryString("SEAR:RES:ARIN:WORD" + word + ":DATA? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            // Each comma-separated field is parsed as a byte with the invariant culture, e.g.
            // "12,0,255" gives {12, 0, 255}; a field that is not an integer from 0 to 255 makes
            // byte.Parse throw.
            return Array.ConvertAll<string, byte>(buf.Split(','), s => byte.Parse(s, CultureInfo.InvariantCulture));
        }

        public int WordPattern(int word)
        {
            if (Core.Simulating) return 0;
            int value = Core.IO.QueryInt32("SEAR:RES:ARIN:WORD" + word + ":PATT? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Only Core and Parent are stored; RepCapName and RepCapKey are left for the caller to
        /// assign.
        /// </summary>
        internal TaldaRiaSearchARINC429Results(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
