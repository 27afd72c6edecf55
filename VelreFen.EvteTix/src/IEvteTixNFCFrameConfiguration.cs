/*
 * Holds the settings of one NFC frame. It has three nested generic-frame objects and groups of
 * service and block items typed with RepCapNFCService and RepCapNFCBlock. Beyond these it is a
 * long flat list of protocol fields: identifiers, selection, data source, block and chaining
 * flags, timing and frame-size values. Every scalar member has both a getter and a setter, so each
 * field can be read back after it is assigned. Identifiers, patterns, data lists and similar
 * values are carried as strings.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Frame Configuration.
	/// </summary>
	public interface IEvteTixNFCFrameConfiguration :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// The three nested objects are the AP, FP and BP generic frames. Each has a Data string, a
        /// settable PayloadLength and a read-only DataLength.
        /// </summary>
        IEvteTixNFCAPGeneric NFCAPGeneric
        {
            get;
        }
        IEvteTixNFCFPGeneric NFCFPGeneric
        {
            get;
        }
        IEvteTixNFCBPGeneric NFCBPGeneric
        {
            get;
        }
        /// <summary>
        /// NFCID1Size is typed NFCFrameNFCSize, while UIDSize further down uses a different enum,
        /// NFCSizeNFCID1.
        /// </summary>
        NFCFrameNFCSize NFCID1Size
        {
            get;
            set;
        }
        NFCFrameSELCMD SELCMD
        {
            get;
            set;
        }
        /// <summary>
        /// The selection parameter is split into upper and lower integer parts that are set
        /// independently of each other.
        /// </summary>
        int SELPARUPPER
        {
            get;
            set;
        }
        int SELPARLOWER
        {
            get;
            set;
        }
        /// <summary>
        /// Identifiers are plain strings, so the interface fixes no hex format and any format check
        /// is up to the implementation.
        /// </summary>
        string NFCID0Hex
        {
            get;
            set;
        }
        string NFCID1Hex
        {
            get;
            set;
        }
        string NFCID2Hex
        {
            get;
            set;
        }
        /// <summary>
        /// BlockSelection and ByteSelection are separate integers from GlobalBlockSelection and
        /// BlockNumber further down.
        /// </summary>
        int BlockSelection
        {
            get;
            set;
        }
        int ByteSelection
        {
            get;
            set;
        }
        /// <summary>
        /// Uses the shared DataSource enum. DataList and Pattern next to it are both held as
        /// strings.
        /// </summary>
        DataSource DataSource
        {
            get;
            set;
        }
        string DataList
        {
            get;
            set;
        }
        string Pattern
        {
            get;
            set;
        }
        int GlobalBlockSelection
        {
            get;
            set;
        }
        int BlockNumber
        {
            get;
            set;
        }
        NFCPacketSelection PacketSelection
        {
            get;
            set;
        }
        bool AdvancedProtocolFeature
        {
            get;
            set;
        }
        /// <summary>
        /// DID and CID are integers with boolean companions (CIDSupported here, DIDSupported and
        /// DIDFollowing further down). Each is set on its own, so nothing in the interface ties a
        /// value to its flag.
        /// </summary>
        int DID
        {
            get;
            set;
        }
        int CID
        {
            get;
            set;
        }
        bool CIDSupported
        {
            get;
            set;
        }
        NFCBlockType BlockType
        {
            get;
            set;
        }
        bool Chaining
        {
            get;
            set;
        }
        bool DIDFollowing
        {
            get;
            set;
        }
        /// <summary>
        /// Settable here, unlike the read-only DataLength on the three nested generic-frame
        /// objects.
        /// </summary>
        int DataLength
        {
            get;
            set;
        }
        NFCLengthReduction LengthReduction
        {
            get;
            set;
        }
        bool GeneralData
        {
            get;
            set;
        }
        /// <summary>
        /// Check and update values come in three integer pairs, A, B and E. Each member is set on
        /// its own.
        /// </summary>
        int ACheck
        {
            get;
            set;
        }
        int AUpdate
        {
            get;
            set;
        }
        int BCheck
        {
            get;
            set;
        }
        int BUpdate
        {
            get;
            set;
        }
        int ECheck
        {
            get;
            set;
        }
        int EUpdate
        {
            get;
            set;
        }
        /// <summary>
        /// ApplicationData and AID are strings and ApplicationFamily is an int. AIDLength is set
        /// separately from AID, so the caller keeps the two consistent.
        /// </summary>
        string ApplicationData
        {
            get;
            set;
        }
        NFCApplicationCoding ApplicationCoding
        {
            get;
            set;
        }
        int ApplicationFamily
        {
            get;
            set;
        }
        string AID
        {
            get;
            set;
        }
        int AIDLength
        {
            get;
            set;
        }
        NFCANSelection ANSelection
        {
            get;
            set;
        }
        bool BCCError
        {
            get;
            set;
        }
        /// <summary>
        /// BitFrameAnticollision and BitFrameSDD share the NFCBitFrameAnticollision enum type.
        /// </summary>
        NFCBitFrameAnticollision BitFrameAnticollision
        {
            get;
            set;
        }
        NFCBitFrameAnticollision BitFrameSDD
        {
            get;
            set;
        }
        /// <summary>
        /// Two families of three flags follow, DLP2/4/8 and DPL2/4/8, each flag a separate bool.
        /// DLPoll, DPPCD, DPP and DPTL all share the NFCDLPoll enum type.
        /// </summary>
        bool DLP2
        {
            get;
            set;
        }
        bool DLP4
        {
            get;
            set;
        }
        bool DLP8
        {
            get;
            set;
        }
        NFCDLPoll DLPoll
        {
            get;
            set;
        }
        bool DPL2
        {
            get;
            set;
        }
        bool DPL4
        {
            get;
            set;
        }
        bool DPL8
        {
            get;
            set;
        }
        NFCDLPoll DPPCD
        {
            get;
            set;
        }
        NFCDLPoll DPP
        {
            get;
            set;
        }
        NFCDLPoll DPTL
        {
            get;
            set;
        }
        /// <summary>
        /// DRI and DSI share the NFCFrameD enum type.
        /// </summary>
        NFCFrameD DRI
        {
            get;
            set;
        }
        NFCFrameD DSI
        {
            get;
            set;
        }
        bool DIDSupported
        {
            get;
            set;
        }
        NFCDWSelection DWSelection
        {
            get;
            set;
        }
        bool ExtendedATQB
        {
            get;
            set;
        }
        bool ExtendedSENSBRES
        {
            get;
            set;
        }
        /// <summary>
        /// MaximumFrameSize and Size share the NFCMaximumFrameSize enum type.
        /// </summary>
        NFCMaximumFrameSize MaximumFrameSize
        {
            get;
            set;
        }
        int FWI
        {
            get;
            set;
        }
        bool IBNumber
        {
            get;
            set;
        }
        int MBLI
        {
            get;
            set;
        }
        NFCMaximumFrameSize Size
        {
            get;
            set;
        }
        bool MIChained
        {
            get;
            set;
        }
        /// <summary>
        /// The three minimum TR values each have their own enum type: NFCMTR0, NFCMTR1 and NFCMTR2.
        /// </summary>
        NFCMTR0 MinimumTR0
        {
            get;
            set;
        }
        NFCMTR1 MinimumTR1
        {
            get;
            set;
        }
        NFCMTR2 MinimumTR2
        {
            get;
            set;
        }
        NFCNFCID2Format NFCID2Format
        {
            get;
            set;
        }
        NFCNACK NACK
        {
            get;
            set;
        }
        /// <summary>
        /// NAD is a string, while NADFollowing and NADSupported are separate bools.
        /// </summary>
        string NAD
        {
            get;
            set;
        }
        /// <summary>
        /// NumberOfBlocks is an int set independently of the NFCBlock group below.
        /// </summary>
        int NumberOfBlocks
        {
            get;
            set;
        }
        bool NADFollowing
        {
            get;
            set;
        }
        bool NFCID1Complete
        {
            get;
            set;
        }
        int NumberOfApplications
        {
            get;
            set;
        }
        NFCNumberOfSlots NumberOfSlots
        {
            get;
            set;
        }
        /// <summary>
        /// An int here, whereas NumberOfServices on each IEvteTixNFCService item is a double.
        /// </summary>
        int NumberOfServices
        {
            get;
            set;
        }
        bool NADSupported
        {
            get;
            set;
        }
        /// <summary>
        /// The three PAD fields are each strings.
        /// </summary>
        string PAD0
        {
            get;
            set;
        }
        string PAD1
        {
            get;
            set;
        }
        string PAD2
        {
            get;
            set;
        }
        NFCTypePDU TypePDU
        {
            get;
            set;
        }
        /// <summary>
        /// WTXPowerLevelIndicator and PowerLevelIndicator are distinct integers set independently.
        /// </summary>
        int WTXPowerLevelIndicator
        {
            get;
            set;
        }
        int PowerLevelIndicator
        {
            get;
            set;
        }
        int PNI
        {
            get;
            set;
        }
        string PUPI
        {
            get;
            set;
        }
        NFCRequestCode RequestCode
        {
            get;
            set;
        }
        int RTOX
        {
            get;
            set;
        }
        string SystemCode
        {
            get;
            set;
        }
        int SegmentSelection
        {
            get;
            set;
        }
        NFCSelectCL SelectCL
        {
            get;
            set;
        }
        bool SENRequired
        {
            get;
            set;
        }
        /// <summary>
        /// SF1 and SF2 are strings.
        /// </summary>
        string SF1
        {
            get;
            set;
        }
        string SF2
        {
            get;
            set;
        }
        int SFGI
        {
            get;
            set;
        }
        NFCSlotNumber SlotNumber
        {
            get;
            set;
        }
        int SectorNumber
        {
            get;
            set;
        }
        bool SSNRequired
        {
            get;
            set;
        }
        bool T1TConfigured
        {
            get;
            set;
        }
        string HistoricalBytes
        {
            get;
            set;
        }
        /// <summary>
        /// ApplicationsInPICC and NumberOfApplications above are separate integers.
        /// </summary>
        int ApplicationsInPICC
        {
            get;
            set;
        }
        NFCTSN TSN
        {
            get;
            set;
        }
        string UID
        {
            get;
            set;
        }
        bool UIDComplete
        {
            get;
            set;
        }
        /// <summary>
        /// UID is a string, with a separate completeness flag above and this size enum.
        /// </summary>
        NFCSizeNFCID1 UIDSize
        {
            get;
            set;
        }
        int WaitingTime
        {
            get;
            set;
        }
        int WTXM
        {
            get;
            set;
        }
        int KParameter
        {
            get;
            set;
        }
        bool SameBitRate
        {
            get;
            set;
        }
        /// <summary>
        /// ProtocolConfiguredFor and CFGType share the NFCProtocolConfigured enum type.
        /// </summary>
        NFCProtocolConfigured ProtocolConfiguredFor
        {
            get;
            set;
        }
        NFCProtocolConfigured CFGType
        {
            get;
            set;
        }
        NFCAttentionTimeout AttentionTimeout
        {
            get;
            set;
        }
        /// <summary>
        /// Service and block items are groups rather than single objects. Each block item is an
        /// IEvteTixNFCBlock with its own Data, Number, Length and flags.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixNFCService, RepCapNFCService> NFCService
        {
            get;
        }
        IVINET.Internal.RepCapGroup<IEvteTixNFCBlock, RepCapNFCBlock> NFCBlock
        {
            get;
        }
        #endregion
    }
}
