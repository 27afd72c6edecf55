/*
 * Exposes one NFC frame configuration repeated capability as typed properties, each of which
 * forwards a read or write to the shared Core object along with this instance and a fixed numeric
 * attribute ID. Because Core receives the instance itself, each attribute call can resolve against
 * this repeated capability and its Parent chain. Three generic parameter groups are created lazily
 * on first access. Two child repeated-capability groups, NFCService and NFCBlock, are built in the
 * constructor with this instance as their parent. Instances come from the internal constructor or
 * the static Create factory, both of which take a parent and a Core.
 */
using System;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
/// <summary>
/// EditorBrowsable(Never) hides the type from IDE completion lists, but it stays public and usable.
/// The constructor is internal, so code outside the assembly cannot build an instance directly and
/// has to obtain one through the driver's object hierarchy.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixNFCFrameConfiguration : IEvteTixNFCFrameConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	/// <summary>
	/// Backing field for the lazily created NFCAPGeneric group. It is null until the first read of
	/// that property, and the same object is returned after that.
	/// </summary>
	IEvteTixNFCAPGeneric _evteTixNFCAPGeneric;
	
	public IEvteTixNFCAPGeneric NFCAPGeneric
	{
		get
		{
			// The ??= pattern is not synchronized, so two threads reading this property at the
			// same moment for the first time could each build a EvteTixNFCAPGeneric, with the
			// later one kept. The group receives this object as its parent so its own attribute
			// calls resolve against this repeated capability.
			return this._evteTixNFCAPGeneric ?? (this._evteTixNFCAPGeneric = new EvteTixNFCAPGeneric(this, this.Core));
		}
	}
	
	/// <summary>
	/// Same lazy pattern as the AP group: the FP group is built on the first read of NFCFPGeneric
	/// and reused afterwards.
	/// </summary>
	IEvteTixNFCFPGeneric _evteTixNFCFPGeneric;
	
	public IEvteTixNFCFPGeneric NFCFPGeneric
	{
		get
		{
			return this._evteTixNFCFPGeneric ?? (this._evteTixNFCFPGeneric = new EvteTixNFCFPGeneric(this, this.Core));
		}
	}
	
	/// <summary>
	/// The BP group follows the same lazy pattern. The three groups are independent, so reading one
	/// never creates the others.
	/// </summary>
	IEvteTixNFCBPGeneric _evteTixNFCBPGeneric;
	
	public IEvteTixNFCBPGeneric NFCBPGeneric
	{
		get
		{
			return this._evteTixNFCBPGeneric ?? (this._evteTixNFCBPGeneric = new EvteTixNFCBPGeneric(this, this.Core));
		}
	}
	
	/// <summary>
	/// None of the attribute properties below keeps local state. Every get and every set goes
	/// straight to Core with this instance and the property's ID, so two reads in a row make two
	/// Core calls, and a set is not checked here for range or format. The IDs run consecutively
	/// from 7687 here to 7795 at AttentionTimeout. Changing or reusing a property's ID changes
	/// which attribute it reads and writes.
	/// </summary>
	public NFCFrameNFCSize NFCID1Size
	{
		get
		{
			// The getter is generic so Core returns the value typed as NFCFrameNFCSize. The setter
			// infers the same enum type from value, so both directions use one enum.
			return Core.GetAttributeEnum<NFCFrameNFCSize>(this, 7687L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7687L, value);
		}
	}
	
	public NFCFrameSELCMD SELCMD
	{
		get
		{
			return Core.GetAttributeEnum<NFCFrameSELCMD>(this, 7688L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7688L, value);
		}
	}
	
	/// <summary>
	/// SELPARUPPER (7689) and SELPARLOWER (7690) are two separate integer attributes. This code
	/// neither combines them nor checks one against the other.
	/// </summary>
	public Int32 SELPARUPPER
	{
		get
		{
			return Core.GetAttributeInt(this, 7689L);
		}
		set
		{
			Core.SetAttributeInt(this, 7689L, value);
		}
	}
	
	public Int32 SELPARLOWER
	{
		get
		{
			return Core.GetAttributeInt(this, 7690L);
		}
		set
		{
			Core.SetAttributeInt(this, 7690L, value);
		}
	}
	
	/// <summary>
	/// The three hex string properties pass text through unchanged in both directions. No parsing,
	/// length check or null check happens here, so whether Core accepts or rejects the value
	/// decides the outcome.
	/// </summary>
	public System.String NFCID0Hex
	{
		get
		{
			return Core.GetAttributeString(this, 7691L);
		}
		set
		{
			Core.SetAttributeString(this, 7691L, value);
		}
	}
	
	public System.String NFCID1Hex
	{
		get
		{
			return Core.GetAttributeString(this, 7692L);
		}
		set
		{
			Core.SetAttributeString(this, 7692L, value);
		}
	}
	
	public System.String NFCID2Hex
	{
		get
		{
			return Core.GetAttributeString(this, 7693L);
		}
		set
		{
			Core.SetAttributeString(this, 7693L, value);
		}
	}
	
	public Int32 BlockSelection
	{
		get
		{
			return Core.GetAttributeInt(this, 7694L);
		}
		set
		{
			Core.SetAttributeInt(this, 7694L, value);
		}
	}
	
	public Int32 ByteSelection
	{
		get
		{
			return Core.GetAttributeInt(this, 7695L);
		}
		set
		{
			Core.SetAttributeInt(this, 7695L, value);
		}
	}
	
	/// <summary>
	/// In GetAttributeEnum&lt;DataSource&gt;, the type argument names the enum type, not this
	/// property, because a type argument is looked up only among types.
	/// </summary>
	public DataSource DataSource
	{
		get
		{
			return Core.GetAttributeEnum<DataSource>(this, 7696L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7696L, value);
		}
	}
	
	public System.String DataList
	{
		get
		{
			return Core.GetAttributeString(this, 7697L);
		}
		set
		{
			Core.SetAttributeString(this, 7697L, value);
		}
	}
	
	public System.String Pattern
	{
		get
		{
			return Core.GetAttributeString(this, 7698L);
		}
		set
		{
			Core.SetAttributeString(this, 7698L, value);
		}
	}
	
	public Int32 GlobalBlockSelection
	{
		get
		{
			return Core.GetAttributeInt(this, 7699L);
		}
		set
		{
			Core.SetAttributeInt(this, 7699L, value);
		}
	}
	
	public Int32 BlockNumber
	{
		get
		{
			return Core.GetAttributeInt(this, 7700L);
		}
		set
		{
			Core.SetAttributeInt(this, 7700L, value);
		}
	}
	
	public NFCPacketSelection PacketSelection
	{
		get
		{
			return Core.GetAttributeEnum<NFCPacketSelection>(this, 7701L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7701L, value);
		}
	}
	
	/// <summary>
	/// Boolean attributes such as this one use the Boolean accessor pair. Changing a property
	/// between Int32 and Boolean also requires changing the Core call, because the getter's return
	/// type comes from the accessor used.
	/// </summary>
	public Boolean AdvancedProtocolFeature
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7702L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7702L, value);
		}
	}
	
	public Int32 DID
	{
		get
		{
			return Core.GetAttributeInt(this, 7703L);
		}
		set
		{
			Core.SetAttributeInt(this, 7703L, value);
		}
	}
	
	public Int32 CID
	{
		get
		{
			return Core.GetAttributeInt(this, 7704L);
		}
		set
		{
			Core.SetAttributeInt(this, 7704L, value);
		}
	}
	
	/// <summary>
	/// CIDSupported (7705) and CID (7704) are separate attributes. Setting this flag does not
	/// change or clear the CID value in this code.
	/// </summary>
	public Boolean CIDSupported
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7705L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7705L, value);
		}
	}
	
	public NFCBlockType BlockType
	{
		get
		{
			return Core.GetAttributeEnum<NFCBlockType>(this, 7706L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7706L, value);
		}
	}
	
	public Boolean Chaining
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7707L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7707L, value);
		}
	}
	
	public Boolean DIDFollowing
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7708L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7708L, value);
		}
	}
	
	public Int32 DataLength
	{
		get
		{
			return Core.GetAttributeInt(this, 7709L);
		}
		set
		{
			Core.SetAttributeInt(this, 7709L, value);
		}
	}
	
	public NFCLengthReduction LengthReduction
	{
		get
		{
			return Core.GetAttributeEnum<NFCLengthReduction>(this, 7710L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7710L, value);
		}
	}
	
	public Boolean GeneralData
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7711L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7711L, value);
		}
	}
	
	public Int32 ACheck
	{
		get
		{
			return Core.GetAttributeInt(this, 7712L);
		}
		set
		{
			Core.SetAttributeInt(this, 7712L, value);
		}
	}
	
	public Int32 AUpdate
	{
		get
		{
			return Core.GetAttributeInt(this, 7713L);
		}
		set
		{
			Core.SetAttributeInt(this, 7713L, value);
		}
	}
	
	public Int32 BCheck
	{
		get
		{
			return Core.GetAttributeInt(this, 7714L);
		}
		set
		{
			Core.SetAttributeInt(this, 7714L, value);
		}
	}
	
	public Int32 BUpdate
	{
		get
		{
			return Core.GetAttributeInt(this, 7715L);
		}
		set
		{
			Core.SetAttributeInt(this, 7715L, value);
		}
	}
	
	public Int32 ECheck
	{
		get
		{
			return Core.GetAttributeInt(this, 7716L);
		}
		set
		{
			Core.SetAttributeInt(this, 7716L, value);
		}
	}
	
	public Int32 EUpdate
	{
		get
		{
			return Core.GetAttributeInt(this, 7717L);
		}
		set
		{
			Core.SetAttributeInt(this, 7717L, value);
		}
	}
	
	public System.String ApplicationData
	{
		get
		{
			return Core.GetAttributeString(this, 7718L);
		}
		set
		{
			Core.SetAttributeString(this, 7718L, value);
		}
	}
	
	public NFCApplicationCoding ApplicationCoding
	{
		get
		{
			return Core.GetAttributeEnum<NFCApplicationCoding>(this, 7719L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7719L, value);
		}
	}
	
	public Int32 ApplicationFamily
	{
		get
		{
			return Core.GetAttributeInt(this, 7720L);
		}
		set
		{
			Core.SetAttributeInt(this, 7720L, value);
		}
	}
	
	public System.String AID
	{
		get
		{
			return Core.GetAttributeString(this, 7721L);
		}
		set
		{
			Core.SetAttributeString(this, 7721L, value);
		}
	}
	
	public Int32 AIDLength
	{
		get
		{
			return Core.GetAttributeInt(this, 7722L);
		}
		set
		{
			Core.SetAttributeInt(this, 7722L, value);
		}
	}
	
	public NFCANSelection ANSelection
	{
		get
		{
			return Core.GetAttributeEnum<NFCANSelection>(this, 7723L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7723L, value);
		}
	}
	
	public Boolean BCCError
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7724L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7724L, value);
		}
	}
	
	/// <summary>
	/// BitFrameAnticollision (7725) and BitFrameSDD (7726) share the NFCBitFrameAnticollision enum
	/// but are stored under different IDs. The same enum value can therefore be set independently
	/// on each.
	/// </summary>
	public NFCBitFrameAnticollision BitFrameAnticollision
	{
		get
		{
			return Core.GetAttributeEnum<NFCBitFrameAnticollision>(this, 7725L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7725L, value);
		}
	}
	
	public NFCBitFrameAnticollision BitFrameSDD
	{
		get
		{
			return Core.GetAttributeEnum<NFCBitFrameAnticollision>(this, 7726L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7726L, value);
		}
	}
	
	public Boolean DLP2
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7727L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7727L, value);
		}
	}
	
	public Boolean DLP4
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7728L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7728L, value);
		}
	}
	
	public Boolean DLP8
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7729L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7729L, value);
		}
	}
	
	/// <summary>
	/// DLPoll, DPPCD, DPP and DPTL all use the NFCDLPoll enum, with IDs 7730, 7734, 7735 and 7736.
	/// Because the types match, one property's value can be assigned to another without a cast, yet
	/// each assignment writes its own attribute.
	/// </summary>
	public NFCDLPoll DLPoll
	{
		get
		{
			return Core.GetAttributeEnum<NFCDLPoll>(this, 7730L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7730L, value);
		}
	}
	
	public Boolean DPL2
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7731L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7731L, value);
		}
	}
	
	public Boolean DPL4
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7732L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7732L, value);
		}
	}
	
	public Boolean DPL8
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7733L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7733L, value);
		}
	}
	
	public NFCDLPoll DPPCD
	{
		get
		{
			return Core.GetAttributeEnum<NFCDLPoll>(this, 7734L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7734L, value);
		}
	}
	
	public NFCDLPoll DPP
	{
		get
		{
			return Core.GetAttributeEnum<NFCDLPoll>(this, 7735L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7735L, value);
		}
	}
	
	public NFCDLPoll DPTL
	{
		get
		{
			return Core.GetAttributeEnum<NFCDLPoll>(this, 7736L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7736L, value);
		}
	}
	
	/// <summary>
	/// DRI (7737) and DSI (7738) share the NFCFrameD enum but are written under their own IDs.
	/// </summary>
	public NFCFrameD DRI
	{
		get
		{
			return Core.GetAttributeEnum<NFCFrameD>(this, 7737L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7737L, value);
		}
	}
	
	public NFCFrameD DSI
	{
		get
		{
			return Core.GetAttributeEnum<NFCFrameD>(this, 7738L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7738L, value);
		}
	}
	
	public Boolean DIDSupported
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7739L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7739L, value);
		}
	}
	
	public NFCDWSelection DWSelection
	{
		get
		{
			return Core.GetAttributeEnum<NFCDWSelection>(this, 7740L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7740L, value);
		}
	}
	
	public Boolean ExtendedATQB
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7741L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7741L, value);
		}
	}
	
	public Boolean ExtendedSENSBRES
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7742L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7742L, value);
		}
	}
	
	/// <summary>
	/// MaximumFrameSize (7743) and Size (7747) share NFCMaximumFrameSize, yet each keeps its own
	/// attribute. Reading one says nothing about the other in this code.
	/// </summary>
	public NFCMaximumFrameSize MaximumFrameSize
	{
		get
		{
			return Core.GetAttributeEnum<NFCMaximumFrameSize>(this, 7743L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7743L, value);
		}
	}
	
	public Int32 FWI
	{
		get
		{
			return Core.GetAttributeInt(this, 7744L);
		}
		set
		{
			Core.SetAttributeInt(this, 7744L, value);
		}
	}
	
	public Boolean IBNumber
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7745L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7745L, value);
		}
	}
	
	public Int32 MBLI
	{
		get
		{
			return Core.GetAttributeInt(this, 7746L);
		}
		set
		{
			Core.SetAttributeInt(this, 7746L, value);
		}
	}
	
	public NFCMaximumFrameSize Size
	{
		get
		{
			return Core.GetAttributeEnum<NFCMaximumFrameSize>(this, 7747L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7747L, value);
		}
	}
	
	public Boolean MIChained
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7748L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7748L, value);
		}
	}
	
	/// <summary>
	/// MinimumTR0, MinimumTR1 and MinimumTR2 each have their own enum type, so a value of one
	/// cannot be assigned to another without a cast.
	/// </summary>
	public NFCMTR0 MinimumTR0
	{
		get
		{
			return Core.GetAttributeEnum<NFCMTR0>(this, 7749L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7749L, value);
		}
	}
	
	public NFCMTR1 MinimumTR1
	{
		get
		{
			return Core.GetAttributeEnum<NFCMTR1>(this, 7750L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7750L, value);
		}
	}
	
	public NFCMTR2 MinimumTR2
	{
		get
		{
			return Core.GetAttributeEnum<NFCMTR2>(this, 7751L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7751L, value);
		}
	}
	
	public NFCNFCID2Format NFCID2Format
	{
		get
		{
			return Core.GetAttributeEnum<NFCNFCID2Format>(this, 7752L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7752L, value);
		}
	}
	
	public NFCNACK NACK
	{
		get
		{
			return Core.GetAttributeEnum<NFCNACK>(this, 7753L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7753L, value);
		}
	}
	
	/// <summary>
	/// NAD is a string attribute, unlike the Boolean NADFollowing and NADSupported, so callers pass
	/// its value as text.
	/// </summary>
	public System.String NAD
	{
		get
		{
			return Core.GetAttributeString(this, 7754L);
		}
		set
		{
			Core.SetAttributeString(this, 7754L, value);
		}
	}
	
	public Int32 NumberOfBlocks
	{
		get
		{
			return Core.GetAttributeInt(this, 7755L);
		}
		set
		{
			Core.SetAttributeInt(this, 7755L, value);
		}
	}
	
	public Boolean NADFollowing
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7756L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7756L, value);
		}
	}
	
	public Boolean NFCID1Complete
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7757L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7757L, value);
		}
	}
	
	public Int32 NumberOfApplications
	{
		get
		{
			return Core.GetAttributeInt(this, 7758L);
		}
		set
		{
			Core.SetAttributeInt(this, 7758L, value);
		}
	}
	
	public NFCNumberOfSlots NumberOfSlots
	{
		get
		{
			return Core.GetAttributeEnum<NFCNumberOfSlots>(this, 7759L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7759L, value);
		}
	}
	
	public Int32 NumberOfServices
	{
		get
		{
			return Core.GetAttributeInt(this, 7760L);
		}
		set
		{
			Core.SetAttributeInt(this, 7760L, value);
		}
	}
	
	public Boolean NADSupported
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7761L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7761L, value);
		}
	}
	
	public System.String PAD0
	{
		get
		{
			return Core.GetAttributeString(this, 7762L);
		}
		set
		{
			Core.SetAttributeString(this, 7762L, value);
		}
	}
	
	public System.String PAD1
	{
		get
		{
			return Core.GetAttributeString(this, 7763L);
		}
		set
		{
			Core.SetAttributeString(this, 7763L, value);
		}
	}
	
	public System.String PAD2
	{
		get
		{
			return Core.GetAttributeString(this, 7764L);
		}
		set
		{
			Core.SetAttributeString(this, 7764L, value);
		}
	}
	
	public NFCTypePDU TypePDU
	{
		get
		{
			return Core.GetAttributeEnum<NFCTypePDU>(this, 7765L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7765L, value);
		}
	}
	
	/// <summary>
	/// WTXPowerLevelIndicator (7766) and PowerLevelIndicator (7767) are distinct integer
	/// attributes. Setting one leaves the other as Core holds it.
	/// </summary>
	public Int32 WTXPowerLevelIndicator
	{
		get
		{
			return Core.GetAttributeInt(this, 7766L);
		}
		set
		{
			Core.SetAttributeInt(this, 7766L, value);
		}
	}
	
	public Int32 PowerLevelIndicator
	{
		get
		{
			return Core.GetAttributeInt(this, 7767L);
		}
		set
		{
			Core.SetAttributeInt(this, 7767L, value);
		}
	}
	
	public Int32 PNI
	{
		get
		{
			return Core.GetAttributeInt(this, 7768L);
		}
		set
		{
			Core.SetAttributeInt(this, 7768L, value);
		}
	}
	
	public System.String PUPI
	{
		get
		{
			return Core.GetAttributeString(this, 7769L);
		}
		set
		{
			Core.SetAttributeString(this, 7769L, value);
		}
	}
	
	public NFCRequestCode RequestCode
	{
		get
		{
			return Core.GetAttributeEnum<NFCRequestCode>(this, 7770L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7770L, value);
		}
	}
	
	public Int32 RTOX
	{
		get
		{
			return Core.GetAttributeInt(this, 7771L);
		}
		set
		{
			Core.SetAttributeInt(this, 7771L, value);
		}
	}
	
	public System.String SystemCode
	{
		get
		{
			return Core.GetAttributeString(this, 7772L);
		}
		set
		{
			Core.SetAttributeString(this, 7772L, value);
		}
	}
	
	public Int32 SegmentSelection
	{
		get
		{
			return Core.GetAttributeInt(this, 7773L);
		}
		set
		{
			Core.SetAttributeInt(this, 7773L, value);
		}
	}
	
	public NFCSelectCL SelectCL
	{
		get
		{
			return Core.GetAttributeEnum<NFCSelectCL>(this, 7774L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7774L, value);
		}
	}
	
	public Boolean SENRequired
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7775L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7775L, value);
		}
	}
	
	public System.String SF1
	{
		get
		{
			return Core.GetAttributeString(this, 7776L);
		}
		set
		{
			Core.SetAttributeString(this, 7776L, value);
		}
	}
	
	public System.String SF2
	{
		get
		{
			return Core.GetAttributeString(this, 7777L);
		}
		set
		{
			Core.SetAttributeString(this, 7777L, value);
		}
	}
	
	public Int32 SFGI
	{
		get
		{
			return Core.GetAttributeInt(this, 7778L);
		}
		set
		{
			Core.SetAttributeInt(this, 7778L, value);
		}
	}
	
	public NFCSlotNumber SlotNumber
	{
		get
		{
			return Core.GetAttributeEnum<NFCSlotNumber>(this, 7779L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7779L, value);
		}
	}
	
	public Int32 SectorNumber
	{
		get
		{
			return Core.GetAttributeInt(this, 7780L);
		}
		set
		{
			Core.SetAttributeInt(this, 7780L, value);
		}
	}
	
	public Boolean SSNRequired
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7781L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7781L, value);
		}
	}
	
	public Boolean T1TConfigured
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7782L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7782L, value);
		}
	}
	
	public System.String HistoricalBytes
	{
		get
		{
			return Core.GetAttributeString(this, 7783L);
		}
		set
		{
			Core.SetAttributeString(this, 7783L, value);
		}
	}
	
	public Int32 ApplicationsInPICC
	{
		get
		{
			return Core.GetAttributeInt(this, 7784L);
		}
		set
		{
			Core.SetAttributeInt(this, 7784L, value);
		}
	}
	
	public NFCTSN TSN
	{
		get
		{
			return Core.GetAttributeEnum<NFCTSN>(this, 7785L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7785L, value);
		}
	}
	
	public System.String UID
	{
		get
		{
			return Core.GetAttributeString(this, 7786L);
		}
		set
		{
			Core.SetAttributeString(this, 7786L, value);
		}
	}
	
	public Boolean UIDComplete
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7787L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7787L, value);
		}
	}
	
	/// <summary>
	/// UIDSize uses NFCSizeNFCID1, while NFCID1Size uses NFCFrameNFCSize. These are different
	/// types, so their values are not interchangeable without a cast.
	/// </summary>
	public NFCSizeNFCID1 UIDSize
	{
		get
		{
			return Core.GetAttributeEnum<NFCSizeNFCID1>(this, 7788L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7788L, value);
		}
	}
	
	public Int32 WaitingTime
	{
		get
		{
			return Core.GetAttributeInt(this, 7789L);
		}
		set
		{
			Core.SetAttributeInt(this, 7789L, value);
		}
	}
	
	public Int32 WTXM
	{
		get
		{
			return Core.GetAttributeInt(this, 7790L);
		}
		set
		{
			Core.SetAttributeInt(this, 7790L, value);
		}
	}
	
	public Int32 KParameter
	{
		get
		{
			return Core.GetAttributeInt(this, 7791L);
		}
		set
		{
			Core.SetAttributeInt(this, 7791L, value);
		}
	}
	
	public Boolean SameBitRate
	{
		get
		{
			return Core.GetAttributeBoolean(this, 7792L);
		}
		set
		{
			Core.SetAttributeBoolean(this, 7792L, value);
		}
	}
	
	/// <summary>
	/// ProtocolConfiguredFor (7793) and CFGType (7794) share NFCProtocolConfigured but are separate
	/// attributes.
	/// </summary>
	public NFCProtocolConfigured ProtocolConfiguredFor
	{
		get
		{
			return Core.GetAttributeEnum<NFCProtocolConfigured>(this, 7793L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7793L, value);
		}
	}
	
	public NFCProtocolConfigured CFGType
	{
		get
		{
			return Core.GetAttributeEnum<NFCProtocolConfigured>(this, 7794L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7794L, value);
		}
	}
	
	/// <summary>
	/// AttentionTimeout, at 7795, closes the consecutive run of attribute IDs that starts at
	/// NFCID1Size.
	/// </summary>
	public NFCAttentionTimeout AttentionTimeout
	{
		get
		{
			return Core.GetAttributeEnum<NFCAttentionTimeout>(this, 7795L);
		}
		set
		{
			Core.SetAttributeEnum(this, 7795L, value);
		}
	}
	
	/// <summary>
	/// Child repeated-capability group for NFCService entries. It is get-only, so it is assigned
	/// once in the constructor and cannot be replaced later. Its entries come from
	/// EvteTixNFCService.Create with this instance as their parent.
	/// </summary>
	public IVINET.Internal.RepCapGroup<IEvteTixNFCService, RepCapNFCService> NFCService
	{
		get;
	}
	
	/// <summary>
	/// Child group for NFCBlock entries, assigned once in the constructor and built through
	/// EvteTixNFCBlock.Create.
	/// </summary>
	public IVINET.Internal.RepCapGroup<IEvteTixNFCBlock, RepCapNFCBlock> NFCBlock
	{
		get;
	}
	
	/// <summary>
	/// The constructor sets neither RepCapName nor RepCapKey, so both stay null until other code
	/// assigns them.
	/// </summary>
	public System.String RepCapName { get; set; }
	public System.String RepCapKey { get; set; }
	/// <summary>
	/// Parent links this instance to the repeated capability above it. The constructor sets it, but
	/// the public setter lets other code change it later.
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	/// <summary>
	/// Core is used by every attribute call and is handed to the lazy groups and both child groups.
	/// Its setter is internal, so only code in this assembly can replace it.
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	/// <summary>
	/// Name satisfies the IVI identification interface by returning RepCapKey, so it is null until
	/// RepCapKey is assigned.
	/// </summary>
	public System.String Name
	{
		get
		{
			return this.RepCapKey;
		}
	}
	
	internal EvteTixNFCFrameConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		// Core and Parent are set before the child groups are built. The RepCapGroup constructors
		// therefore receive an instance whose Core and Parent are already in place.
		Core = core;
		Parent = parent;
		// The first argument names the group, and this becomes the parent of its entries. The core
		// parameter is passed on directly rather than read back from the Core property.
		NFCService = new IVINET.Internal.RepCapGroup<IEvteTixNFCService, RepCapNFCService>("NFCService", this, EvteTixNFCService.Create, core);
		NFCBlock = new IVINET.Internal.RepCapGroup<IEvteTixNFCBlock, RepCapNFCBlock>("NFCBlock", this, EvteTixNFCBlock.Create, core);
	}
	
	/// <summary>
	/// This static factory has the same (parent, core) shape as EvteTixNFCService.Create and
	/// EvteTixNFCBlock.Create, which the constructor passes to its RepCapGroup children. It returns
	/// the interface type rather than the class.
	/// </summary>
	internal static IEvteTixNFCFrameConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixNFCFrameConfiguration(parent, core);
	}
	

}
}
