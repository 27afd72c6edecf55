namespace VelreFen.TaldaRia
{
    using System;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Results view of a memory-bus search. Each query names the active search by passing the name
    /// from TaldaRiaSearch.GetSearchName as a quoted argument, so the instrument resolves results
    /// for that search rather than by a numeric suffix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSerialBusDDRResults : ITaldaRiaSearchSerialBusDDRResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Number of frames the search found. Valid frame arguments to the methods below run from 1
        /// up to this count.
        /// </summary>
        public Int32 FrameCount
        {
            get
            {
                // Read through the attribute engine with id 2049, so simulation and caching follow
                // the rules Core applies to every attribute.
                return (Int32)Core.GetAttributeInt(this, 2049);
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
        /// <summary>
        /// Identifies this repeated-capability instance by its key, not by RepCapName.
        /// </summary>
        public String Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Stores the shared Core and the parent node. Name and key are assigned afterwards by
        /// whoever builds the repeated capability.
        /// </summary>
        internal TaldaRiaSearchSerialBusDDRResults(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        #endregion

        #region Factory methods
        /// <summary>
        /// Factory used by the repeated-capability collection so construction stays internal to the
        /// driver.
        /// </summary>
        internal static ITaldaRiaSearchSerialBusDDRResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchSerialBusDDRResults(parent, core);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the frame status.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame status
        /// </returns>
        public DDRFrameStatus FrameStatus(
            Int32 frame)
        {
            // In simulation no I/O happens and a fixed OK status is returned for any frame number,
            // including ones out of range.
            if (Core.Simulating)
                return DDRFrameStatus.OK;

            // The frame number is sent as given. Frames are numbered from 1, and the range is
            // checked by the instrument, not here.
            string response = Core.IO.QueryString(String.Format("SEAR:RES:DDR:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            // Must follow the query so that an instrument error raised by a bad frame or field
            // number surfaces as an exception here, not on a later call.
            Core.CheckStatus();
            // Maps the instrument's text reply to the enum. A reply outside the mapping table is
            // handled by that table's lookup.
            return Core.Ex.TaldaRia_rngDDRFrameStatus.GetEnumValue(response);
        }
        /// <summary>
        /// Returns the frame start time.
        /// Commands: SEAR&lt;1..4&gt;:RES:DDR:FRAM&lt;1...G&gt;:STAR?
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
            // In simulation every timing query returns 0.0, so simulated start and stop times are
            // equal.
            if (Core.Simulating)
                return 0.0;

            // Times come back as doubles in the instrument's time base, with no unit conversion in
            // the driver.
            double response = Core.IO.QueryDouble(String.Format("SEAR:RES:DDR:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame stop time.
        /// Commands: SEAR&lt;1..4&gt;:RES:DDR:FRAM&lt;1...G&gt;:STOP?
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

            double response = Core.IO.QueryDouble(String.Format("SEAR:RES:DDR:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the frame type.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// frame type
        /// </returns>
        public DDRFrameType FrameType(
            Int32 frame)
        {
            if (Core.Simulating)
                return DDRFrameType.Unknown;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:DDR:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngProtocolDDRFrameType.GetEnumValue(response);
        }
        /// <summary>
        /// Returns the number of words in frame.
        /// Commands: SEAR&lt;1..4&gt;:RES:DDR:FRAM&lt;1...G&gt;:NWRD?
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        ///
        /// <returns>
        /// number of words
        /// </returns>
        public Int32 FrameNumberOfWords(
            Int32 frame)
        {
            // In simulation a frame reports zero words. Loops that use this count as a bound then
            // do nothing.
            if (Core.Simulating)
                return 0;

            Int32 response = Core.IO.QueryInt32(String.Format("SEAR:RES:DDR:FRAM{0}:NWRD? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the field status of the frame.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        /// <param name="field">
        /// field number, 1..8
        /// </param>
        ///
        /// <returns>
        /// field status
        /// </returns>
        public DDRFrameStatus FrameFieldStatus(
            Int32 frame,
            Int32 field)
        {
            // Field numbers are documented as 1 to 8, and neither field nor frame is range-checked
            // before sending.
            if (Core.Simulating)
                return DDRFrameStatus.OK;

            // Field index goes after the frame index in the header, and the search name stays the
            // last argument.
            string response = Core.IO.QueryString(String.Format("SEAR:RES:DDR:FRAM{0}:FLD{1}:STAT? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngDDRFrameStatus.GetEnumValue(response);
        }
        /// <summary>
        /// Returns the field start time.
        /// Commands: SEAR&lt;1..4&gt;:RES:DDR:FRAM&lt;1...G&gt;:FLD&lt;1...8&gt;:STAR?
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        /// <param name="field">
        /// field number, 1...8
        /// </param>
        ///
        /// <returns>
        /// field start time
        /// </returns>
        public double FrameFieldStartTime(
            Int32 frame,
            Int32 field)
        {
            if (Core.Simulating)
                return 0.0;

            double response = Core.IO.QueryDouble(String.Format("SEAR:RES:DDR:FRAM{0}:FLD{1}:STAR? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the field stop time.
        /// Commands: SEAR&lt;1..4&gt;:RES:DDR:FRAM&lt;1...G&gt;:FLD&lt;1...8&gt;:STOP?
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        /// <param name="field">
        /// field number, 1...8
        /// </param>
        ///
        /// <returns>
        /// field stop time
        /// </returns>
        public double FrameFieldStopTime(
            Int32 frame,
            Int32 field)
        {
            if (Core.Simulating)
                return 0.0;

            double response = Core.IO.QueryDouble(String.Format("SEAR:RES:DDR:FRAM{0}:FLD{1}:STOP? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the numeric field value of the frame.
        /// Commands: SEAR&lt;1..4&gt;:RES:DDR:FRAM&lt;1...G&gt;:FLD&lt;1...8&gt;:VAL?
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        /// <param name="field">
        /// field number, 1...8
        /// </param>
        ///
        /// <returns>
        /// numeric field value
        /// </returns>
        public Int32 FrameFieldValue(
            Int32 frame,
            Int32 field)
        {
            // Simulation returns 0 for every field value.
            if (Core.Simulating)
                return 0;

            // Parsed as a 32-bit signed integer, so a field wider than that cannot be represented
            // by this call.
            Int32 response = Core.IO.QueryInt32(String.Format("SEAR:RES:DDR:FRAM{0}:FLD{1}:VAL? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        /// <summary>
        /// Returns the string field value of field for the specified search frame.
        /// </summary>
        ///
        /// <param name="frame">
        /// frame number, 1...
        /// </param>
        /// <param name="field">
        /// field number, 1...8
        /// </param>
        ///
        /// <returns>
        /// string field value
        /// </returns>
        public String FrameFieldFormattedValue(
            Int32 frame,
            Int32 field)
        {
            // Simulation returns an empty string rather than null, so callers can use the result
            // without a null check.
            if (Core.Simulating)
                return String.Empty;

            string response = Core.IO.QueryString(String.Format("SEAR:RES:DDR:FRAM{0}:FLD{1}:FVAL? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return response;
        }
        #endregion
    }
}
