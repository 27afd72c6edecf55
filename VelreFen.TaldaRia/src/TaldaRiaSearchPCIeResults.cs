namespace VelreFen.TaldaRia
{
    using System;
    using System.Linq;
    using System.ComponentModel;
   
    /// <summary>
    /// Count is an attribute read. Each per-packet method sends one query naming the current
    /// search, then checks the instrument status before it parses the reply. In simulation each
    /// returns a fixed default without any I/O.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>
    /// Defines functionality to get search results of a PCIe search.
    /// </summary>
    public class TaldaRiaSearchPCIeResults : ITaldaRiaSearchPCIeResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count of the found packets.
        /// </summary>
        public int Count
        {
            get
            {
                // This is read-only: the count comes from the instrument and there is no setter.
                return (int) this.Core.GetAttributeInt((IVINET.Internal.IRepCapValue) this, (long) 2048); 
            }
        }
       
        /// <summary>
        /// Gets the name of the current instance in the repeated capability it belongs to.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the requested repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the repeated capability value of the containing repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The core from the <see cref="TaldaRiaSearchPCIeResults"/> driver base containing all driver functionality
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated capability instance name
        /// </summary>
        public string Name
        {
            get {
					return this.RepCapKey;
				}
        }
 
        internal TaldaRiaSearchPCIeResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ITaldaRiaSearchPCIeResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return (ITaldaRiaSearchPCIeResults) new TaldaRiaSearchPCIeResults(parent, core);
        }
        
        /// <summary>
        /// Defines status of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public PCIePacketStatus PacketStatus(int packet)
        {
            // In simulation no command is sent and the index is not checked, so any packet number
            // gives Ok.
            if (this.Core.Simulating)
            {
                return PCIePacketStatus.Ok;
            }
            // The packet index goes into the command header and the search name is passed as a
            // quoted argument. The search name is taken from Core at call time, so it follows
            // whichever search is current.
            var result = this.Core.IO.QueryString(string.Format("SEAR:RES:PCIE:PACK{0}:STAT? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            // The status is checked before the reply is mapped, so an instrument error surfaces
            // ahead of an enum parse failure.
            this.Core.CheckStatus();
            // A reply that is not in the PCIePacketStatus table cannot map to an enum value.
            return this.Core.Ex.TaldaRia_rngPCIePacketStatus.GetEnumValue(result);
        }
        
        /// <summary>
        /// Defines the start time (in seconds) of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public double PacketStartTime(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0.0;
            }
            // The reply is in seconds and is returned unchanged. In simulation it is 0.0, so start
            // equals stop there.
            var result = this.Core.IO.QueryDouble(string.Format("SEAR:RES:PCIE:PACK{0}:STAR? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the stop time (in seconds) of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public double PacketStopTime(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0.0;
            }
            var result = this.Core.IO.QueryDouble(string.Format("SEAR:RES:PCIE:PACK{0}:STOP? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the PCIe packet type of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public PCIePacketType PacketType(int packet)
        {
            if (this.Core.Simulating)
            {
                return PCIePacketType.ACK;
            }
            // In simulation every packet reports ACK, whatever the index.
            var result = this.Core.IO.QueryString(string.Format("SEAR:RES:PCIE:PACK{0}:TYPE? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return this.Core.Ex.TaldaRia_rngPCIePacketType.GetEnumValue(result);
        }
        
        /// <summary>
        /// Defines the sequence number of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketSequenceNumber(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            // The integer replies below all parse as Int32. A value beyond Int32 range cannot be
            // represented by these methods.
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:SEQN? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the tag of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketTag(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:TAG? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the length of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketLength(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:LEN? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the data address of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketAddress(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            // The address is returned as a signed int, so an address at or above 2^31 cannot be
            // carried by this return type.
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:ADDR? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the header flow control credit of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketHFC(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:HFC? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Returns the payload data of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public byte[] PacketDataBytes(int packet)
        {
            if (this.Core.Simulating)
            {
                // In simulation this gives 16 zero bytes, not an empty array, so callers always
                // see a non-empty buffer there.
                return new byte[16];
            }
            // The pattern format must be Decimal before the query, because the parse below reads
            // each comma-separated item as a decimal byte. This changes attribute 3383 for later
            // calls too.
            this.Core.SetAttributeEnum<PatternFormat>(3383, PatternFormat.Decimal);
            // Reply example: "12,0,255" gives {12, 0, 255}.
            string result = this.Core.IO.QueryString(string.Format("SEAR:RES:PCIE:PACK{0}:DATA? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            // An empty reply, an item above 255 or a non-numeric item throws a FormatException or
            // OverflowException. The invariant culture keeps parsing independent of the machine
            // locale.
            return Array.ConvertAll(result.Split(new char[] { ',' }), s => Byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }
        
        /// <summary>
        /// Defines the data flow control credit of the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketDFC(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:DFC? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the completion status the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public PCIePacketCPS PacketCompletionStatus(int packet)
        {
            if (this.Core.Simulating)
            {
                return PCIePacketCPS.SuccessfulCompletion;
            }
            var result = this.Core.IO.QueryString(string.Format("SEAR:RES:PCIE:PACK{0}:CPS? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            // The reply is mapped through the completion-status table, not the packet-status
            // table.
            return this.Core.Ex.TaldaRia_rngPCIePacketCPS.GetEnumValue(result);
        }
        
        /// <summary>
        /// Defines the requester ID the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketRequesterID(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:RQID? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the completer ID the packet found by the search at status/index specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketCompleterID(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:CPID? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Returns count of the decoded fields found in the packet found by search at index/status specified by Packet.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <returns></returns>
        public int PacketDecodedFieldsCount(int packet)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            // The field count bounds the field indexes used by the FLD methods below. In
            // simulation it is 0, yet those methods still return defaults for any index.
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:FCO? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Defines the field status of the packet at index/status specified by Packet and field at index/status  specified by Field .
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <param name="field">Field</param>
        /// <returns></returns>
        public PCIePacketStatus PacketFieldStatus(int packet, int field)
        {
            if (this.Core.Simulating)
            {
                return PCIePacketStatus.Ok;
            }
            // Both the packet index and the field index go into the header: for example, packet 3
            // and field 2 give PACK3:FLD2:STAT?.
            var result = this.Core.IO.QueryString(string.Format("SEAR:RES:PCIE:PACK{0}:FLD{1}:STAT? '{2}'", packet, field, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return this.Core.Ex.TaldaRia_rngPCIePacketStatus.GetEnumValue(result);
        }
        
        /// <summary>
        /// Return field decoded type of the packet at packet index/status specified by Packet and field (decoded field) at field index/status specified by Field.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <param name="field">Field</param>
        /// <returns></returns>
        public string PacketFieldType(int packet, int field)
        {
            if (this.Core.Simulating)
            {
                // In simulation the type is an empty string rather than null.
                return string.Empty;
            }
            var result = this.Core.IO.QueryString(string.Format("SEAR:RES:PCIE:PACK{0}:FLD{1}:TYPE? '{2}'", packet, field, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Return field value of the packet at index/status specified by Packet and field at index/status  specified by Field.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <param name="field">Field</param>
        /// <returns></returns>
        public int PacketFieldValue(int packet, int field)
        {
            if (this.Core.Simulating)
            {
                return 0;
            }
            // The raw value parses as Int32; the text form shown on screen comes from
            // PacketFormattedValue instead.
            var result = this.Core.IO.QueryInt32(string.Format("SEAR:RES:PCIE:PACK{0}:FLD{1}:VAL? '{2}'", packet, field, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
        
        /// <summary>
        /// Return field value (value that is equivalent to graphical representation) of the packet at index/status specified by Packet and field (decoded field) at index/status specified by Field.
        /// </summary>
        /// <param name="packet">Packet</param>
        /// <param name="field">Field</param>
        /// <returns></returns>
        public string PacketFormattedValue(int packet, int field)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            // FVAL returns the text as displayed, so it is not parsed here.
            var result = this.Core.IO.QueryString(string.Format("SEAR:RES:PCIE:PACK{0}:FLD{1}:FVAL? '{2}'", packet, field, TaldaRiaSearch.GetSearchName(this.Core)));
            this.Core.CheckStatus();
            return result;
        }
    }
}
