/*
 * Maps a numeric attribute ID in the 1100–1199 block to a newly built Attr descriptor. Each
 * descriptor pairs a readable name, a value type, an access mode and a default value with the
 * instrument command text for that attribute. A single switch does all the work: each case calls
 * one of the Attr constructors and sets Command, and where needed DataTypeCollection or
 * RangeTableRanged, through an object initializer. Enumerated settings take a range table's
 * Generic member plus an enum default, plain values take an AttrDataType plus a literal default,
 * and value-less entries take only AttrDataType.None. No state is kept between calls, and an ID
 * outside the block throws.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using System;

namespace VelreFen.BeldeTo
{
	internal partial class CoreEx : Core
	{

		/// <summary>
		/// Runs new Attr on every call, so two calls with the same ID return separate instances.
		/// The first constructor argument in each case is the same number as id, written in hex:
		/// 1100 is 0x44c (0x400 = 1024 plus 0x4c = 76), and 1199 is 0x4af (1024 + 175).
		/// </summary>
		private Attr _CreateAttr_1100_1199(long id)
		{
			// Left unassigned here. The compiler accepts the return at the end only because every
			// case assigns it and the default case throws, so any new case must assign attr before
			// its break.
			Attr attr;
			// The labels are long literals that match the parameter type. Each ID has its own
			// case, and no case falls through to the next.
			switch (id)
			{
				case 1100L:
					{
						// Entries built with only an ID, a name and AttrDataType.None pass no
						// access mode and no default value. None of the AttrDataType.None entries
						// in this switch has a command ending in a question mark.
						attr = new Attr(0x44cL, "SFD Analysis Delta Marker Set Power Reference Level", AttrDataType.None)
						{
							Command = "CALC:SUAN:DELT{Delta}:REF"
						};
						break;
					}
				case 1101L:
					{
						// Every read-only entry in this switch uses a query command ending in ?,
						// in the usual SCPI form, while read-write and write-only entries use the
						// bare header. The {Delta} token is part of the stored text, and nothing
						// in this method fills it in.
						attr = new Attr(0x44dL, "SFD Analysis Delta Marker Bandwidth Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC:SUAN:DELT{Delta}:BPOW?"
						};
						break;
					}
				case 1102L:
					{
						// In every case of this method that has an array default,
						// DataTypeCollection is also set to true. The element type still comes
						// from AttrDataType, here Real64 for a four-element double array.
						attr = new Attr(0x44eL, "SFD Analysis Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, 2.0, 3.0, 65535.0 })
						{
							Command = "READ:SUAN:TRAC{Trace}:DATA?",
							DataTypeCollection = true
						};
						break;
					}
				case 1103L:
					{
						// The {Mask} token appears in the visible, clear, lower and upper mask
						// entries, so all four address a mask through the same token.
						attr = new Attr(0x44fL, "SFD Analysis Mask Visible", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "DISP:SUAN:MASK{Mask}"
						};
						break;
					}
				case 1104L:
					{
						// Uses the :CLE branch of the same mask header as the visibility entry
						// above, and takes no value.
						attr = new Attr(0x450L, "SFD Analysis Clear Mask", AttrDataType.None)
						{
							Command = "DISP:SUAN:MASK{Mask}:CLE"
						};
						break;
					}
				case 1105L:
					{
						// The lower and upper mask configurations are both read-write two-element
						// Real64 lists that default to zeros. They differ only in the LOW and UPP
						// node of the command.
						attr = new Attr(0x451L, "Hidden SFD Analysis Mask Lower Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[] { 0.0, 0.0 })
						{
							Command = "DISP:SUAN:MASK{Mask}:LOW:CONF",
							DataTypeCollection = true
						};
						break;
					}
				case 1106L:
					{
						attr = new Attr(0x452L, "Hidden SFD Analysis Mask Upper Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[] { 0.0, 0.0 })
						{
							Command = "DISP:SUAN:MASK{Mask}:UPP:CONF",
							DataTypeCollection = true
						};
						break;
					}
				case 1107L:
					{
						// The All, Next, Count and Clear All log entries form a group under
						// SYST:SUAN:ALOG. The CM Ranging block repeats the same four under
						// SYST:CMRA:ALOG, with identical defaults.
						attr = new Attr(0x453L, "SFD Analysis System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry1>\"", "<TimeTag1>", "\"<Entry2>\"", "<TimeTag2>\"", "..." })
						{
							Command = "SYST:SUAN:ALOG:ALL?",
							DataTypeCollection = true
						};
						break;
					}
				case 1108L:
					{
						// Next has a two-element string-list default, against five elements for
						// the All entry above.
						attr = new Attr(0x454L, "SFD Analysis System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry>\"", "<TimeTag>" })
						{
							Command = "SYST:SUAN:ALOG?",
							DataTypeCollection = true
						};
						break;
					}
				case 1109L:
					{
						// Count is Int32 with default 0, while the other log entries are string
						// lists or take no value.
						attr = new Attr(0x455L, "SFD Analysis System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
						{
							Command = "SYST:SUAN:ALOG:COUN?"
						};
						break;
					}
				case 1110L:
					{
						attr = new Attr(0x456L, "SFD Analysis System Acquisition Log Clear All", AttrDataType.None)
						{
							Command = "SYST:SUAN:ALOG:CLE:ALL"
						};
						break;
					}
				case 1111L:
					{
						// Equalizer coefficients come back as a Real64 list. The CM Ranging
						// equalizer entry uses the same default and differs only in the SUAN/CMRA
						// node.
						attr = new Attr(0x457L, "SFD Analysis Query Downstream Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, -1.0, 2.0, -2.0 })
						{
							Command = "READ:SUAN:ECO?",
							DataTypeCollection = true
						};
						break;
					}
				case 1112L:
					{
						// Both this entry and the CM Ranging downstream attenuation entry send
						// INP:DS:ATT and share BeldeTo_rngDSAttenuation, so setting either one
						// changes the same instrument setting.
						attr = new Attr(0x458L, "SFD Analysis Configure Downstream Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "INP:DS:ATT",
							RangeTableRanged = BeldeTo_rngDSAttenuation
						};
						break;
					}
				case 1113L:
					{
						// Shares INP:DS:GAIN:STAT with the CM Ranging downstream preamplifier
						// entry, so both flags drive one instrument setting.
						attr = new Attr(0x459L, "SFD Analysis Configure Downstream Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "INP:DS:GAIN:STAT"
						};
						break;
					}
				case 1114L:
					{
						// Unlike the downstream attenuation entry, this entry sets no
						// RangeTableRanged, so nothing in it bounds the value.
						attr = new Attr(0x45aL, "SFD Analysis Configure Upstream Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "INP:US:ATT"
						};
						break;
					}
				case 1115L:
					{
						attr = new Attr(0x45bL, "SFD Analysis Configure Upstream Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "INP:US:GAIN:STAT"
						};
						break;
					}
				case 1116L:
					{
						// Every Boolean entry in this switch defaults to false, this output flag
						// included.
						attr = new Attr(0x45cL, "SFD Analysis Configure SFP Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "OUTP:SUAN:SFP:NOUT"
						};
						break;
					}
				case 1117L:
					{
						// The default 0x401 is 1025 in decimal and must lie within
						// BeldeTo_rngUDPPort, or the default would fall outside the range this
						// entry enforces.
						attr = new Attr(0x45dL, "SFD Analysis Configure SFP IUC UDP Port", AttrDataType.Int32, AttrAccess.ReadWrite, 0x401)
						{
							Command = "OUTP:SUAN:SFP:IUC{IUC_OFDMA}:UDPP",
							RangeTableRanged = BeldeTo_rngUDPPort
						};
						break;
					}
				case 1118L:
					{
						// The port number and its enable flag both sit under
						// OUTP:SUAN:SFP:IUC{IUC_OFDMA}, so they address the same IUC token.
						attr = new Attr(0x45eL, "SFD Analysis Configure SFP IUC UDP Port Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "OUTP:SUAN:SFP:IUC{IUC_OFDMA}:UDPP:STAT"
						};
						break;
					}
				case 1119L:
					{
						// The RMS MER threshold has no range table, while the four BER thresholds
						// that follow share BeldeTo_rngAlarmThreshold with a default of 1.0.
						attr = new Attr(0x45fL, "SFD Analysis Alarm Threshold RMS MER Overall", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "CONF:SUAN:MER:OVER:RMS:ATHR"
						};
						break;
					}
				case 1120L:
					{
						// All four BER alarm thresholds use the same range table, so changing
						// BeldeTo_rngAlarmThreshold changes the allowed values for each of them
						// together.
						attr = new Attr(0x460L, "SFD Analysis Alarm Threshold BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
						{
							Command = "CONF:SUAN:BER:RSOL:PRE:ATHR",
							RangeTableRanged = BeldeTo_rngAlarmThreshold
						};
						break;
					}
				case 1121L:
					{
						attr = new Attr(0x461L, "SFD Analysis Alarm Threshold BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
						{
							Command = "CONF:SUAN:BER:RSOL:POST:ATHR",
							RangeTableRanged = BeldeTo_rngAlarmThreshold
						};
						break;
					}
				case 1122L:
					{
						attr = new Attr(0x462L, "SFD Analysis Alarm Threshold BER Pre-LDPC", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
						{
							Command = "CONF:SUAN:BER:LDPC:PRE:ATHR",
							RangeTableRanged = BeldeTo_rngAlarmThreshold
						};
						break;
					}
				case 1123L:
					{
						attr = new Attr(0x463L, "SFD Analysis Alarm Threshold BER Post-LDPC", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
						{
							Command = "CONF:SUAN:BER:LDPC:POST:ATHR",
							RangeTableRanged = BeldeTo_rngAlarmThreshold
						};
						break;
					}
				case 1124L:
					{
						// The default of 50000000.0 is 50 MHz if the unit is hertz, and it must
						// fall within BeldeTo_rngSFDPilotFrequency.
						attr = new Attr(0x464L, "SFD Analysis Configure SFD Pilot Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 50000000.0)
						{
							Command = "CONF:CHAN:SPF",
							RangeTableRanged = BeldeTo_rngSFDPilotFrequency
						};
						break;
					}
				case 1125L:
					{
						// Enumerated entries use the overload without an AttrDataType: the range
						// table's Generic member comes third, and an enum value is the default.
						// Here that default is D31UPlotDataFilter.Overall, which goes with the
						// BeldeTo_rngD31UPlotDataFilter table.
						attr = new Attr(0x465L, "SFD Analysis Configure Plot Data Filter", AttrAccess.ReadWrite, BeldeTo_rngD31UPlotDataFilter.Generic, D31UPlotDataFilter.Overall)
						{
							Command = "DISP:SUAN:DFIL"
						};
						break;
					}
				case 1126L:
					{
						// The argument SUAN is written into the Command string itself, so this
						// value-less entry holds both the header and its parameter, with no token
						// to substitute.
						attr = new Attr(0x466L, "Enable Dynamic SFD Analysis", AttrDataType.None)
						{
							Command = "INST:MODE SUAN"
						};
						break;
					}
				case 1127L:
					{
						// The burst demodulator and FEC lock entries share BeldeTo_rngLockStatus,
						// and both default to Unlocked until a value has been read.
						attr = new Attr(0x467L, "CM Ranging Query Burst Demodulator Lock Status", AttrAccess.ReadOnly, BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked)
						{
							Command = "READ:CMRA:LOCK:BDEM?"
						};
						break;
					}
				case 1128L:
					{
						attr = new Attr(0x468L, "CM Ranging Query FEC Lock Status", AttrAccess.ReadOnly, BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked)
						{
							Command = "READ:CMRA:LOCK:FEC?"
						};
						break;
					}
				case 1129L:
					{
						// The CM Ranging queries from here through the IQ imbalance entries are
						// read-only Real64 with default 0.0, with five exceptions: the Int64
						// minislot count, the enumerated MER sign setting, and the three
						// constellation string lists.
						attr = new Attr(0x469L, "CM Ranging Query Burst Receive Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:BRP?"
						};
						break;
					}
				case 1130L:
					{
						attr = new Attr(0x46aL, "CM Ranging Query Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:FOFF?"
						};
						break;
					}
				case 1131L:
					{
						attr = new Attr(0x46bL, "CM Ranging Query Burst Timing Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:BTOF?"
						};
						break;
					}
				case 1132L:
					{
						// The default literal 0L is a long to match AttrDataType.Int64, just as 0
						// goes with Int32 and 0.0 with Real64 elsewhere in this switch.
						attr = new Attr(0x46cL, "CM Ranging Query Minislots Received", AttrDataType.Int64, AttrAccess.ReadOnly, 0L)
						{
							Command = "READ:CMRA:MIN?"
						};
						break;
					}
				case 1133L:
					{
						attr = new Attr(0x46dL, "CM Ranging Query Burst Coverage", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:BCOV?"
						};
						break;
					}
				case 1134L:
					{
						// The only read-write entry among the CM Ranging measurement queries. Its
						// default is MERSign.Positive, from the enum paired with
						// BeldeTo_rngMERSign.
						attr = new Attr(0x46eL, "CM Ranging Configure MER Sign", AttrAccess.ReadWrite, BeldeTo_rngMERSign.Generic, MERSign.Positive)
						{
							Command = "UNIT:CMRA:MERS"
						};
						break;
					}
				case 1135L:
					{
						attr = new Attr(0x46fL, "CM Ranging Query MER RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:OVER:RMS?"
						};
						break;
					}
				case 1136L:
					{
						attr = new Attr(0x470L, "CM Ranging Query MER RMS Partialy Equalized", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:OVER:RMS:PEQ?"
						};
						break;
					}
				case 1137L:
					{
						attr = new Attr(0x471L, "CM Ranging Query MER Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:OVER:PEAK?"
						};
						break;
					}
				case 1138L:
					{
						attr = new Attr(0x472L, "CM Ranging Query MER Pilot RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:PIL:RMS?"
						};
						break;
					}
				case 1139L:
					{
						attr = new Attr(0x473L, "CM Ranging Query MER Pilot Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:PIL:PEAK?"
						};
						break;
					}
				case 1140L:
					{
						// The pilot and complementary pilot constellation queries share a
						// one-element "BPSK" list default, while the IUC constellation query below
						// defaults to a three-element list.
						attr = new Attr(0x474L, "CM Ranging Query Pilot Constellations", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "BPSK" })
						{
							Command = "READ:CMRA:CONS:PIL?",
							DataTypeCollection = true
						};
						break;
					}
				case 1141L:
					{
						attr = new Attr(0x475L, "CM Ranging Query MER Complementary Pilot RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:CPIL:RMS?"
						};
						break;
					}
				case 1142L:
					{
						attr = new Attr(0x476L, "CM Ranging Query MER Complementary Pilot Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:CPIL:PEAK?"
						};
						break;
					}
				case 1143L:
					{
						attr = new Attr(0x477L, "CM Ranging Query Complementary Pilot Constellations", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "BPSK" })
						{
							Command = "READ:CMRA:CONS:CPIL?",
							DataTypeCollection = true
						};
						break;
					}
				case 1144L:
					{
						attr = new Attr(0x478L, "CM Ranging Query MER IUC RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:IUC:RMS?"
						};
						break;
					}
				case 1145L:
					{
						attr = new Attr(0x479L, "CM Ranging Query MER IUC Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:MER:IUC:PEAK?"
						};
						break;
					}
				case 1146L:
					{
						attr = new Attr(0x47aL, "CM Ranging Query IUC Constellations", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "ZL", "QAM128", "QAM256" })
						{
							Command = "READ:CMRA:CONS:IUC?",
							DataTypeCollection = true
						};
						break;
					}
				case 1147L:
					{
						attr = new Attr(0x47bL, "CM Ranging Query IQ Imbalance Amplitude dB", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:IQIM:AMPL:DB?"
						};
						break;
					}
				case 1148L:
					{
						attr = new Attr(0x47cL, "CM Ranging Query IQ Imbalance Amplitude Percent", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:IQIM:AMPL:PERC?"
						};
						break;
					}
				case 1149L:
					{
						attr = new Attr(0x47dL, "CM Ranging Query IQ Imbalance Quadrature Error", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:IQIM:QERR?"
						};
						break;
					}
				case 1150L:
					{
						// The only write-only entry in this method. Its default is a string path,
						// and, like every entry that is not read-only, its command has no trailing
						// ?.
						attr = new Attr(0x47eL, "CM Ranging Capture IQ Data To Filename", AttrDataType.String, AttrAccess.WriteOnly, "/R_S/Instr/user/data.iq.tar")
						{
							Command = "OUTP:CMRA:IQ:CAPT"
						};
						break;
					}
				case 1151L:
					{
						// Declared Int64, so the default is the long literal 60000000L. No range
						// table bounds this value.
						attr = new Attr(0x47fL, "CM Ranging IQ Data Export Max Samples", AttrDataType.Int64, AttrAccess.ReadWrite, 60000000L)
						{
							Command = "OUTP:CMRA:IQ:SAMP"
						};
						break;
					}
				case 1152L:
					{
						// The timeout is Real64 with default 600.0 and no range table.
						attr = new Attr(0x480L, "CM Ranging IQ Data Export Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 600.0)
						{
							Command = "OUTP:CMRA:IQ:TIM"
						};
						break;
					}
				case 1153L:
					{
						attr = new Attr(0x481L, "CM Ranging Display Constellation Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:CONS"
						};
						break;
					}
				case 1154L:
					{
						attr = new Attr(0x482L, "CM Ranging Display I/Q Density Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:IQD"
						};
						break;
					}
				case 1155L:
					{
						attr = new Attr(0x483L, "CM Ranging Configure I/Q Measurement Mode", AttrAccess.ReadWrite, BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold)
						{
							Command = "DISP:CMRA:IQDM"
						};
						break;
					}
				case 1156L:
					{
						// The window width default of 1 must lie within
						// BeldeTo_rngIQSlidingWindow.
						attr = new Attr(0x484L, "CM Ranging Configure I/Q Window Width", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = "DISP:CMRA:SWW",
							RangeTableRanged = BeldeTo_rngIQSlidingWindow
						};
						break;
					}
				case 1157L:
					{
						// The zoom value is a RawString whose default packs three comma-separated
						// numbers into one string. It does not set DataTypeCollection, unlike the
						// array-valued entries.
						attr = new Attr(0x485L, "Hidden CMRA Display I/Q Zoom", AttrDataType.RawString, AttrAccess.ReadWrite, "0,0,1")
						{
							Command = "DISP:CMRA:IQDZ"
						};
						break;
					}
				case 1158L:
					{
						attr = new Attr(0x486L, "CM Ranging Query CCDF Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = "READ:CMRA:CCDF:PEAK?"
						};
						break;
					}
				case 1159L:
					{
						attr = new Attr(0x487L, "CM Ranging Display MER Vs Time Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:MER:VTIM"
						};
						break;
					}
				case 1160L:
					{
						// The MER, BER and power time plots share BeldeTo_rngTimePlotFilterPeriod
						// and all default to LastMinute.
						attr = new Attr(0x488L, "CM Ranging Configure MER Vs Time Plot Filter Period", AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute)
						{
							Command = "DISP:CMRA:MER:TFIL"
						};
						break;
					}
				case 1161L:
					{
						attr = new Attr(0x489L, "CM Ranging Display BER Vs Time Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:BER:VTIM"
						};
						break;
					}
				case 1162L:
					{
						attr = new Attr(0x48aL, "CM Ranging Configure BER Vs Time Plot Filter Period", AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute)
						{
							Command = "DISP:CMRA:BER:TFIL"
						};
						break;
					}
				case 1163L:
					{
						attr = new Attr(0x48bL, "CM Ranging Display Power Vs Time Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:POW:VTIM"
						};
						break;
					}
				case 1164L:
					{
						attr = new Attr(0x48cL, "CM Ranging Configure Power Vs Time Plot Filter Period", AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute)
						{
							Command = "DISP:CMRA:POW:TFIL"
						};
						break;
					}
				case 1165L:
					{
						attr = new Attr(0x48dL, "CM Ranging Display MER Vs Subcarrier Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:MER:VSUB"
						};
						break;
					}
				case 1166L:
					{
						attr = new Attr(0x48eL, "CM Ranging Display MER Vs Minislot Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:MER:VMIN"
						};
						break;
					}
				case 1167L:
					{
						attr = new Attr(0x48fL, "CM Ranging Display CCDF Histogram", AttrDataType.None)
						{
							Command = "DISP:CMRA:CCDF"
						};
						break;
					}
				case 1168L:
					{
						attr = new Attr(0x490L, "CM Ranging Display Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:APS"
						};
						break;
					}
				case 1169L:
					{
						attr = new Attr(0x491L, "CM Ranging Auto Scale Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:APS:Y:AUTO"
						};
						break;
					}
				case 1170L:
					{
						attr = new Attr(0x492L, "CM Ranging Display Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:AGDS"
						};
						break;
					}
				case 1171L:
					{
						attr = new Attr(0x493L, "CM Ranging Auto Scale Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:AGDS:Y:AUTO"
						};
						break;
					}
				case 1172L:
					{
						attr = new Attr(0x494L, "CM Ranging Display Echo Pattern Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:EPAT"
						};
						break;
					}
				case 1173L:
					{
						attr = new Attr(0x495L, "CM Ranging Display Spectrum Analysis Plot", AttrDataType.None)
						{
							Command = "DISP:CMRA:SAN"
						};
						break;
					}
				case 1174L:
					{
						// Differs from the SFD Analysis trace query only in the CMRA versus SUAN
						// node. Both keep the {Trace} token and the same four-element default.
						attr = new Attr(0x496L, "CM Ranging Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, 2.0, 3.0, 65535.0 })
						{
							Command = "READ:CMRA:TRAC{Trace}:DATA?",
							DataTypeCollection = true
						};
						break;
					}
				case 1175L:
					{
						// Mirrors the SFD Analysis acquisition log entries, with the same
						// string-list defaults; only the SUAN node becomes CMRA.
						attr = new Attr(0x497L, "CM Ranging System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry1>\"", "<TimeTag1>", "\"<Entry2>\"", "<TimeTag2>\"", "..." })
						{
							Command = "SYST:CMRA:ALOG:ALL?",
							DataTypeCollection = true
						};
						break;
					}
				case 1176L:
					{
						attr = new Attr(0x498L, "CM Ranging System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry>\"", "<TimeTag>" })
						{
							Command = "SYST:CMRA:ALOG?",
							DataTypeCollection = true
						};
						break;
					}
				case 1177L:
					{
						attr = new Attr(0x499L, "CM Ranging System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
						{
							Command = "SYST:CMRA:ALOG:COUN?"
						};
						break;
					}
				case 1178L:
					{
						attr = new Attr(0x49aL, "CM Ranging System Acquisition Log Clear All", AttrDataType.None)
						{
							Command = "SYST:CMRA:ALOG:CLE:ALL"
						};
						break;
					}
				case 1179L:
					{
						// The ED30, D30D, D30J and D31D channel frequencies default to 0.0 with no
						// range table. The D31D subcarrier 0 and D30A frequencies instead have
						// range tables and non-zero defaults.
						attr = new Attr(0x49bL, "CM Ranging ED30 Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "CONF:CMRA:ED30:CHAN:FREQ"
						};
						break;
					}
				case 1180L:
					{
						// Each downstream standard's constellation has its own range table and
						// enum type: ED30Modulation, ChannelModulation, D30JModulation and
						// D30AModulation, all defaulting to QAM64. The Generic table and the enum
						// default in each case must come from the same pair.
						attr = new Attr(0x49cL, "CM Ranging ED30 Configure Constellation", AttrAccess.ReadWrite, BeldeTo_rngED30Modulation.Generic, ED30Modulation.QAM64)
						{
							Command = "CONF:CMRA:ED30:CHAN:MOD"
						};
						break;
					}
				case 1181L:
					{
						attr = new Attr(0x49dL, "CM Ranging D30D Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "CONF:CMRA:D30D:CHAN:FREQ"
						};
						break;
					}
				case 1182L:
					{
						attr = new Attr(0x49eL, "CM Ranging D30D Configure Constellation", AttrAccess.ReadWrite, BeldeTo_rngChannelModulation.Generic, ChannelModulation.QAM64)
						{
							Command = "CONF:CMRA:D30D:CHAN:MOD"
						};
						break;
					}
				case 1183L:
					{
						attr = new Attr(0x49fL, "CM Ranging D30D Configure Interleaver", AttrAccess.ReadWrite, BeldeTo_rngD30Interleaver.Generic, D30Interleaver.I128_J1)
						{
							Command = "CONF:CMRA:D30D:CHAN:INT"
						};
						break;
					}
				case 1184L:
					{
						attr = new Attr(0x4a0L, "CM Ranging D30J Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "CONF:CMRA:D30J:CHAN:FREQ"
						};
						break;
					}
				case 1185L:
					{
						attr = new Attr(0x4a1L, "CM Ranging D30J Configure Constellation", AttrAccess.ReadWrite, BeldeTo_rngD30JModulation.Generic, D30JModulation.QAM64)
						{
							Command = "CONF:CMRA:D30J:CHAN:MOD"
						};
						break;
					}
				case 1186L:
					{
						attr = new Attr(0x4a2L, "CM Ranging D31D Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "CONF:CMRA:D31D:CHAN:FREQ"
						};
						break;
					}
				case 1187L:
					{
						// The default of 101600000.0 must lie within
						// BeldeTo_rngD31CenterFrequency, even though this entry names subcarrier
						// 0 frequency.
						attr = new Attr(0x4a3L, "CM Ranging D31D Configure Subcarrier 0 Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 101600000.0)
						{
							Command = "CONF:CMRA:D31D:CHAN:SPEC:FREQ",
							RangeTableRanged = BeldeTo_rngD31CenterFrequency
						};
						break;
					}
				case 1188L:
					{
						// This setting is expressed through the OFDMFFTSize enum, with default
						// FFT4k, and goes on the :NFFT header.
						attr = new Attr(0x4a4L, "CM Ranging D31D Configure Subcarrier Spacing", AttrAccess.ReadWrite, BeldeTo_rngOFDMFFTSize.Generic, OFDMFFTSize.FFT4k)
						{
							Command = "CONF:CMRA:D31D:CHAN:NFFT"
						};
						break;
					}
				case 1189L:
					{
						attr = new Attr(0x4a5L, "CM Ranging D31D Configure Cyclic Prefix Length", AttrAccess.ReadWrite, BeldeTo_rngCyclicPrefixLength.Generic, CyclicPrefixLength.S192)
						{
							Command = "CONF:CMRA:D31D:CHAN:CPR"
						};
						break;
					}
				case 1190L:
					{
						// The time interleaver depth default of 1 must lie within
						// BeldeTo_rngTimeInterleaverDepth.
						attr = new Attr(0x4a6L, "CM Ranging D31D Configure Time Interleaver Depth", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = "CONF:CMRA:D31D:CHAN:TID",
							RangeTableRanged = BeldeTo_rngTimeInterleaverDepth
						};
						break;
					}
				case 1191L:
					{
						attr = new Attr(0x4a7L, "CM Ranging D31D Configure Subcarrier Config File", AttrDataType.String, AttrAccess.ReadWrite, "file")
						{
							Command = "CONF:CMRA:D31D:CHAN:OSCF"
						};
						break;
					}
				case 1192L:
					{
						attr = new Attr(0x4a8L, "CM Ranging Query Downstream Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, -1.0, 2.0, -2.0 })
						{
							Command = "READ:CMRA:ECO?",
							DataTypeCollection = true
						};
						break;
					}
				case 1193L:
					{
						// This is the second entry on INP:DS:ATT with BeldeTo_rngDSAttenuation.
						// Keep its range table the same as the SFD Analysis entry's so that both
						// accept the same values for the one shared setting.
						attr = new Attr(0x4a9L, "CM Ranging Configure Downstream Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "INP:DS:ATT",
							RangeTableRanged = BeldeTo_rngDSAttenuation
						};
						break;
					}
				case 1194L:
					{
						// Both downstream preamplifier entries default to false, so a new
						// descriptor of either starts from the same state.
						attr = new Attr(0x4aaL, "CM Ranging Configure Downstream Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "INP:DS:GAIN:STAT"
						};
						break;
					}
				case 1195L:
					{
						// The default is DownstreamMode.DOCSIS30Downstream. Nothing in this method
						// links the mode to the per-standard frequency and constellation entries;
						// they are separate attributes.
						attr = new Attr(0x4abL, "CM Ranging Configure Downstream Mode", AttrAccess.ReadWrite, BeldeTo_rngDownstreamMode.Generic, DownstreamMode.DOCSIS30Downstream)
						{
							Command = "CONF:CMRA:DMOD"
						};
						break;
					}
				case 1196L:
					{
						attr = new Attr(0x4acL, "CM Ranging Configure SFD Downstream Transmit Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = "CONF:CMRA:CHAN:STP"
						};
						break;
					}
				case 1197L:
					{
						attr = new Attr(0x4adL, "CM Ranging Configure Downstream ASI Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "OUTP:ASI:STAT"
						};
						// OUTP:ASI:STAT has no CMRA node, unlike most CM Ranging commands in this
						// switch.
						break;
					}
				case 1198L:
					{
						// The default of 60000000.0 must lie within
						// BeldeTo_rngD30ACenterFrequency.
						attr = new Attr(0x4aeL, "CM Ranging D30A Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 60000000.0)
						{
							Command = "CONF:CMRA:D30A:CHAN:FREQ",
							RangeTableRanged = BeldeTo_rngD30ACenterFrequency
						};
						break;
					}
				case 1199L:
					{
						attr = new Attr(0x4afL, "CM Ranging D30A Configure Constellation", AttrAccess.ReadWrite, BeldeTo_rngD30AModulation.Generic, D30AModulation.QAM64)
						{
							Command = "CONF:CMRA:D30A:CHAN:MOD"
						};
						break;
					}
				default:
					{
						// Any ID outside 1100–1199 ends up here. For example, 1200 gives the
						// message "_CreateAttr_1100_1199: Unknown attribute ID 1200". The throw is
						// a plain System.Exception, so a caller catching by type has to catch
						// Exception itself.
						throw new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id));
					}
			}
			// Reached only after a case has assigned a freshly constructed Attr, so attr is never
			// null here.
			return attr;
		}
	}
}
