namespace VelreFen.TaldaRia
{
    using System;
    using System.Globalization;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Results of a 100BASE-T1 search. The instrument header uses the HBTO mnemonic, and every
    /// query ends with the quoted search name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSerialBus100BASET1Results : ITaldaRiaSearchSerialBus100BASET1Results, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count of found frames. Frame arguments below are 1-based up to this value.
        /// </summary>
        public Int32 FrameCount
        {
            get
            {
                return (Int32)Core.GetAttributeInt(this, 2072);
            }
        }

        #region IRepCapValue implementation

        /// <inheritdoc/>
        public string RepCapName { get; set; }

        /// <inheritdoc/>
        public string RepCapKey { get; set; }

        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification implementation
        public String Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        #endregion

        #region Constructors
        internal TaldaRiaSearchSerialBus100BASET1Results(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        #endregion

        #region Factory methods
        internal static ITaldaRiaSearchSerialBus100BASET1Results Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchSerialBus100BASET1Results(parent, core);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the status of the frame.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame status
        /// </returns>
        public Protocol100BASE_T1FrameStatus FrameStatus(
            Int32 frame)
        {
            // In simulation every frame reports Ok and no instrument I/O takes place.
            if (Core.Simulating)
                return Protocol100BASE_T1FrameStatus.Ok;

            // An error check follows every query so that a rejected frame number raises at this
            // call.
            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.taldaria_rngProtocol100BASE_T1FrameStatus.GetEnumValue(response);
        }
        /// <summary>
        /// Returns the frame start time.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame start time
        /// </returns>
        public double FrameStartTime(
            Int32 frame)
        {
            if (Core.Simulating)
                return 0.0;

            double response = Core.IO.QueryDouble(String.Format("SEAR:RES:HBTO:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame stop time.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame stop time
        /// </returns>
        public double FrameStopTime(
            Int32 frame)
        {
            if (Core.Simulating)
                return 0.0;

            double response = Core.IO.QueryDouble(String.Format("SEAR:RES:HBTO:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame destination address.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// destination address
        /// </returns>
        public String FrameDestination(
            Int32 frame)
        {
            if (Core.Simulating)
                return String.Empty;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:DEST? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame source address.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// source address
        /// </returns>
        public String FrameSource(
            Int32 frame)
        {
            if (Core.Simulating)
                return String.Empty;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:SRC? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame data.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame data bytes
        /// </returns>
        public Byte[] FrameDataBytes(
            Int32 frame)
        {
            // Simulation returns 16 zero bytes rather than an empty array, so callers that index
            // the data still get a buffer.
            if (Core.Simulating)
                return new byte[16];

            // The reply is a comma-separated list of decimal byte values.
            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            // Each element is parsed with the invariant culture, so the result does not depend on
            // the locale. An empty reply or any element outside 0 to 255 makes Byte.Parse throw.
            // For example, "1,2,255" gives {1, 2, 255}.
            return Array.ConvertAll(response.Split(','), s => Byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Returns the frame checksum.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame checksum
        /// </returns>
        public Int64 FrameCRC(
            Int32 frame)
        {
            if (Core.Simulating)
                return 0;

            // Read as Int64 so a 32-bit checksum value does not overflow a signed 32-bit integer.
            Int64 response = Core.IO.QueryInt64(String.Format("SEAR:RES:HBTO:FRAM{0}:CRC? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the number of words in the frame.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// number of words
        /// </returns>
        public Int64 FrameNumberOfWords(
            Int32 frame)
        {
            if (Core.Simulating)
                return 0;

            // Returned as Int64, unlike the DDR word count, which is Int32.
            Int64 response = Core.IO.QueryInt64(String.Format("SEAR:RES:HBTO:FRAM{0}:NUMW? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame length type.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame length type
        /// </returns>
        public Int32 FrameLength(
            Int32 frame)
        {
            if (Core.Simulating)
                return 0;

            Int32 response = Core.IO.QueryInt32(String.Format("SEAR:RES:HBTO:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame type for search results.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame type
        /// </returns>
        public Protocol100BASE_T1FrameType FrameType(
            Int32 frame)
        {
            if (Core.Simulating)
                return Protocol100BASE_T1FrameType.Unknown;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:FTYP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngProtocol100BASE_T1FrameType.GetEnumValue(response);
        }
        /// <summary>
        /// Returns the symbolic label of the frame destination address.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// destination label
        /// </returns>
        public String FrameDestinationLabel(
            Int32 frame)
        {
            // Symbolic labels come back as strings and are returned without any processing, as
            // sent by the instrument.
            if (Core.Simulating)
                return String.Empty;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:DSYM? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the symbolic label of the frame source address.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// source label
        /// </returns>
        public String FrameSourceLabel(
            Int32 frame)
        {
            if (Core.Simulating)
                return String.Empty;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:SSYM? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the type of the specified frame word.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        /// <param name="word">
        /// word number within frame, 1...
        /// </param>
        ///
        /// <returns>
        /// word type
        /// </returns>
        public String FrameWordType(
            Int32 frame,
            Int32 word)
        {
            // Words are 1-based within the frame. The word index follows the frame index in the
            // header.
            if (Core.Simulating)
                return String.Empty;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:HBTO:FRAM{0}:WORD{1}:TYPE? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the value of the specified frame word.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        /// <param name="word">
        /// word number within frame, 1...
        /// </param>
        ///
        /// <returns>
        /// word value
        /// </returns>
        public Int32 FrameWordValue(
            Int32 frame,
            Int32 word)
        {
            if (Core.Simulating)
                return 0;

            // A word value is parsed as a signed 32-bit integer.
            Int32 response = Core.IO.QueryInt32(String.Format("SEAR:RES:HBTO:FRAM{0}:WORD{1}:VAL? '{2}'", frame, word, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        #endregion
    }
}
