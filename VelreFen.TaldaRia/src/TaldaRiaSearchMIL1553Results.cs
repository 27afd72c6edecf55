namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Gets the search result of one search hit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553Results : ITaldaRiaSearchMIL1553Results
    {
        /// <summary>
        /// Gets the number of words in the found message.
        /// </summary>
        public int WordsCount
        {
            // Read from the instrument on every access. Use it as the upper bound for the 1-based
            // word index of the methods below.
            get { return Core.GetAttributeInt(this, 1723L); }
        }

        /// <summary>
        /// Gets or sets RepCapName.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets RepCapKey.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the ID.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaSearchMIL1553Results(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553Results Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553Results(parent, core);
        }

        /// <summary>
        /// Returns the type of the specified words.
        /// </summary>
        /// <param name="word">ID of word starting with index 1.</param>
        /// <returns>Type of the specified words.</returns>
        public ProtocolMIL1553WordType WordType(int word)
        {
            // In simulation no I/O happens and a fixed default is returned; the same pattern is
            // used in every method below.
            if (Core.Simulating)
                return ProtocolMIL1553WordType.Unknown;
            // The search name is quoted and passed with the query so that the result comes from
            // the active search.
            var enumString = Core.IO.QueryString(string.Format("SEAR:RES:MILS:WORD{0}:TYPE? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
            // The instrument error queue is checked before the reply is interpreted, so an
            // instrument error surfaces here rather than as a bad parse.
            Core.CheckStatus();
            // The reply text is mapped to the enum through the driver's range table.
            return Core.Ex.taldaria_rngProtocolMIL1553WordType.GetEnumValue(enumString);
        }

        /// <summary>
        /// Returns the overall error status of the specified words.
        /// </summary>
        /// <param name="word">ID of word starting with index 1.</param>
        /// <returns> Overall error state of the specified words. It is OK if all errors are 0.</returns>
        public ProtocolMIL1553WordOverallState WordOverallState(int word)
        {
            if (Core.Simulating)
                return ProtocolMIL1553WordOverallState.OK;
            // The same query, check and map order as in WordType.
            var enumString = Core.IO.QueryString(string.Format("SEAR:RES:MILS:WORD{0}:STAT? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.taldaria_rngProtocolMIL1553WordOverallState.GetEnumValue(enumString);
        }

        /// <summary>
        /// Returns the decimal value of the unknown 16 bit data word.
        /// </summary>
        /// <param name="word">ID of word starting with index 1.</param>
        /// <returns>Decimal value of the specified analyzed data word in the range 0000 to FFFF.</returns>
        public int WordInfo(int word)
        {
            if (Core.Simulating)
                return 0;
            // The value is returned as a decimal int, for example 0x1234 is returned as 4660.
            var value = Core.IO.QueryInt32(string.Format("SEAR:RES:MILS:WORD{0}:INFO? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return value;
        }

        /// <summary>
        /// Returns the RTA (remote terminal address) of the specified word.
        /// </summary>
        /// <param name="word">ID of word starting with index 1.</param>
        /// <returns>Decimal value of the analyzed remote terminal address in the range 0 to 31.</returns>
        public int WordRTAdress(int word)
        {
            if (Core.Simulating)
                return 0;
            // The instrument reply is passed through without a range check.
            var value = Core.IO.QueryInt32(string.Format("SEAR:RES:MILS:WORD{0}:RTAD? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return value;
        }

        /// <summary>
        /// Returns the symbol assigned to the specified search hit.
        /// </summary>
        /// <param name="word">ID of word starting with index 1.</param>
        /// <returns>Symbol assigned to the search hit. </returns>
        public string WordLabelName(int word)
        {
            if (Core.Simulating)
                return string.Empty;
            // The symbol text is returned as received; in simulation it is empty.
            var symbol = Core.IO.QueryString(string.Format("SEAR:RES:MILS:WORD{0}:SYMB? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return symbol;
        }

        /// <summary>
        /// Returns the time the specified word started.
        /// </summary>
        /// <param name="word">ID of word starting with index 1.</param>
        /// <returns>Time at which the specified decoded word starts.</returns>
        public double WordStartTime(int word)
        {
            if (Core.Simulating)
                return 0.0;
            // The time comes from the instrument reply; in simulation it is 0.0.
            var value = Core.IO.QueryDouble(string.Format("SEAR:RES:MILS:WORD{0}:STAR? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return value;
        }

        /// <summary>
        /// Returns the time the specified word ended.
        /// </summary>
        /// <param name="word">ID of word starting with index 1.</param>
        /// <returns>Time at which the specified decoded word ends.</returns>
        public double WordStopTime(int word)
        {
            if (Core.Simulating)
                return 0.0;
            // The same pattern as WordStartTime; in simulation it is 0.0.
            var value = Core.IO.QueryDouble(string.Format("SEAR:RES:MILS:WORD{0}:STOP? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return value;
        }

		/// <summary>
		/// Returns the data contained in the specified word.
		/// </summary>
		/// <param name="word">ID of word starting with index 1.</param>
		/// <returns>Data block containing the decoded bytes.</returns>
		public byte[] WordDataBytes(int word)
		{
			// Simulation returns 16 zero bytes, not an empty array.
			if (Core.Simulating)
				return new byte[16];
			// The pattern format is forced to decimal first so that the reply fields can be parsed
			// with byte.Parse. This changes a session-wide setting and leaves it changed.
			Core.SetAttributeEnum(AttributeID.ProtocolPatternFormat, PatternFormat.Decimal);
			var value = Core.IO.QueryString(string.Format("SEAR:RES:MILS:WORD{0}:DATA? '{1}'", word, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			// A reply of "12,255" gives {12, 255}. A field outside 0 to 255 throws
			// OverflowException; an empty reply splits into one empty field and throws
			// FormatException.
			return System.Array.ConvertAll(value.Split(','), s => byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
		}
	}
}
