namespace VelreFen.TaldaRia
{
	using Bool = System.Boolean;
	using Int32 = System.Int32;
	using Int64 = System.Int64;
	using Byte = System.Byte;
	using String = System.String;
	using Double = System.Double;
	using IVINET.Internal;

	/// <summary>
	/// Results of the serial bus search (per Protocol).
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchSerialBus1000BASET1Results: ITaldaRiaSearchSerialBus1000BASET1Results, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Indicates an already performed search. The value returned is the number of frames found.
		/// </summary>
		public Int32 FrameCount
		{
			// The count reflects the last search run on the instrument; it is read fresh on every
			// access and never cached here.
			get { return Core.GetAttributeInt(this, 2096L); }
		}
		
		/// <summary>
		/// Indicates an already performed search. Selects the frame characteristics to be calculated or available for further configuration.
		/// </summary>
		public Int32 SelectedFrame
		{
			// Frame numbers select state on the instrument, so every Selected* read below depends
			// on whichever frame was written last.
			get { return Core.GetAttributeInt(this, 2097L); }
			// Writing this changes instrument state shared by all Frame* methods; interleaving
			// calls from several threads mixes up which frame the following reads describe.
			set { Core.SetAttributeInt(this, 2097L, value); }
		}
		
		/// <summary>
		/// Returns information about the success of the calculation of selected frame characteristics for the specified protocol.
		/// Use TaldaRia.SearchSetManagement.Select command to define current tab, for which the search has to be performed.
		/// </summary>
		public Protocol1000BASE_T1FrameStatus SelectedFrameStatus
		{
			get { return Core.GetAttributeEnum<Protocol1000BASE_T1FrameStatus>(this, 2098L); }
		}
		
		/// <summary>
		/// Returns the start time of the selected frame.
		/// </summary>
		public Double SelectedFrameStartTime
		{
			get { return Core.GetAttributeDouble(this, 2099L); }
		}
		
		/// <summary>
		/// Returns the end time of the selected frame.
		/// </summary>
		public Double SelectedFrameStopTime
		{
			get { return Core.GetAttributeDouble(this, 2100L); }
		}
		
		/// <summary>
		/// Returns the destination of the selected frame.
		/// </summary>
		public String SelectedFrameDestination
		{
			get { return Core.GetAttributeString(this, 2101L); }
		}
		
		/// <summary>
		/// Returns the destination of the selected frame as symbols instead of ASCII characters.
		/// </summary>
		public String SelectedFrameDestinationSymbols
		{
			get { return Core.GetAttributeString(this, 2102L); }
		}
		
		/// <summary>
		/// Returns the Source MAC address of selected frame.
		/// </summary>
		public String SelectedFrameSource
		{
			get { return Core.GetAttributeString(this, 2103L); }
		}
		
		/// <summary>
		/// Returns the source of the selected frame as symbols instead of ASCII characters.
		/// </summary>
		public String SelectedFrameSourceSymbols
		{
			get { return Core.GetAttributeString(this, 2104L); }
		}
		
		/// <summary>
		/// Returns the complete data sequence of the selected frame.
		/// </summary>
		public String SelectedFrameDataString
		{
			get { return Core.GetAttributeString(this, 2105L); }
		}
		
		/// <summary>
		/// Returns the cyclic redundancy check of the selected frame.
		/// </summary>
		public Int64 SelectedFrameCRC
		{
			get { return Core.GetAttributeInt64(this, 2106L); }
		}
		
		/// <summary>
		/// Returns the length type of the selected frame, as Ethernet II or Ethernet III.
		/// Returns 1 for Ethernet II and 2 for Ethernet III.
		/// </summary>
		public Int32 SelectedFrameLengthType
		{
			get { return Core.GetAttributeInt(this, 2107L); }
		}
		
		/// <summary>
		/// Returns the media type of the selected frame.
		/// </summary>
		public Protocol1000BASE_T1FrameType SelectedFrameType
		{
			get { return Core.GetAttributeEnum<Protocol1000BASE_T1FrameType>(this, 2108L); }
		}
		
		/// <summary>
		/// Returns the number of words of the selected frame.
		/// </summary>
		public Int64 SelectedFrameNumberOfWords
		{
			get { return Core.GetAttributeInt64(this, 2109L); }
		}
		
		/// <summary>
		/// Selects the specified word of the search result selected per attribute TaldaRia.SearchSerialBusSelectedFrame.
		/// </summary>
		public Int64 SelectedWord
		{
			// The word index applies within the frame chosen by SelectedFrame, so the frame must
			// be set before the word.
			get { return Core.GetAttributeInt64(this, 2110L); }
			set { Core.SetAttributeInt64(this, 2110L, value); }
		}
		
		/// <summary>
		/// Returns the type of the selected word.
		/// </summary>
		public String SelectedFrameWordType
		{
			get { return Core.GetAttributeString(this, 2111L); }
		}
		
		/// <summary>
		/// Returns the value as decimal byte.
		/// </summary>
		public Int32 SelectedFrameWordValue
		{
			get { return Core.GetAttributeInt(this, 2112L); }
		}
		
		/// <summary>
		/// Returns the value without value type.
		/// </summary>
		public String SelectedFrameWordValueString
		{
			get { return Core.GetAttributeString(this, 2113L); }
		}
        #region Implementation of IRepeatedCapabilityValue

        /// <summary>
        /// The repeated capability name for this repeated capability.
        /// </summary>
        public String RepCapName { get; set; }

