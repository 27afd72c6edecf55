/*
 * Reads decoded RFFE sequence results from the instrument, one query per field. Each query is
 * addressed by a sequence index and, for byte fields, also by a byte number, and carries the
 * quoted name from TaldaRiaSearch.GetSearchName. SequenceCount is read through Core's attribute
 * calls. Every Sequence method sends its query through Core.IO, calls Core.CheckStatus and then
 * converts the reply, mapping enum replies through range tables in Core.Ex. With Core.Simulating
 * set, each Sequence method returns a fixed default and sends nothing, and no method checks an
 * index against SequenceCount.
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
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFEResults : ITaldaRiaSearchRFFEResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey and is null until that key is assigned.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFEResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFEResults(parent, core);
        }

        #region Attributes

        /// <summary>
        /// Read-only count, fetched through Core under attribute ID 1759 each time it is read.
        /// </summary>
        public int SequenceCount => Core.GetAttributeInt(this, 1759);

        #endregion

        #region Methods

        public ProtocolRFFESequenceStatus SequenceStatus(int sequence)
        {
            if (Core.Simulating) return ProtocolRFFESequenceStatus.Ok;
            // Sequence 2, for instance, sends SEAR:RES:RFFE:SEQ2:STAT? followed by the search name
            // in single quotes.
            string buf = Core.IO.QueryString("SEAR:RES:RFFE:SEQ" + sequence + ":STAT? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            // The reply text is mapped to ProtocolRFFESequenceStatus by the range table in
            // Core.Ex, after the status check.
            return Core.Ex.taldaria_rngProtocolRFFESequenceStatus.GetEnumValue(buf);
        }

        public double SequenceStartTime(int sequence)
        {
            if (Core.Simulating) return 0.0;
            double value = (double)Core.IO.QueryDouble("SEAR:RES:RFFE:SEQ" + sequence + ":STAR? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public double SequenceStopTime(int sequence)
        {
            if (Core.Simulating) return 0.0;
            double value = (double)Core.IO.QueryDouble("SEAR:RES:RFFE:SEQ" + sequence + ":STOP? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public ProtocoRFFESequenceType SequenceType(int sequence)
        {
            // Simulation returns Error here rather than a neutral value, so in simulation every
            // sequence reports type Error.
            if (Core.Simulating) return ProtocoRFFESequenceType.Error;
            string buf = Core.IO.QueryString("SEAR:RES:RFFE:SEQ" + sequence + ":TYPE? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return Core.Ex.taldaria_rngProtocolRFFESequenceType.GetEnumValue(buf);
        }

        public int SequenceSlaveAddress(int sequence)
        {
            if (Core.Simulating) return 0;
            int value = Core.IO.QueryInt32("SEAR:RES:RFFE:SEQ" + sequence + ":SADD? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public int SequenceAddress(int sequence)
        {
            if (Core.Simulating) return 0;
            int value = Core.IO.QueryInt32("SEAR:RES:RFFE:SEQ" + sequence + ":ADDR? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public string SequenceLabel(int sequence)
        {
            // Simulation returns the text "0" rather than an empty string.
            if (Core.Simulating) return "0";
            string value = Core.IO.QueryString("SEAR:RES:RFFE:SEQ" + sequence + ":SYMB? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public byte[] SequenceDataBytes(int sequence)
        {
            if (Core.Simulating) return new byte[16];
            // Before the query, attribute 3383 is set to PatternFormat.Decimal on Core itself
            // rather than on this object, so that the reply fits the decimal byte.Parse below. The
            // setting stays in effect afterwards and is skipped in simulation.
            Core.SetAttributeEnum(3383, PatternFormat.Decimal);
            string buf = Core.IO.QueryString("SEAR:RES:RFFE:SEQ" + sequence + ":DATA? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            // For example "5,128" gives bytes 5 and 128; an empty reply gives no bytes and a
            // value over 255 throws.
            if (string.IsNullOrWhiteSpace(buf)) return new byte[0];
            return Array.ConvertAll<string, byte>(buf.Split(','), s => byte.Parse(s, CultureInfo.InvariantCulture));
        }

        public int SequenceByteCount(int sequence)
        {
            if (Core.Simulating) return 0;
            int value = Core.IO.QueryInt32("SEAR:RES:RFFE:SEQ" + sequence + ":BCO? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public int SequenceByteValue(int sequence, int byteNumber)
        {
            if (Core.Simulating) return 0;
            // Both indices go into the header; sequence 2 and byte 5, for example, send
            // SEAR:RES:RFFE:SEQ2:BYTE5:VAL? followed by the quoted search name.
            int value = Core.IO.QueryInt32("SEAR:RES:RFFE:SEQ" + sequence + ":BYTE" + byteNumber + ":VAL? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return value;
        }

        public ProtocolRFFEByteStatus SequenceByteStatus(int sequence, int byteNumber)
        {
            if (Core.Simulating) return ProtocolRFFEByteStatus.Ok;
            string buf = Core.IO.QueryString("SEAR:RES:RFFE:SEQ" + sequence + ":BYTE" + byteNumber + ":STAT? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            // Byte status is mapped through its own range table after the status check; simulation
            // returns Ok.
            return Core.Ex.taldaria_rngProtocolRFFEByteStatus.GetEnumValue(buf);
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Only Core and Parent are stored; the rep-cap name and key come from outside.
        /// </summary>
        internal TaldaRiaSearchRFFEResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
