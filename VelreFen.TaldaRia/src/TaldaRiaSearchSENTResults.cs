using System;
using System.Linq;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Reads decoded SENT search results. In simulation every query returns a fixed default and
    /// does no I/O.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSENTResults : ITaldaRiaSearchSENTResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Support

        /// <summary>
        /// Returns the name of the repeated capability for this category.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the parent of this instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>The core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Inherent AVs

        /// <summary>
        /// Returns the name of this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Returns number of found frames
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:COUNt?
        /// 
        /// Returns the total number of frames found by the SENT search.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public int Count
        {
            get
            {
                // Count is read-only. Frame indexes passed to the methods below are not checked
                // against it.
                return Core.GetAttributeInt(this, 1881L);
            }
        }

        #endregion

        #region Methods

        #region Frames
        /// <summary>
        /// Returns status
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:STATus?
        /// 
        /// Returns the status of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public SENTStatus FrameStatus(int frame)
        {
            // Simulation returns Ok, so the instrument is never touched and any frame index works.
            if (Core.Simulating)
            {
                return SENTStatus.Ok;
            }
            // The search name is quoted into the query, so the result comes from the currently
            // named search. A quote inside the name would break the command.
            string returnValue = Core.IO.QueryString(string.Format("SEAR:RES:SENT:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            // Checked after the query, so an instrument error surfaces as an exception before the
            // reply is mapped.
            Core.CheckStatus();
            // The reply text is mapped to an enum through a range table. What happens with an
            // unmapped reply depends on GetEnumValue.
            return Core.Ex.TaldaRia_rngSENTStatus.GetEnumValue(returnValue);
        }

        /// <summary>
        /// Returns frame start time
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:STARt?
        /// 
        /// Returns the start time of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public double FrameStartTime(int frame)
        {
            if (Core.Simulating)
            {
                // Simulation gives 0.0, which cannot be told apart from a real start time of zero.
                return default(double);
            }
            double returnValue = Core.IO.QueryDouble(string.Format("SEAR:RES:SENT:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Returns frame end time
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:STOP?
        /// 
        /// Returns the end time of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public double FrameStopTime(int frame)
        {
            if (Core.Simulating)
            {
                return default(double);
            }
            // The query is built with string.Format under the current culture. This is harmless
            // here, since only integers and the name are inserted.
            double returnValue = Core.IO.QueryDouble(string.Format("SEAR:RES:SENT:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Returns frame format type
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:TYPE?
        /// 
        /// Returns the message format type of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public SENTFrameType FrameType(int frame)
        {
            if (Core.Simulating)
            {
                // The simulation default is TransmissionSequence, so code that handles only serial
                // messages sees non-serial frames in simulation.
                return SENTFrameType.TransmissionSequence;
            }
            string returnValue = Core.IO.QueryString(string.Format("SEAR:RES:SENT:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSENTFrameType.GetEnumValue(returnValue);
        }

        /// <summary>
        /// Returns calibration pulse duration
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:SYNC?
        /// 
        /// Returns the duration of the calibration pulse.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public double FrameSyncDuration(int frame)
        {
            if (Core.Simulating)
            {
                return default(double);
            }
            // The sync duration is returned unscaled, in whatever unit the instrument reports.
            double returnValue = Core.IO.QueryDouble(string.Format("SEAR:RES:SENT:FRAM{0}:SYNC? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Returns status communications value
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:SCOMmunication?
        /// 
        /// Returns the status communications value of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public int FrameStatusCommunicationValue(int frame)
        {
            if (Core.Simulating)
            {
                // Simulation returns 0 for every integer field, including IDs and checksums.
                return default(int);
            }
            int returnValue = Core.IO.QueryInt32(string.Format("SEAR:RES:SENT:FRAM{0}:SCOM? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }


        /// <summary>
        /// Returns frame ID
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:IDATa?
        /// 
        /// Returns the bit format of the serial message ID of the selected frame. Available only with serial message format.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public SENTFrameIDType FrameIDType(int frame)
        {
            if (Core.Simulating)
            {
                // The simulation default is B4, whatever the message type actually is.
                return SENTFrameIDType.B4;
            }
            // The short form IDTY differs from the IDATa in the remarks. The command string here
            // is what is actually sent.
            string returnValue = Core.IO.QueryString(string.Format("SEAR:RES:SENT:FRAM{0}:IDTY? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSENTIDType.GetEnumValue(returnValue);
        }


        /// <summary>
        /// Returns serial message ID value
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:IDValue?
        /// 
        /// Returns the value of the serial message ID of the selected frame. Available only with serial message format.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public int FrameIDValue(int frame)
        {
            if (Core.Simulating)
            {
                return default(int);
            }
            // Valid only for serial message frames. Other frame types produce an instrument error,
            // raised by CheckStatus.
            int returnValue = Core.IO.QueryInt32(string.Format("SEAR:RES:SENT:FRAM{0}:IDV? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Returns CRC frame check value
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:CSValue?
        /// 
        /// Returns the CRC check sum value of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public int FrameCSValue(int frame)
        {
            if (Core.Simulating)
            {
                return default(int);
            }
            // The checksum is returned as the instrument reports it and is not verified here.
            int returnValue = Core.IO.QueryInt32(string.Format("SEAR:RES:SENT:FRAM{0}:CSV? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Returns pause pulse length
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:PAPT?
        /// 
        /// Returns the pause pulse length of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public int FramePulsePauseTicks(int frame)
        {
            if (Core.Simulating)
            {
                return default(int);
            }
            // Ticks, not time. Converting needs the tick length set elsewhere.
            int returnValue = Core.IO.QueryInt32(string.Format("SEAR:RES:SENT:FRAM{0}:PAPT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }


        /// <summary>
        /// Returns reference RS number of nibbles
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:SYMBol?
        /// 
        /// Returns the symbolic representation of the transmission sequence with short fixed nibble message format. The significance of the individual symbols is defined by the J2716 standard.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public string FrameLabel(int frame)
        {
            if (Core.Simulating)
            {
                // An empty string in simulation, so callers must handle empty labels.
                return string.Empty;
            }
            string returnValue = Core.IO.QueryString(string.Format("SEAR:RES:SENT:FRAM{0}:SYMB? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Returns message data in bytes
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:DATA?
        /// 
        /// Get message data bytes of the selected frame.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public byte[] FrameDataBytes(int frame)
        {
            if (Core.Simulating)
            {
                // Simulation returns 16 zero bytes, although real frames have whatever length the
                // instrument reports.
                return new byte[16];
            }
            // Forces decimal pattern format first, because byte.Parse below accepts only decimal
            // text. This changes a global instrument setting as a side effect.
            Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
            // This command string alone starts with a colon, making the path absolute from the
            // root.
            string returnValue = Core.IO.QueryString(string.Format(":SEAR:RES:SENT:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            // The first field is dropped after parsing, so a reply of "3,10,20,30" gives
            // {10,20,30}. Every field, including the dropped one, must parse as 0 to 255, or a
            // FormatException or OverflowException is thrown.
            return returnValue.Split(',').Select(s => byte.Parse(s, CultureInfo.InvariantCulture)).Skip(1).ToArray();
        }

        /// <summary>
        /// Returns symbolic data of selected frame
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:SDATa?
        /// 
        /// Return symbolic representation of the frame type selected.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        public string FrameAllSymbolicData(int frame)
        {
            if (Core.Simulating)
            {
                // An empty string in simulation.
                return string.Empty;
            }
            string returnValue = Core.IO.QueryString(string.Format("SEAR:RES:SENT:FRAM{0}:SDAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }

        #region Nibbles
        /// <summary>
        /// Returns status of queried nibble
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:NIBBle&lt;no&gt;:STATus?
        /// 
        /// Returns the status of the selected nibble.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        /// <param name="nibble"> (No range checking is done at driver level)</param>
        public SENTNibbleStatus FrameNibbleStatus(int frame, int nibble)
        {
            if (Core.Simulating)
            {
                // Simulation returns Ok for any frame and nibble pair.
                return SENTNibbleStatus.Ok;
            }
            // Both indexes go into the command unchecked. Out-of-range values fail only at the
            // instrument.
            string returnValue = Core.IO.QueryString(string.Format("SEAR:RES:SENT:FRAM{0}:NIBB{1}:STAT? '{2}'", frame, nibble, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSENTNibbleStatus.GetEnumValue(returnValue);
        }

        /// <summary>
        /// Returns symbolic data of queried nibble
        /// </summary>
        /// <remarks>
        /// SCPI: SEARch:RESult:SENT:FRAMe&lt;no&gt;:NIBBle&lt;no&gt;:SDATa?
        /// 
        /// Returns the value of the selected nibble.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        /// <param name="frame"> (No range checking is done at driver level)</param>
        /// <param name="nibble"> (No range checking is done at driver level)</param>
        public int FrameNibbleValue(int frame, int nibble)
        {
            if (Core.Simulating)
            {
                return default(int);
            }
            // The nibble value comes from SDATa and is parsed as an integer, so a non-numeric
            // reply throws during parsing.
            int returnValue = Core.IO.QueryInt32(string.Format("SEAR:RES:SENT:FRAM{0}:NIBB{1}:SDAT? '{2}'", frame, nibble, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return returnValue;
        }
        #endregion
        #endregion
        #endregion

        #region Constructor

        /// <summary>
        /// Stores core and parent. No I/O happens until a member is called.
        /// </summary>
        internal TaldaRiaSearchSENTResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchSENTResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchSENTResults(parent, core);
        }

        #endregion
    }
}
