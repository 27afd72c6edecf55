/*
 * Reads the results of an EBTB search one symbol at a time: a result count attribute plus the
 * status, start time, stop time and data of each symbol. Each per-symbol query puts the symbol
 * number into its header. Its quoted argument is the search name from
 * TaldaRiaSearch.GetSearchName(Core), so callers never pass a search name. When Core.Simulating is
 * set, every query method returns a fixed default. Otherwise it runs the query, calls
 * Core.CheckStatus and only then returns or converts the reply. TaldaRiaSearchEbTb.Results creates
 * instances, with that object as parent and sharing its Core.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines Results repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchEBTBResults : ITaldaRiaSearchEBTBResults
    {

        #region ITaldaRiaSearchEBTBResults Properties

        public int Count
        {
            // Count has no setter, so it can only be read. The get forwards this instance and
            // attribute ID 1858 to Core.
            get { return Core.GetAttributeInt(this, 1858L); }
        }

        #endregion

        #region IVINET.Internal.IRepCapValue
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// RepCapName and RepCapKey are not set here, so they stay null, and Name returns null,
        /// until RepCapKey is assigned.
        /// </summary>
        internal TaldaRiaSearchEBTBResults(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static ITaldaRiaSearchEBTBResults Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchEBTBResults(parent, core);
        }

        #region ITaldaRiaSearchEBTBResults

        public EbTbSymbolStatus SymbolStatus(int symbol)
        {
            if (Core.Simulating) return EbTbSymbolStatus.Ok;
            // Example: symbol 3 with search name S1 sends SEAR:RES:EBTB:SYMB3:STAT? 'S1'.
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:EBTB:SYMB{0}:STAT? '{1}'", symbol, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            // The reply text becomes an EbTbSymbolStatus through GetEnumValue, which runs only
            // after CheckStatus.
            return Core.Ex.TaldaRia_rngEbTbSymbolStatus.GetEnumValue(@result);
        }

        public double SymbolStartTime(int symbol)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:EBTB:SYMB{0}:STAR? '{1}'", symbol, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        public double SymbolStopTime(int symbol)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:EBTB:SYMB{0}:STOP? '{1}'", symbol, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        public string[] SymbolDataBytes(int symbol)
        {
            // Simulation returns a fixed array of sixteen empty strings without building a query.
            // A live reply's length is whatever QueryStringArray returns.
            if (Core.Simulating) return new String[]
            {
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty, 
                String.Empty
            };
            String[] @result = Core.IO.QueryStringArray(string.Format("SEAR:RES:EBTB:SYMB{0}:DATA? '{1}'", symbol, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        #endregion
    }
}