        /// <summary>
        /// The backing field for name/index mapping of this repeated capability.
        /// </summary>
        public String RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The core driver used to keep track of details specific to the instrument.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// The resource repeated capability identifier for interchangeability checking for this repeated capability.
        /// </summary>
        public String Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Create a TaldaRiaSearchSerialBus1000BASET1Results repeated capability.
        /// </summary>
        internal TaldaRiaSearchSerialBus1000BASET1Results(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region private methods

        internal static ITaldaRiaSearchSerialBus1000BASET1Results Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchSerialBus1000BASET1Results(parent, core);
        }        

        #endregion
        
        #endregion


        /// <summary>
        /// Returns the status of the specified frame.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public Protocol1000BASE_T1FrameStatus FrameStatus(Int32 frame)
        {
            // In simulation every per-frame query returns a fixed placeholder without touching the
            // instrument, so the frame argument is ignored.
            if (Core.Simulating)
                return Protocol1000BASE_T1FrameStatus.OK;

            // The frame must be selected before the status is read, because SelectedFrameStatus
            // reports on whatever frame is currently selected.
            SelectedFrame = frame;
            return SelectedFrameStatus;
        }

        /// <summary>
        /// Returns the start time of the specified frame.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public Double FrameStartTime(Int32 frame)
        {
            if (Core.Simulating)
                return 0;

            // Same select-then-read order as FrameStatus; reversing the two lines would return the
            // time of the previously selected frame.
            SelectedFrame = frame;
            return SelectedFrameStartTime;
        }

        /// <summary>
        /// Returns the stop time of the specified frame.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public Double FrameStopTime(Int32 frame)
        {
            if (Core.Simulating)
                return 0;

            SelectedFrame = frame;
            return SelectedFrameStopTime;
        }

        /// <summary>
        /// Returns the destination MAC address of the specified frame.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public String FrameDestination(Int32 frame)
        {
            if (Core.Simulating)
                return string.Empty;

            SelectedFrame = frame;
            return SelectedFrameDestination;
        }

        /// <summary>
        /// Returns the destination of the specified frame as symbols instead of ASCII characters.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public String FrameDestinationSymbols(Int32 frame)
        {
            if (Core.Simulating)
                return string.Empty;

            SelectedFrame = frame;
            return SelectedFrameDestinationSymbols;
        }

        /// <summary>
        /// Returns the Source MAC address of the specified frame.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public String FrameSource(Int32 frame)
        {
            if (Core.Simulating)
                return string.Empty;

            SelectedFrame = frame;
            return SelectedFrameSource;
        }

        /// <summary>
        /// Returns the source of the specified frame as symbols instead of ASCII characters.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public String FrameSourceSymbols(Int32 frame)
        {
            if (Core.Simulating)
                return string.Empty;

            SelectedFrame = frame;
            return SelectedFrameSourceSymbols;
        }

        /// <summary>
        /// Returns the complete data sequence of the specified frame. The data is decoded per 'Data Format' in tab 'Display'.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public Byte[] FrameDataBytes(Int32 frame)
        {
            // The simulated result is sixteen zero bytes, not an empty array, so callers see a
            // fixed-length buffer.
            if (Core.Simulating)
                return new Byte[16];

            SelectedFrame = frame;
            // The data string is split on commas and each field is parsed as a decimal byte with
            // the invariant culture. For example, "16,255,0" yields {16, 255, 0}. A field outside
            // 0..255, a non-numeric field, or an empty string throws during parsing.
            return System.Array.ConvertAll(SelectedFrameDataString.Split(new char[] { ',' }), s => Byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns the cyclic redundancy check of the specified frame.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public Int64 FrameCRC(Int32 frame)
        {
            if (Core.Simulating)
                return 0;

            SelectedFrame = frame;
            return SelectedFrameCRC;
        }

        /// <summary>
        /// Returns the length type of the specified frame, as Ethernet II or Ethernet III.
        /// Returns 1 for Ethernet II and 2 for Ethernet III.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public Int64 FrameLengthType(Int32 frame)
        {
            if (Core.Simulating)
                return 0;

            SelectedFrame = frame;
            // The Int32 attribute is widened to Int64 to match this method's return type.
            return SelectedFrameLengthType;
        }

        /// <summary>
        /// Returns the media type of the specified frame.
        /// </summary>
        /// <param name="frame">Frame number</param>
        public Protocol1000BASE_T1FrameType FrameType(Int32 frame)
        {
            // In simulation the frame type always reports MAC.
            if (Core.Simulating)
                return Protocol1000BASE_T1FrameType.MAC;

            SelectedFrame = frame;
            return SelectedFrameType;
        }


        /// <summary>
        /// Returns the type of the specified frame word.
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <param name="word">Frame word number</param>
        public String FrameWordType(Int32 frame, Int32 word)
        {
			if (Core.Simulating)
                return string.Empty;

            // The frame is set before the word because the word index is interpreted within the
            // selected frame. Swapping the order would address a word of the old frame.
            SelectedFrame = frame;
            SelectedWord = word;
            return SelectedFrameWordType;
        }

        /// <summary>
        /// Returns the specified frame word value as decimal byte.
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <param name="word">Frame word number</param>
        public Int32 FrameWordValue(Int32 frame, Int32 word)
        {
			if (Core.Simulating)
                return 0;

            // Same frame-then-word order as FrameWordType.
            SelectedFrame = frame;
            SelectedWord = word;
            return SelectedFrameWordValue;
        }

        /// <summary>
        /// Returns the specified frame word value without value type.
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <param name="word">Frame word number</param>
        public String FrameValueString(Int32 frame, Int32 word)
        {
			if (Core.Simulating)
                return string.Empty;

            // Same frame-then-word order as FrameWordType.
            SelectedFrame = frame;
            SelectedWord = word;
            return SelectedFrameWordValueString;
        }
    }
}
