/*
 * Reads the decoded PCIe packet results for one serial bus. Most methods share one path: resolve
 * the bus through GetBus, build a BUS…:PCIE:RES:PACK command for the packet and, for field
 * queries, a field index, query through Core.IO, and call Core.CheckStatus. The reply is then
 * returned as is or mapped to an enum. In simulation each of these methods returns a fixed default
 * and sends nothing. PacketBitRate uses the attribute layer instead and writes the shared
 * selected-packet attribute that ProtocolPCIeSelectedPacket exposes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace VelreFen.TaldaRia 
{
    /// <summary>
    /// Parent must lead to a repeated-capability item named SerialBus, because every packet query
    /// looks it up through GetBus.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This class cannot be inherited.")]
    [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "<Pending>")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Code is generated and its maintainability is not considered.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Due to Ivi legacy")]
    [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers", Justification = "Generated code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsPCIeDecodingResults : ITaldaRiaProtocolsPCIeDecodingResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read through Core's integer attribute path with this object as context, afresh on each
        /// access.
        /// </summary>
        public Int32 Count
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeInt(this, TaldaRiaAttribute.ProtocolsPCIeDecodingResultsCount);
        }
        /// <summary>
        /// Chooses the packet that PacketBitRateAttr reports on. PacketBitRate writes this same
        /// attribute, so calling it overwrites any selection made here.
        /// </summary>
        public Int32 ProtocolPCIeSelectedPacket
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeInt(this, TaldaRiaAttribute.ProtocolsPCIeResultsSelectedPacket);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeInt(this, TaldaRiaAttribute.ProtocolsPCIeResultsSelectedPacket, value);
        }

        /// <summary>
        /// Read-only 64-bit value for the currently selected packet. Set ProtocolPCIeSelectedPacket
        /// first, or call PacketBitRate, which does both steps.
        /// </summary>
        public Int64 PacketBitRateAttr
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeInt64(this, TaldaRiaAttribute.ProtocolsPCIeResultsPacketBitRateAttr);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        internal TaldaRiaProtocolsPCIeDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaProtocolsPCIeDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsPCIeDecodingResults(parent, core);
        }
        /// <summary>
        /// Returns the SerialBus item's value for this object's repeated-capability chain, looked
        /// up again on each query. A value of 1 gives the prefix BUS1.
        /// </summary>
        private string GetBus()
        {
            return Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;
        }
        public PCIePacketStatus PacketStatus(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return PCIePacketStatus.Ok;
            }
            // For bus 1 and packet 5 the command is BUS1:PCIE:RES:PACK5:STAT?. The reply is mapped
            // to PCIePacketStatus only after CheckStatus.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":STAT?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngPCIePacketStatus.GetEnumValue(result); 
        }
        public double PacketStartTime(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            double result = Core.IO.QueryDouble("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":STAR?");
            Core.CheckStatus();
            return result; 
        }
        public double PacketStopTime(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            double result = Core.IO.QueryDouble("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":STOP?");
            Core.CheckStatus();
            return result; 
        }
        public PCIePacketType PacketType(Int32 packet)
        { 
            if (Core.Simulating)
            {
                // Each simulated call reports ACK as the packet type. Live replies are mapped
                // through the PCIePacketType range table.
                return PCIePacketType.ACK;
            }
            string result = Core.IO.QueryString("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":TYPE?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngPCIePacketType.GetEnumValue(result); 
        }
        public Int32 PacketSequenceNumber(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            // Sequence number, tag, length, address, HFC, DFC and the requester and completer IDs
            // are all Int32 queries that differ only in the final keyword. Each returns 0 in
            // simulation.
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":SEQN?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 PacketTag(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":TAG?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 PacketLength(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":LEN?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 PacketAddress(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":ADDR?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 PacketHFC(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":HFC?");
            Core.CheckStatus();
            return result; 
        }
        public byte[] PacketDataBytes(Int32 packet)
        { 
            if ( Core.Simulating )
            {
                // Simulation returns 16 zero bytes instead of an empty array.
                return new byte[16];
            }
            // The data format is set to Decimal first so the comma-separated reply parses as
            // decimal bytes. This is done without this object as context, and the setting persists
            // afterwards.
            Core.SetAttributeEnum(TaldaRiaAttribute.FormatData, PatternFormat.Decimal);
            string tmp = Core.IO.QueryString(":BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":DATA?");
            Core.CheckStatus();
            // A reply of 1,16,200 becomes three bytes. Any element above 255 or non-numeric makes
            // Byte.Parse throw, and so does the single empty element produced by an empty reply.
            return Array.ConvertAll(tmp.Split(','), s => Byte.Parse(s, CultureInfo.InvariantCulture));
        }
        public Int32 PacketDFC(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":DFC?");
            Core.CheckStatus();
            return result; 
        }
        public PCIePacketCPS PacketCompletionStatus(Int32 packet)
        { 
            if (Core.Simulating)
            {
                // Simulation reports SuccessfulCompletion. Live replies are mapped through the
                // PCIePacketCPS range table.
                return PCIePacketCPS.SuccessfulCompletion;
            }
            string result = Core.IO.QueryString("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":CPS?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngPCIePacketCPS.GetEnumValue(result); 
        }
        public Int32 PacketRequesterID(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":RQID?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 PacketCompleterID(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":CPID?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 PacketDecodedFieldsCount(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":FCO?");
            Core.CheckStatus();
            return result; 
        }
        public PCIePacketStatus PacketFieldStatus(Int32 packet, Int32 field)
        { 
            if (Core.Simulating)
            {
                return PCIePacketStatus.Ok;
            }
            // Field queries insert FLD and the field index after the packet: bus 1, packet 5,
            // field 2 gives BUS1:PCIE:RES:PACK5:FLD2:STAT?. The status reply reuses the
            // packet-level PCIePacketStatus mapping.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":FLD" + field + ":STAT?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngPCIePacketStatus.GetEnumValue(result); 
        }
        public string PacketFieldType(Int32 packet, Int32 field)
        { 
            if (Core.Simulating)
            {
                return string.Empty;
            }
            // The field type comes back as raw text. Simulation returns an empty string.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":FLD" + field + ":TYPE?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 PacketFieldValue(Int32 packet, Int32 field)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":FLD" + field + ":VAL?");
            Core.CheckStatus();
            return result; 
        }
        public string PacketFormattedValue(Int32 packet, Int32 field)
        { 
            if (Core.Simulating)
            {
                return string.Empty;
            }
            // Uses the same packet and field path as PacketFieldValue, but queries FVAL? instead
            // of VAL? and returns the reply text unparsed.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":PCIE:RES:PACK" + packet + ":FLD" + field + ":FVAL?");
            Core.CheckStatus();
            return result; 
        }
        /// <summary>
        /// Unlike the other packet methods, this one builds no command string.
        /// </summary>
        public Int64 PacketBitRate(Int32 packet)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            // The packet index is written into the selected-packet attribute before the bit rate
            // is read, because the read refers to whichever packet is selected at that moment. The
            // selection is left on this packet afterwards, and CheckStatus runs only once both
            // attribute calls have finished.
            Core.SetAttributeInt(this, TaldaRiaAttribute.ProtocolsPCIeResultsSelectedPacket, packet);
            Int64 result = Core.GetAttributeInt64(this, TaldaRiaAttribute.ProtocolsPCIeResultsPacketBitRateAttr);
            Core.CheckStatus();
            return result; 
        }
    }
}
