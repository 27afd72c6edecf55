using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Extends the core code (pulled in from another project) with this class
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Builds the attribute descriptor for IDs 300 to 399, one case per ID offset; IDs 300 to
		/// 399 without a case here throw, so a new ID in this block needs a case before it can be
		/// created.
		/// </summary>
		Attr _CreateAttr_00300_00399 (long id)
		{
			// The switch works on the offset from 300, so case 0 is ID 300 and case 99 is ID 399;
			// a case number must stay equal to the attribute ID minus 300, or the wrong descriptor
			// is returned for an ID.
			switch (id - 300)
			{
				case 0: // BT LE Devices Addr Type Scanner
					return new Attr(id, "BT LE Devices Addr Type Scanner", AttrAccess.ReadWrite, EvteTix_rngBTLEDevicesAddrType.Generic, BTLEDevicesAddrType.Public)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SATY",
                                                InstrOptions = "(K60)"
					};
				case 1: // BT LE Devices Addr Type Initiator
					return new Attr(id, "BT LE Devices Addr Type Initiator", AttrAccess.ReadWrite, EvteTix_rngBTLEDevicesAddrType.Generic, BTLEDevicesAddrType.Public)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:IATY",
                                                InstrOptions = "(K60)"
					};
				case 2: // BT LE Devices Addr Type Tx
					return new Attr(id, "BT LE Devices Addr Type Tx", AttrAccess.ReadWrite, EvteTix_rngBTLEDevicesAddrTypeTxRx.Generic, BTLEDevicesAddrTypeTxRx.Public)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:TATY",
                                                InstrOptions = "(K60)"
					};
				case 3: // BT LE Devices Addr Type Rx
					return new Attr(id, "BT LE Devices Addr Type Rx", AttrAccess.ReadWrite, EvteTix_rngBTLEDevicesAddrTypeTxRx.Generic, BTLEDevicesAddrTypeTxRx.Public)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:RATY",
                                                InstrOptions = "(K60)"
					};
				case 4: // BT LE Devices Addr Advertiser Company ID
					// The default uses the instrument's bit-pattern form, a hex value after "#H"
					// and then a bit count, here 24 bits; the no-quote write callback is there so
					// this form is not sent inside string quotes.
					return new Attr(id, "BT LE Devices Addr Advertiser Company ID", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ACID",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 5: // BT LE Devices Addr Advertiser Company Assigned
					// Same unquoted "#H" bit-pattern form as the company ID above, with a
					// six-digit hex default and a 24-bit count.
					return new Attr(id, "BT LE Devices Addr Advertiser Company Assigned", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ACAS",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 6: // BT LE Devices Addr Scaner Company ID
					return new Attr(id, "BT LE Devices Addr Scaner Company ID", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SCID",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 7: // BT LE Devices Addr Scaner Company Assigned
					// The default writes four hex digits with a 24-bit count, while the advertiser
					// entry for the same field writes six; both go out unquoted through the same
					// callback.
					return new Attr(id, "BT LE Devices Addr Scaner Company Assigned", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SCAS",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 8: // BT LE Devices Addr Initiator Company ID
					return new Attr(id, "BT LE Devices Addr Initiator Company ID", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ICID",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 9: // BT LE Devices Addr Initiator Company Assigned
					return new Attr(id, "BT LE Devices Addr Initiator Company Assigned", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ICAS",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 10: // BT LE Data Channel Map Table AC Enabled
					// AttrDataType.None with no access mode or default marks an action rather than
					// a stored value; the command already carries its argument, so it is sent as
					// it stands.
					return new Attr(id, "BT LE Data Channel Map Table AC Enabled", AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:ACT NOT",
                                                InstrOptions = "(K60)"
					};
				case 11: // BT LE Data Channel Map Table DC Enabled
					return new Attr(id, "BT LE Data Channel Map Table DC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:DCT",
                                                InstrOptions = "(K60)"
					};
				case 12: // BT LE Data Channel Map Table DCM Enabled
					return new Attr(id, "BT LE Data Channel Map Table DCM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:DCMT",
                                                InstrOptions = "(K60)"
					};
				case 13: // BT LE Data Channel Map Table AC State
					return new Attr(id, "BT LE Data Channel Map Table AC State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:ACT:CHAN{BTChannelIndex}:STAT",
                                                InstrOptions = "(K60)"
					};
				case 14: // BT LE Data Channel Map Table DC State
					return new Attr(id, "BT LE Data Channel Map Table DC State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:DCT:CHAN{BTChannelIndex}:STAT",
                                                InstrOptions = "(K60)"
					};
				case 15: // BT LE Data Channel Map Table PCON State
					return new Attr(id, "BT LE Data Channel Map Table PCON State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:DCMT:CHAN{BTChannelIndex}:STAT",
                                                InstrOptions = "(K60)"
					};
				case 16: // BT LE Payload Error Code
					// Eight-bit pattern with a two-hex-digit default, sent unquoted like the other
					// "#H" values in this block.
					return new Attr(id, "BT LE Payload Error Code", AttrDataType.String, AttrAccess.ReadWrite, "#H00,8")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ECOD",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 17: // BT LE Payload Version Number
					return new Attr(id, "BT LE Payload Version Number", AttrDataType.String, AttrAccess.ReadWrite, "#H00,8")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:VNUM",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 18: // BT LE Payload SubVersion Number
					// Sixteen-bit pattern with a four-hex-digit default, sent unquoted.
					return new Attr(id, "BT LE Payload SubVersion Number", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,16")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SVN",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 19: // BT LE Payload Company Id
					return new Attr(id, "BT LE Payload Company Id", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,16")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:CID",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K60)"
					};
				case 20: // BT LE Clock Accuracy
					return new Attr(id, "BT LE Clock Accuracy", AttrAccess.ReadWrite, EvteTix_rngBTLEClockAccuracy.Generic, BTLEClockAccuracy.SCA0)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SCAC",
                                                InstrOptions = "(K60)"
					};
				case 21: // BT LE First Active Data Channel
					// Read-only: the command ends in "?" and is only queried, and 0 is the value
					// kept before the first read.
					return new Attr(id, "BT LE First Active Data Channel", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:SDCI?",
                                                InstrOptions = "(K60)"
					};
				case 22: // BT LE Corrupted CRC
					return new Attr(id, "BT LE Corrupted CRC", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:CCRC:STAT",
                                                InstrOptions = "(K60)"
					};
				case 23: // BT LE Duration
					// Plain Real64 with no range table or callbacks, so the value goes out and
					// comes back as a bare number.
					return new Attr(id, "BT LE Duration", AttrDataType.Real64, AttrAccess.ReadWrite,
						10.22
						)
					{
						Command = "SOUR{Path}:BB:BTO:DUR",
                                                InstrOptions = "(K60)"
					};
				case 24: // BT LE Modulation Format
					return new Attr(id, "BT LE Modulation Format", AttrAccess.ReadWrite, EvteTix_rngBTLEModulationFormat.Generic, BTLEModulationFormat.LE1M)
					{
						Command = "SOUR{Path}:BB:BTO:MFOR",
                                                InstrOptions = "(K117)"
					};
				case 25: // BT LE Advertising Event Delay
					// The value is a PrecisionTimeSpan in the driver and a number of microseconds
					// on the instrument; the from/to string callbacks convert between the two both
					// ways.
					return new Attr(id, "BT LE Advertising Event Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0))
					{
						Command = "SOUR{Path}:BB:BTO:ECON:AED",
						FromStringCallback = evtetix_FromDoubleStringMicroSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringMicroSecondsFromPrecisionTimeSpan,
                                                InstrOptions = "(K60)"
					};
				case 26: // BT LE Advertising Event Direct Interval
					return new Attr(id, "BT LE Advertising Event Direct Interval", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0))
					{
						Command = "SOUR{Path}:BB:BTO:ECON:ADIN",
						FromStringCallback = evtetix_FromDoubleStringMicroSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringMicroSecondsFromPrecisionTimeSpan,
                                                InstrOptions = "(K60)"
					};
				case 27: // BT LE Advertising Event Duty Cycle
					// No InstrOptions is set here, unlike most Bluetooth entries, so no option
					// requirement is attached to this attribute.
					return new Attr(id, "BT LE Advertising Event Duty Cycle", AttrAccess.ReadWrite, EvteTix_rngBTLEAdvertisingEventDutyCycle.Generic, AdvertisingEventDutyCycle.Low)
					{
						Command = ":SOUR{Path}:BB:BTO:DCYC"
					};
				case 28: // BT LE Advertising Event Interval
					return new Attr(id, "BT LE Advertising Event Interval", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0))
					{
						Command = "SOUR{Path}:BB:BTO:ECON:AEIN",
						FromStringCallback = evtetix_FromDoubleStringMicroSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringMicroSecondsFromPrecisionTimeSpan,
                                                InstrOptions = "(K60)"
					};
				case 29: // BT LE Connection Event Interval
					// Unlike the advertising intervals above, this one uses the seconds
					// converters, so the instrument value is read as seconds; the default is
					// 0.0075 s, which is 7.5 ms.
					return new Attr(id, "BT LE Connection Event Interval", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(  0.0075m))
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:CINT",
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                                                InstrOptions = "(K60)"
					};
				case 30: // BT LE New Connection Event Interval
					// Uses the seconds converters, like the connection interval above, not the
					// microsecond ones.
					return new Attr(id, "BT LE New Connection Event Interval", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0))
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:NCIN",
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                                                InstrOptions = "(K60)"
					};
				case 31: // BT LE New Connection Event Interval Minimum
					// Real64 in seconds: the write callback sends milliseconds, and the answer is
					// read back from milliseconds. The default is 0.0075, in seconds.
					return new Attr(id, "BT LE New Connection Event Interval Minimum", AttrDataType.Real64, AttrAccess.ReadWrite,
						0.0075
					)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MNIN",
						WriteCallback = evtetix_seconds_WriteCallback,
						FromStringCallback = evtetix_FromDoubleStringMilliSecondsToSeconds,
                                                InstrOptions = "(K117)"
					};
				case 32: // BT LE New Connection Event Interval Maximum
					// Same type and callback pairing as the minimum above; this entry sets no
					// InstrOptions.
					return new Attr(id, "BT LE New Connection Event Interval Maximum", AttrDataType.Real64, AttrAccess.ReadWrite,
						0.0075
					)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MXIN",
						WriteCallback = evtetix_seconds_WriteCallback,
						FromStringCallback = evtetix_FromDoubleStringMilliSecondsToSeconds
					};
				case 33: // BT LE Event Offset Enabled
					return new Attr(id, "BT LE Event Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:OFFS{BTTableOffset}:STAT"
					};
				case 34: // BT LE Event Offset Value
					// Real64 in seconds like the interval limits above (sent and read back in
					// milliseconds), and indexed by {BTTableOffset}.
					return new Attr(id, "BT LE Event Offset Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:OFFS{BTTableOffset}:VAL",
						WriteCallback = evtetix_seconds_WriteCallback,
						FromStringCallback = evtetix_FromDoubleStringMilliSecondsToSeconds
					};
				case 35: // BT LE Ref Connection Event Count
					return new Attr(id, "BT LE Ref Connection Event Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:RCEC",
						RangeTableRanged = EvteTix_rngBTLERefConnectionEventCount
					};
				case 36: // BT LE Event Reject Opcode
					// Stored as a string of binary digits; the bin-pattern read and write
					// callbacks translate between this string and what the instrument sends and
					// returns.
					return new Attr(id, "BT LE Event Reject Opcode", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:ROPC",
						ReadCallback = evtetix_binPattern_ReadCallback,
						WriteCallback = evtetix_binPattern_WriteCallback
					};
				case 37: // BT LE Event Preferred Periodicity
					return new Attr(id, "BT LE Event Preferred Periodicity", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:PPER",
					};
				case 38: // BT LE Main Payload Advertising Mode
					return new Attr(id, "BT LE Main Payload Advertising Mode", AttrAccess.ReadWrite, EvteTix_rngBTLEMainPayloadAdvertisingMode.Generic, BTLEMainPayloadAdvertisingMode.NCNS)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:AMOD",
                                                InstrOptions = "(K117)"
					};
				case 39: // BT LE Main Payload Min Used Channels
					return new Attr(id, "BT LE Main Payload Min Used Channels", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:MUCH",
						RangeTableRanged = EvteTix_rngBTLEMainPayloadMinUsedChannels,
                                                InstrOptions = "(K117)"
					};
				case 40: // BT LE Main Payload Max Rx Octets
					// Rx and Tx octet limits share one range table, so a change to that table
					// affects both; the default is 251.
					return new Attr(id, "BT LE Main Payload Max Rx Octets", AttrDataType.Int32, AttrAccess.ReadWrite, 251)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MROC",
						RangeTableRanged = EvteTix_rngBTLEMaxOctets
					};
				case 41: // BT LE Main Payload Max Tx Octets
					return new Attr(id, "BT LE Main Payload Max Tx Octets", AttrDataType.Int32, AttrAccess.ReadWrite, 251)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MTOC",
						RangeTableRanged = EvteTix_rngBTLEMaxOctets
					};
				case 42: // BT LE Main Payload Max Rx Time
					// The default 0.01704 is a plain Real64 with no time converter, so it is sent
					// as given; the Rx and Tx times share one range table.
					return new Attr(id, "BT LE Main Payload Max Rx Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01704)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MRT",
						RangeTableRanged = EvteTix_rngBTLEMainPayloadMaxTime
					};
				case 43: // BT LE Main Payload Max Tx Time
					return new Attr(id, "BT LE Main Payload Max Tx Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01704)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MTT",
						RangeTableRanged = EvteTix_rngBTLEMainPayloadMaxTime
					};
				case 44: // BT LE Device Addr Advertiser Upper Part
					// Upper and lower address parts are separate 24-bit patterns with
					// six-hex-digit defaults, each sent unquoted.
					return new Attr(id, "BT LE Device Addr Advertiser Upper Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ANU",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 45: // BT LE Device Addr Advertiser Lower Part
					return new Attr(id, "BT LE Device Addr Advertiser Lower Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ALAP",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 46: // BT LE Device Addr Initiator Upper Part
					return new Attr(id, "BT LE Device Addr Initiator Upper Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:INU",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 47: // BT LE Device Addr Initiator Lower Part
					return new Attr(id, "BT LE Device Addr Initiator Lower Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ILAP",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 48: // BT LE Device Addr Scanner Upper Part
					return new Attr(id, "BT LE Device Addr Scanner Upper Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SNU",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 49: // BT LE Device Addr Scanner Lower Part
					return new Attr(id, "BT LE Device Addr Scanner Lower Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SLAP",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 50: // BT LE Device Addr Target Upper Part
					return new Attr(id, "BT LE Device Addr Target Upper Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:TNU",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 51: // BT LE Device Addr Target Lower Part
					return new Attr(id, "BT LE Device Addr Target Lower Part", AttrDataType.String, AttrAccess.ReadWrite, "#H000000,24")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:TLAP",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 52: // BT LE Extended Header Enabled
					return new Attr(id, "BT LE Extended Header Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:EHE:STAT",
                                                InstrOptions = "(K117)"
					};
				case 53: // BT LE Extended Header AdvA
					return new Attr(id, "BT LE Extended Header AdvA", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:EHFL:AADD:STAT",
                                                InstrOptions = "(K117)"
					};
				case 54: // BT LE Extended Header TargetA
					return new Attr(id, "BT LE Extended Header TargetA", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:EHFL:TADD:STAT",
                                                InstrOptions = "(K117)"
					};
				case 55: // BT LE Extended Header AdvData Info
					return new Attr(id, "BT LE Extended Header AdvData Info", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:EHFL:ADIN:STAT",
                                                InstrOptions = "(K117)"
					};
				case 56: // BT LE Extended Header AuxPtr
					return new Attr(id, "BT LE Extended Header AuxPtr", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:EHFL:APTR:STAT",
                                                InstrOptions = "(K117)"
					};
				case 57: // BT LE Extended Header SyncInfo
					return new Attr(id, "BT LE Extended Header SyncInfo", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:EHFL:SINF:STAT",
                                                InstrOptions = "(K117)"
					};
				case 58: // BT LE Extended Header Tx Power Enabled
					return new Attr(id, "BT LE Extended Header Tx Power Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:EHFL:TPOW:STAT",
                                                InstrOptions = "(K117)"
					};
				case 59: // BT LE Extended Header Tx Power
					return new Attr(id, "BT LE Extended Header Tx Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:TPOW",
						RangeTableRanged = EvteTix_rngBTLEExtendedHeaderTxPower,
                                                InstrOptions = "(K117)"
					};
				case 60: // BT LE Extended Header ACAD Length
					return new Attr(id, "BT LE Extended Header ACAD Length", AttrDataType.Int32, AttrAccess.ReadWrite, 27)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ALEN",
						RangeTableRanged = EvteTix_rngBTLEExtendedHeaderACADLength,
                                                InstrOptions = "(K117)"
					};
				case 61: // BT LE Extended Header ACAD
					return new Attr(id, "BT LE Extended Header ACAD", AttrAccess.ReadWrite, EvteTix_rngBTLEExtendedHeaderACAD.Generic, BTLEExtendedHeaderACAD.PN09)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ACAD",
                                                InstrOptions = "(K60)"
					};
				case 62: // BT LE Extended Header APattern
					return new Attr(id, "BT LE Extended Header APattern", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ACAD:APAT",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
                                                InstrOptions = "(K117)"
					};
				case 63: // BT LE Extended Header AList
					// The value is an instrument-side file path and is passed through as an
					// ordinary string.
					return new Attr(id, "BT LE Extended Header AList", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/0.dm_iqd")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ACAD:ASEL",
                                                InstrOptions = "(K117)"
					};
				case 64: // BT LE Rx PHY LE1 Enabled
					return new Attr(id, "BT LE Rx PHY LE1 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:RPHY:L1M:STAT",
                                                InstrOptions = "(K117)"
					};
				case 65: // BT LE Rx PHY LE2 Enabled
					return new Attr(id, "BT LE Rx PHY LE2 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:RPHY:L2M:STAT",
                                                InstrOptions = "(K117)"
					};
				case 66: // BT LE Rx PHY LE Coded Enabled
					return new Attr(id, "BT LE Rx PHY LE Coded Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:RPHY:LCOD:STAT",
                                                InstrOptions = "(K117)"
					};
				case 67: // BT LE Tx PHY LE1 Enabled
					return new Attr(id, "BT LE Tx PHY LE1 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:TPHY:L1M:STAT",
                                                InstrOptions = "(K117)"
					};
				case 68: // BT LE Tx PHY LE2 Enabled
					return new Attr(id, "BT LE Tx PHY LE2 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:TPHY:L2M:STAT",
                                                InstrOptions = "(K117)"
					};
				case 69: // BT LE Tx PHY LE Coded Enabled
					return new Attr(id, "BT LE Tx PHY LE Coded Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:TPHY:LCOD:STAT",
                                                InstrOptions = "(K117)"
					};
				case 70: // BT LE PHY LE1M Enabled
					// The PHY, PHYS, RPHY and TPHY subtrees each have their own flags, and the
					// option needed differs between them: K60 here, K117 for the others.
					return new Attr(id, "BT LE PHY LE1M Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:PHY:L1M:STAT",
                                                InstrOptions = "(K60)"
					};
				case 71: // BT LE PHY LE2M Enabled
					return new Attr(id, "BT LE PHY LE2M Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:PHY:L2M:STAT",
                                                InstrOptions = "(K60)"
					};
				case 72: // BT LE PHY LCOD Enabled
					return new Attr(id, "BT LE PHY LCOD Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:PHY:LCOD:STAT",
                                                InstrOptions = "(K60)"
					};
				case 73: // BT LE PHY LE1 Enabled
					return new Attr(id, "BT LE PHY LE1 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:PHYS:L1M:STAT",
                                                InstrOptions = "(K117)"
					};
				case 74: // BT LE PHY LE2 Enabled
					return new Attr(id, "BT LE PHY LE2 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:PHYS:L2M:STAT",
                                                InstrOptions = "(K117)"
					};
				case 75: // BT LE PHY LE Coded Enabled
					return new Attr(id, "BT LE PHY LE Coded Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:PHYS:LCOD:STAT",
                                                InstrOptions = "(K117)"
					};
				case 76: // BT LE M_TO_S PHY 1Mbit Enabled
					// No option requirement is set for the M_TO_S and S_TO_M flags; their defaults
					// differ, with all three M_TO_S flags and only the S_TO_M 1 Mbit flag starting
					// true.
					return new Attr(id, "BT LE M_TO_S PHY 1Mbit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MTSP:L1M:STAT",
					};
				case 77: // BT LE M_TO_S PHY 2Mbit Enabled
					return new Attr(id, "BT LE M_TO_S PHY 2Mbit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MTSP:L2M:STAT",
					};
				case 78: // BT LE M_TO_S PHY 1Mbit Coded Enabled
					return new Attr(id, "BT LE M_TO_S PHY 1Mbit Coded Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MTSP:LCOD:STAT",
					};
				case 79: // BT LE S_TO_M PHY 1Mbit Enabled
					return new Attr(id, "BT LE S_TO_M PHY 1Mbit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:STMP:L1M:STAT",
					};
				case 80: // BT LE S_TO_M PHY 2Mbit Enabled
					return new Attr(id, "BT LE S_TO_M PHY 2Mbit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:STMP:L2M:STAT",
					};
				case 81: // BT LE S_TO_M PHY 1Mbit Coded Enabled
					return new Attr(id, "BT LE S_TO_M PHY 1Mbit Coded Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:STMP:LCOD:STAT",
					};
				case 82: // BT LE Advertising Data ID
					// Twelve-bit pattern with a three-hex-digit default, sent unquoted.
					return new Attr(id, "BT LE Advertising Data ID", AttrDataType.String, AttrAccess.ReadWrite, "#H000,12")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ADID",
						WriteCallback = evtetix_noQuotedString_WriteCallback
					};
				case 83: // BT LE Advertising Set ID
					// Four-bit pattern with a single hex digit default, sent unquoted.
					return new Attr(id, "BT LE Advertising Set ID", AttrDataType.String, AttrAccess.ReadWrite, "#H0,4")
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ASID",
						WriteCallback = evtetix_noQuotedString_WriteCallback
					};
				case 84: // BT LE AuxPtr Clock Accuracy
					return new Attr(id, "BT LE AuxPtr Clock Accuracy", AttrAccess.ReadWrite, EvteTix_rngBTLEAuxPtrClockAccuracy.Generic, BTLEAuxPtrClockAccuracy.T500)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:CACC",
					};
				case 85: // BT LE AuxPtr Offset Units
					return new Attr(id, "BT LE AuxPtr Offset Units", AttrAccess.ReadWrite, EvteTix_rngBTLEAuxPtrOffsetUnits.Generic, BTLEAuxPtrOffsetUnits.U30)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:AOUN",
					};
				case 86: // BT LE AuxPtr Aux Offset
					// Plain Real64 default of 2457.0, sent without unit conversion or a range
					// table.
					return new Attr(id, "BT LE AuxPtr Aux Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 2457.0)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:AOFF",
					};
				case 87: // BT LE AuxPtr AUX PHY
					return new Attr(id, "BT LE AuxPtr AUX PHY", AttrAccess.ReadWrite, EvteTix_rngBTLEAuxPtrAUXPHY.Generic, BTLEAuxPtrAUXPHY.LE1M)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:APHY",
					};
				case 88: // BT LE Sync Packet Offset
					return new Attr(id, "BT LE Sync Packet Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SPOF",
					};
				case 89: // BT LE Sync Offset Units
					return new Attr(id, "BT LE Sync Offset Units", AttrAccess.ReadWrite, EvteTix_rngBTLESyncOffsetUnits.Generic, SyncOffsetUnits.U30)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:SOUN",
					};
				case 90: // BT LE Sync Offset Adjust
					return new Attr(id, "BT LE Sync Offset Adjust", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:BTO:ECON:PCON:OADJ",
                                                InstrOptions = "(K60)"
					};
				case 91: // BT LE Sync Periodic Advertising Interval
					return new Attr(id, "BT LE Sync Periodic Advertising Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:PAIN",
					};
				case 92: // BT LE Sync Event Counter
					return new Attr(id, "BT LE Sync Event Counter", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:BTO:ECON:PCON:ECO",
						RangeTableRanged = EvteTix_rngBTLESyncEventCounter,
                                                InstrOptions = "(K117)"
					};
				case 93: // W3GPP Enabled
					// OpcSync makes the driver wait for the instrument to finish the state change
					// before going on, since switching the W-CDMA baseband on or off can take
					// time.
					return new Attr(id, "W3GPP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:W3GP:STAT",
						OpcSync = true,
                                                InstrOptions = "(K42)"
					};
				case 94: // W3GPP Set To Default
					// Action with no value: the preset command resets the W-CDMA settings to their
					// defaults on the instrument.
					return new Attr(id, "W3GPP Set To Default", AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:PRES",
                                                InstrOptions = "(K42)"
					};
				case 95: // W3GPP Version
					// Read-only query; "Release 11" is only the value held until the instrument is
					// first read.
					return new Attr(id, "W3GPP Version", AttrDataType.String, AttrAccess.ReadOnly, "Release 11")
					{
						Command = "SOUR{Path}:BB:W3GP:GPP3:VERS?",
                                                InstrOptions = "(K42)"
					};
				case 96: // W3GPP Chip Rate
					// Read-only query; the chip rate comes back as a string token from the
					// instrument.
					return new Attr(id, "W3GPP Chip Rate", AttrDataType.String, AttrAccess.ReadOnly, "R3M8")
					{
						Command = "SOUR{Path}:BB:W3GP:CRAT?",
                                                InstrOptions = "(K42)"
					};
				case 97: // W3GPP Link Direction
					return new Attr(id, "W3GPP Link Direction", AttrAccess.ReadWrite, EvteTix_rngLinkDirection.Generic, LinkDirection.Downlink)
					{
						Command = "SOUR{Path}:BB:W3GP:LINK",
                                                InstrOptions = "(K42)"
					};
				case 98: // W3GPP Adjust Total Power To 0dB
					// Action with no value that makes the instrument rescale the channel powers so
					// that the total power comes to 0 dB.
					return new Attr(id, "W3GPP Adjust Total Power To 0dB", AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:POW:ADJ",
                                                InstrOptions = "(K42)"
					};
				case 99: // W3GPP Total Power
					// Read-only total power; 0.0 is only the value before the first query.
					return new Attr(id, "W3GPP Total Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:W3GP:POW?",
                                                InstrOptions = "(K42)"
					};
				default:
					break;
			}
			// Reached only from the default branch, because every case returns; an ID in this
			// block without a case, or any ID outside 300 to 399, ends here with a plain Exception
			// naming the ID.
			throw new Exception(string.Format("_CreateAttr_00300_00399: Unknown attribute ID {0}", id));
		}
	} //class
} //namespace
