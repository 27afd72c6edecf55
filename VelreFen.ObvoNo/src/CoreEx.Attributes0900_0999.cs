/*
 * Builds, on demand, the attribute descriptors with IDs 900 through 999 for the CoreEx driver
 * core. Frequency response analysis settings, actions and results occupy 900 to 939, and power
 * analysis settings and quality results occupy 940 to 999. The single method turns an ID into an
 * offset, picks a switch case and returns a newly constructed IVINET.Internal.Attr. Each
 * descriptor carries the ID, display name, data type or range table, access mode, default value
 * and an instrument command header. Placeholders inside headers ({FRAMarker}, {PowerAnalysis},
 * <AmplitudePoint>) are stored unresolved in the string, and any ID outside the range ends in an
 * exception.
 */
using System;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a new Attr for an ID from 900 to 999 and throws for anything else. Each call
		/// constructs a fresh object with its own default values, so two calls with the same ID
		/// give two distinct instances.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0900_0999(long id)
		{
			// The offset is the case label: ID 937 gives 37. The subtraction is done in long, so
			// an ID below 900 yields a negative offset here rather than an error.
			long offset = (id - 900);
			// Offsets above 99 (ID 1000 gives 100) skip the switch through this empty block and
			// reach the throw at the end. Only the upper bound is tested here; the cast below
			// handles the lower bound.
			if (offset > 99) { }
			else
			{
				// Casting to uint turns a negative offset into a huge value. ID 899 gives -1,
				// which becomes 4294967295, matches no case and leaves the switch for the throw.
				// Every case returns, so no case falls through to the next.
				switch ((uint)offset)
				{
					// Real64 read/write attribute with a default of 1.0 and no range table. Every
					// frequency response entry from 900 to 939 except 908 is tagged with the (K36)
					// option string.
					case 0: // 900
						{
							return new IVINET.Internal.Attr(900, @"Frequency Response Analysis Amplitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  1.0)
							{ Command = @"FRAN:GEN:AMPL", InstrOptions = @"(K36)" };
						}
					// Boolean entries pass a plain false or true as the default, matching the
					// declared Boolean data type.
					case 1: // 901
						{
							return new IVINET.Internal.Attr(901, @"Frequency Response Analysis Repeat", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  false  )
							{ Command = @"FRAN:REP", InstrOptions = @"(K36)" };
						}
					// Action entries use the three-argument constructor: data type None, with no
					// access mode and no default. This reset action sets OpcSync; the other FRAN
					// actions (910, 911, 912 and 939) do not.
					case 2: // 902
						{
							return new IVINET.Internal.Attr(902, @"Frequency Response Analysis Reset", IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:RES", OpcSync = true, InstrOptions = @"(K36)" };
						}
					// Although it triggers a run, this entry is a write-only enumerated attribute
					// rather than a None action. It uses the enum constructor form: access mode,
					// the Generic member of a range table, and an enum member as default, with no
					// data type argument. It also sets OpcSync.
					case 3: // 903
						{
							return new IVINET.Internal.Attr(903, @"Frequency Response Analysis Run", IVINET.Internal.AttrAccess.WriteOnly, ObvoNo_rngFrequencyResponseAnalysisMeasurement.Generic,  FrequencyResponseAnalysisMeasurement.Run)
							{
								Command = @"FRAN:STAT", OpcSync = true, InstrOptions = @"(K36)"
								
							};
						}
					case 4: // 904
						{
							// Range-checked against the shared ObvoNo_rngDegrees table, so a new
							// default must lie inside that table.
							return new IVINET.Internal.Attr(904, @"Frequency Response Analysis Maximum Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  180.0)
							{ Command = @"FRAN:PHAS:MAX", RangeTableRanged = ObvoNo_rngDegrees, InstrOptions = @"(K36)" };
						}
					// The enable flag here and the delay time in 906 share the FRAN:MEAS:DEL
					// header stem, with the flag adding :STAT. Both are separate attributes with
					// independent defaults.
					case 5: // 905
						{
							return new IVINET.Internal.Attr(905, @"Frequency Response Analysis Measurement Delay Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  false  )
							{ Command = @"FRAN:MEAS:DEL:STAT", InstrOptions = @"(K36)" };
						}
					case 6: // 906
						{
							// No range table is attached here, so unlike 904 and 924 the 0.0
							// default is not tied to one.
							return new IVINET.Internal.Attr(906, @"Frequency Response Analysis Delay Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  0.0)
							{ Command = @"FRAN:MEAS:DEL", InstrOptions = @"(K36)" };
						}
					case 7: // 907
						{
							// The default is a member of FrequencyResponseAnalysisRBW, not a raw
							// number, so changing it means choosing another member of that enum.
							// The range table passed is
							// ObvoNo_rngFrequencyResponseAnalysisRBW.Generic.
							return new IVINET.Internal.Attr(907, @"Frequency Response Analysis RBW", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngFrequencyResponseAnalysisRBW.Generic,  FrequencyResponseAnalysisRBW.Medium)
							{
								Command = @"FRAN:MEAS:RBW", InstrOptions = @"(K36)"
								
							};
						}
					// This is the only entry in this file whose Command is null, and the only FRAN
					// entry without the (K36) tag. Its default is 1 and it is read/write Int32.
					case 8: // 908
						{
							return new IVINET.Internal.Attr(908, @"Selected Frequency Response Analysis Amplitude Profile Point", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,  1)
							{ Command = null };
						}
					// Read-only counts and results in this file use query headers ending in '?',
					// while writable entries and actions use the bare header. This count follows
					// that split with ReadOnly access and a default of 1.
					case 9: // 909
						{
							return new IVINET.Internal.Attr(909, @"Frequency Response Analysis Amplitude Profile Point Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly,  1)
							{ Command = @"FRAN:AMPL:PROF:COUN?", InstrOptions = @"(K36)" };
						}
					// A plain action whose header has no placeholder and which attaches no
					// callback.
					case 10: // 910
						{
							return new IVINET.Internal.Attr(910, @"Frequency Response Analysis Amplitude Profile Add", IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:AMPL:PROF:APO", InstrOptions = @"(K36)" };
						}
					case 11: // 911
						{
							// The <AmplitudePoint> slot uses angle brackets, unlike the braced
							// placeholders further down. Every entry containing it sets a
							// obvono_FormatFRANAmplitudePointRepCap callback, so keep the
							// callback when editing the command. This action has a write callback
							// only.
							return new IVINET.Internal.Attr(911, @"Frequency Response Analysis Amplitude Profile Delete", IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:AMPL:PROF:POIN<AmplitudePoint>:REM", WriteCallback = obvono_FormatFRANAmplitudePointRepCapAction_WriteCallback, InstrOptions = @"(K36)" };
						}
					// Another plain action. Among the three amplitude profile actions (910, 911
					// and 912), only 911 has a point placeholder and a callback.
					case 12: // 912
						{
							return new IVINET.Internal.Attr(912, @"Frequency Response Analysis Amplitude Profile Sort", IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:AMPL:PROF:SORT", InstrOptions = @"(K36)" };
						}
					// The header contains <AmplitudePoint>, and this entry attaches the Real64
					// read and write callbacks. 914 uses the same pair, while 911 uses the action
					// write callback.
					case 13: // 913
						{
							return new IVINET.Internal.Attr(913, @"Frequency Response Analysis Amplitude Profile Amplitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  1.0)
							{ Command = @"FRAN:AMPL:PROF:POIN<AmplitudePoint>:AMPL", ReadCallback = obvono_FormatFRANAmplitudePointRepCapReal64_ReadCallback, WriteCallback = obvono_FormatFRANAmplitudePointRepCapReal64_WriteCallback, InstrOptions = @"(K36)" };
						}
					// The 50000.0 default is a literal with no range table attached. The read and
					// write callbacks match those of 913 because the header has the same
					// <AmplitudePoint> slot.
					case 14: // 914
						{
							return new IVINET.Internal.Attr(914, @"Frequency Response Analysis Amplitude Profile Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  50000.0)
							{ Command = @"FRAN:AMPL:PROF:POIN<AmplitudePoint>:FREQ", ReadCallback = obvono_FormatFRANAmplitudePointRepCapReal64_ReadCallback, WriteCallback = obvono_FormatFRANAmplitudePointRepCapReal64_WriteCallback, InstrOptions = @"(K36)" };
						}
					// Enumerated setting that also sets OpcSync, which combines the enum
					// constructor form with that flag. The default is the Single member.
					case 15: // 915
						{
							return new IVINET.Internal.Attr(915, @"Frequency Response Analysis Amplitude Profile Voltage Change", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngFrequencyResponseAnalysisAmplitudeProfileVoltageChange.Generic,  FrequencyResponseAnalysisAmplitudeProfileVoltageChange.Single)
							{
								Command = @"FRAN:AMPL:PROF:MODE", OpcSync = true, InstrOptions = @"(K36)"
								
							};
						}
					// Display toggles 916 to 919 all default to true. 917 to 919 set OpcSync, and
					// 916 does not.
					case 16: // 916
						{
							return new IVINET.Internal.Attr(916, @"Frequency Response Analysis Display Points", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  true)
							{ Command = @"FRAN:MEAS:POIN", InstrOptions = @"(K36)" };
						}
					case 17: // 917
						{
							return new IVINET.Internal.Attr(917, @"Frequency Response Analysis Display Result Table", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  true)
							{ Command = @"FRAN:RES:STAT", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 18: // 918
						{
							return new IVINET.Internal.Attr(918, @"Frequency Response Analysis Display Markers", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  true)
							{ Command = @"FRAN:MARK:STAT", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 19: // 919
						{
							return new IVINET.Internal.Attr(919, @"Frequency Response Analysis Display Margin", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  true)
							{ Command = @"FRAN:MARG:STAT", OpcSync = true, InstrOptions = @"(K36)" };
						}
					// Gain, phase and amplitude each have an enable flag (920, 923 and 926)
					// defaulting to false with OpcSync set. Each flag is followed by a vertical
					// scale and a vertical offset entry.
					case 20: // 920
						{
							return new IVINET.Internal.Attr(920, @"Frequency Response Analysis Gain Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  false  )
							{ Command = @"FRAN:GAIN:ENAB", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 21: // 921
						{
							// Both 921 and 922 default to 10.0 and carry no range table, unlike
							// the phase scale in 924.
							return new IVINET.Internal.Attr(921, @"Frequency Response Analysis Gain Vertical Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  10.0)
							{ Command = @"FRAN:GAIN:SCAL", InstrOptions = @"(K36)" };
						}
					case 22: // 922
						{
							return new IVINET.Internal.Attr(922, @"Frequency Response Analysis Gain Vertical Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  10.0)
							{ Command = @"FRAN:GAIN:OFFS", InstrOptions = @"(K36)" };
						}
					case 23: // 923
						{
							// The phase enable mirrors 920 and 926: Boolean, default false,
							// OpcSync set.
							return new IVINET.Internal.Attr(923, @"Frequency Response Analysis Phase Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  false  )
							{ Command = @"FRAN:PHAS:ENAB", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 24: // 924
						{
							// The default of 36.0 must stay within
							// ObvoNo_rngFrequencyResponseAnalysisPhaseVerticalScale.
							return new IVINET.Internal.Attr(924, @"Frequency Response Analysis Phase Vertical Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  36.0)
							{ Command = @"FRAN:PHAS:SCAL", RangeTableRanged = ObvoNo_rngFrequencyResponseAnalysisPhaseVerticalScale, InstrOptions = @"(K36)" };
						}
					case 25: // 925
						{
							// The phase offset defaults to 0.0 with no range table, while the
							// matching phase scale above is range-checked.
							return new IVINET.Internal.Attr(925, @"Frequency Response Analysis Phase Vertical Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  0.0)
							{ Command = @"FRAN:PHAS:OFFS", InstrOptions = @"(K36)" };
						}
					case 26: // 926
						{
							return new IVINET.Internal.Attr(926, @"Frequency Response Analysis Amplitude Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  false  )
							{ Command = @"FRAN:AMPL:ENAB", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 27: // 927
						{
							// Among the three vertical scale entries, only this amplitude scale
							// sets OpcSync; the gain scale (921) and the phase scale (924) do not.
							return new IVINET.Internal.Attr(927, @"Frequency Response Analysis Amplitude Vertical Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  0.5)
							{ Command = @"FRAN:AMPL:SCAL", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 28: // 928
						{
							// The amplitude offset defaults to 5.0 and sets no OpcSync, unlike the
							// amplitude scale just above.
							return new IVINET.Internal.Attr(928, @"Frequency Response Analysis Amplitude Vertical Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,  5.0)
							{ Command = @"FRAN:AMPL:OFFS", InstrOptions = @"(K36)" };
						}
					case 29: // 929
						{
							// Margin results 929 to 932 are read-only queries under FRAN:MARG,
							// defaulting to 0.0. Gain and phase each have one frequency entry and
							// one value entry.
							return new IVINET.Internal.Attr(929, @"Frequency Response Analysis Gain Margin Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"FRAN:MARG:GAIN:FREQ?", InstrOptions = @"(K36)" };
						}
					case 30: // 930
						{
							return new IVINET.Internal.Attr(930, @"Frequency Response Analysis Gain Margin Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"FRAN:MARG:GAIN:VAL?", InstrOptions = @"(K36)" };
						}
					case 31: // 931
						{
							return new IVINET.Internal.Attr(931, @"Frequency Response Analysis Phase Margin Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"FRAN:MARG:PHAS:FREQ?", InstrOptions = @"(K36)" };
						}
					case 32: // 932
						{
							return new IVINET.Internal.Attr(932, @"Frequency Response Analysis Phase Margin Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"FRAN:MARG:PHAS:VAL?", InstrOptions = @"(K36)" };
						}
					case 33: // 933
						{
							// Array results set DataTypeCollection to true and pass a double array
							// as the default instead of a scalar. new double[3] gives three zeros,
							// while 934 and 935 default to {0.0, 1.0, 2.0}; all three arrays have
							// length 3.
							return new IVINET.Internal.Attr(933, @"Frequency Response Analysis Gain Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[3] )
							{ Command = @"FRAN:GAIN:DATA?", DataTypeCollection = true, InstrOptions = @"(K36)" };
						}
					case 34: // 934
						{
							// The trailing comma inside the initializer is legal C# and adds no
							// element, so this array has three entries.
							return new IVINET.Internal.Attr(934, @"Frequency Response Analysis Phase Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[] { 
							  0.0,  1.0, 2.0, })
							{ Command = @"FRAN:PHAS:DATA?", DataTypeCollection = true, InstrOptions = @"(K36)" };
						}
					case 35: // 935
						{
							return new IVINET.Internal.Attr(935, @"Frequency Response Analysis Frequency Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[] { 
							  0.0,  1.0, 2.0, })
							{ Command = @"FRAN:FREQ:DATA?", DataTypeCollection = true, InstrOptions = @"(K36)" };
						}
					case 36: // 936
						{
							// Marker queries 936 to 938 and the marker action 939 keep the
							// {FRAMarker} placeholder in braces and attach no callbacks, unlike
							// the <AmplitudePoint> entries.
							return new IVINET.Internal.Attr(936, @"Frequency Response Analysis Marker Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"FRAN:MARK{FRAMarker}:PHAS?", InstrOptions = @"(K36)" };
						}
					case 37: // 937
						{
							return new IVINET.Internal.Attr(937, @"Frequency Response Analysis Marker Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"FRAN:MARK{FRAMarker}:FREQ?", InstrOptions = @"(K36)" };
						}
					case 38: // 938
						{
							return new IVINET.Internal.Attr(938, @"Frequency Response Analysis Marker Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"FRAN:MARK{FRAMarker}:GAIN?", InstrOptions = @"(K36)" };
						}
					case 39: // 939
						{
							// This is the last FRAN entry and a None action, with the marker
							// placeholder in its header.
							return new IVINET.Internal.Attr(939, @"Frequency Response Analysis Marker Reset", IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:MARK{FRAMarker}:SSCR", InstrOptions = @"(K36)" };
						}
					case 40: // 940
						{
							// From here to 999, no entry sets InstrOptions and every header
							// contains the {PowerAnalysis} placeholder. Here the header is just
							// the POW prefix with that placeholder, used as a Boolean.
							return new IVINET.Internal.Attr(940, @"Power Analysis Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  false  )
							{ Command = @"POW{PowerAnalysis}" };
						}
					case 41: // 941
						{
							// Enumerated type with default Quality. The source, frequency and
							// result entries that follow all sit under the QUAL part of the
							// header.
							return new IVINET.Internal.Attr(941, @"Power Analysis Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisType.Generic,  PowerAnalysisType.Quality)
							{
								Command = @"POW{PowerAnalysis}:TYPE"
								
							};
						}
					case 42: // 942
						{
							// This is the only action among the power entries. Like the FRAN
							// actions, it uses the None constructor and does not set OpcSync.
							return new IVINET.Internal.Attr(942, @"Power Analysis Auto Deskew Adjustment", IVINET.Internal.AttrDataType.None)
							{ Command = @"POW{PowerAnalysis}:ASK" };
						}
					case 43: // 943
						{
							// This is a Boolean read/write entry whose header starts in the
							// EXP:RES:SEL tree and ends with POW and the placeholder, rather than
							// starting with POW.
							return new IVINET.Internal.Attr(943, @"Power Analysis Export Results", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,  false  )
							{ Command = @"EXP:RES:SEL:POW{PowerAnalysis}" };
						}
					case 44: // 944
						{
							// Shares the ObvoNo_rngPowerAnalysisSource table and the Channel1
							// default with 945. The current source header ends in :CURR, while the
							// voltage source header stops at QUAL:SOUR.
							return new IVINET.Internal.Attr(944, @"Power Analysis Quality Current Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisSource.Generic,  PowerAnalysisSource.Channel1)
							{
								Command = @"POW{PowerAnalysis}:QUAL:SOUR:CURR"
								
							};
						}
					case 45: // 945
						{
							return new IVINET.Internal.Attr(945, @"Power Analysis Quality Voltage Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisSource.Generic,  PowerAnalysisSource.Channel1)
							{
								Command = @"POW{PowerAnalysis}:QUAL:SOUR"
								
							};
						}
					case 46: // 946
						{
							// The default F50 is an enum member, and the numeric user frequency is
							// a separate Int32 entry (947) with a default of 50.
							return new IVINET.Internal.Attr(946, @"Power Analysis Quality Fundamental Frequency", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisQualityFrequency.Generic,  PowerAnalysisQualityFrequency.F50)
							{
								Command = @"POW{PowerAnalysis}:QUAL:FREQ"
								
							};
						}
					case 47: // 947
						{
							// This is the only power entry with a range table, so its default of
							// 50 must lie inside
							// ObvoNo_rngPowerAnalysisQualityFundamentalFrequencyUser.
							return new IVINET.Internal.Attr(947, @"Power Analysis Quality Fundamental Frequency User", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,  50)
							{ Command = @"POW{PowerAnalysis}:QUAL:FREQ:USER", RangeTableRanged = ObvoNo_rngPowerAnalysisQualityFundamentalFrequencyUser };
						}
					case 48: // 948
						{
							// Quality results from 948 to 999 are read-only Real64 queries
							// defaulting to 0.0. Most groups have six entries: current, then the
							// AVER, NPE, PPE, RMS and STDD statistics. Here the crest factor group
							// under CURR:CRES runs from 948 to 953.
							return new IVINET.Internal.Attr(948, @"Power Analysis Quality Results Current Crest Factor Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES?" };
						}
					case 49: // 949
						{
							return new IVINET.Internal.Attr(949, @"Power Analysis Quality Results Current Crest Factor Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:AVER?" };
						}
					case 50: // 950
						{
							return new IVINET.Internal.Attr(950, @"Power Analysis Quality Results Current Crest Factor Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:NPE?" };
						}
					case 51: // 951
						{
							return new IVINET.Internal.Attr(951, @"Power Analysis Quality Results Current Crest Factor Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:PPE?" };
						}
					case 52: // 952
						{
							return new IVINET.Internal.Attr(952, @"Power Analysis Quality Results Current Crest Factor RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:RMS?" };
						}
					case 53: // 953
						{
							return new IVINET.Internal.Attr(953, @"Power Analysis Quality Results Current Crest Factor Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:STDD?" };
						}
					case 54: // 954
						{
							// The current peak group runs from 954 to 959, with a six-entry layout
							// like the crest factor group.
							return new IVINET.Internal.Attr(954, @"Power Analysis Quality Results Current Peak Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:PEAK?" };
						}
					case 55: // 955
						{
							return new IVINET.Internal.Attr(955, @"Power Analysis Quality Results Current Peak Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:AVER?" };
						}
					case 56: // 956
						{
							return new IVINET.Internal.Attr(956, @"Power Analysis Quality Results Current Peak Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:NPE?" };
						}
					case 57: // 957
						{
							return new IVINET.Internal.Attr(957, @"Power Analysis Quality Results Current Peak Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:PPE?" };
						}
					case 58: // 958
						{
							return new IVINET.Internal.Attr(958, @"Power Analysis Quality Results Current Peak RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:PEAK:RMS?" };
						}
					case 59: // 959
						{
							return new IVINET.Internal.Attr(959, @"Power Analysis Quality Results Current Peak Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:STDD?" };
						}
					case 60: // 960
						{
							// In the RMS current group, the statistics add a second suffix to
							// CURR:RMS, so the RMS statistic becomes CURR:RMS:RMS? in 964.
							return new IVINET.Internal.Attr(960, @"Power Analysis Quality Results Current RMS Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS?" };
						}
					case 61: // 961
						{
							return new IVINET.Internal.Attr(961, @"Power Analysis Quality Results Current RMS Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:AVER?" };
						}
					case 62: // 962
						{
							return new IVINET.Internal.Attr(962, @"Power Analysis Quality Results Current RMS Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:NPE?" };
						}
					case 63: // 963
						{
							return new IVINET.Internal.Attr(963, @"Power Analysis Quality Results Current RMS Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:PPE?" };
						}
					case 64: // 964
						{
							return new IVINET.Internal.Attr(964, @"Power Analysis Quality Results Current RMS RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:RMS?" };
						}
					case 65: // 965
						{
							return new IVINET.Internal.Attr(965, @"Power Analysis Quality Results Current RMS Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:STDD?" };
						}
					case 66: // 966
						{
							// Power groups sit under QUAL:RES:POW with a quantity keyword (APP
							// here, then PFAC, PHAS and REAC) followed by the same statistic
							// suffixes.
							return new IVINET.Internal.Attr(966, @"Power Analysis Quality Results Power Apparent Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP?" };
						}
					case 67: // 967
						{
							return new IVINET.Internal.Attr(967, @"Power Analysis Quality Results Power Apparent Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:AVER?" };
						}
					case 68: // 968
						{
							return new IVINET.Internal.Attr(968, @"Power Analysis Quality Results Power Apparent Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:NPE?" };
						}
					case 69: // 969
						{
							return new IVINET.Internal.Attr(969, @"Power Analysis Quality Results Power Apparent Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:PPE?" };
						}
					case 70: // 970
						{
							return new IVINET.Internal.Attr(970, @"Power Analysis Quality Results Power Apparent RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:RMS?" };
						}
					case 71: // 971
						{
							return new IVINET.Internal.Attr(971, @"Power Analysis Quality Results Power Apparent Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:STDD?" };
						}
					case 72: // 972
						{
							// The power factor group runs from 972 to 977 under the PFAC keyword.
							return new IVINET.Internal.Attr(972, @"Power Analysis Quality Results Power Factor Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC?" };
						}
					case 73: // 973
						{
							return new IVINET.Internal.Attr(973, @"Power Analysis Quality Results Power Factor Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:AVER?" };
						}
					case 74: // 974
						{
							return new IVINET.Internal.Attr(974, @"Power Analysis Quality Results Power Factor Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:NPE?" };
						}
					case 75: // 975
						{
							return new IVINET.Internal.Attr(975, @"Power Analysis Quality Results Power Factor Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:PPE?" };
						}
					case 76: // 976
						{
							return new IVINET.Internal.Attr(976, @"Power Analysis Quality Results Power Factor RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:RMS?" };
						}
					case 77: // 977
						{
							return new IVINET.Internal.Attr(977, @"Power Analysis Quality Results Power Factor Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:STDD?" };
						}
					case 78: // 978
						{
							// The phase group runs from 978 to 983 under the PHAS keyword, with
							// the same statistic suffixes.
							return new IVINET.Internal.Attr(978, @"Power Analysis Quality Results Power Phase Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS?" };
						}
					case 79: // 979
						{
							return new IVINET.Internal.Attr(979, @"Power Analysis Quality Results Power Phase Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:AVER?" };
						}
					case 80: // 980
						{
							return new IVINET.Internal.Attr(980, @"Power Analysis Quality Results Power Phase Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:NPE?" };
						}
					case 81: // 981
						{
							return new IVINET.Internal.Attr(981, @"Power Analysis Quality Results Power Phase Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:PPE?" };
						}
					case 82: // 982
						{
							return new IVINET.Internal.Attr(982, @"Power Analysis Quality Results Power Phase RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:RMS?" };
						}
					case 83: // 983
						{
							return new IVINET.Internal.Attr(983, @"Power Analysis Quality Results Power Phase Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:STDD?" };
						}
					case 84: // 984
						{
							// The reactive power group runs from 984 to 989 under the REAC
							// keyword.
							return new IVINET.Internal.Attr(984, @"Power Analysis Quality Results Power Reactive Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC?" };
						}
					case 85: // 985
						{
							return new IVINET.Internal.Attr(985, @"Power Analysis Quality Results Power Reactive Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:AVER?" };
						}
					case 86: // 986
						{
							return new IVINET.Internal.Attr(986, @"Power Analysis Quality Results Power Reactive Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:NPE?" };
						}
					case 87: // 987
						{
							return new IVINET.Internal.Attr(987, @"Power Analysis Quality Results Power Reactive Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:PPE?" };
						}
					case 88: // 988
						{
							return new IVINET.Internal.Attr(988, @"Power Analysis Quality Results Power Reactive RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:RMS?" };
						}
					case 89: // 989
						{
							return new IVINET.Internal.Attr(989, @"Power Analysis Quality Results Power Reactive Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:STDD?" };
						}
					case 90: // 990
						{
							// The active power group runs from 990 to 995. Only its current value
							// uses the REAL keyword, and its statistics attach directly to POW.
							return new IVINET.Internal.Attr(990, @"Power Analysis Quality Results Power Active Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAL?" };
						}
					case 91: // 991
						{
							return new IVINET.Internal.Attr(991, @"Power Analysis Quality Results Power Active Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:AVER?" };
						}
					case 92: // 992
						{
							return new IVINET.Internal.Attr(992, @"Power Analysis Quality Results Power Active Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:NPE?" };
						}
					case 93: // 993
						{
							return new IVINET.Internal.Attr(993, @"Power Analysis Quality Results Power Active Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PPE?" };
						}
					case 94: // 994
						{
							return new IVINET.Internal.Attr(994, @"Power Analysis Quality Results Power Active RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:RMS?" };
						}
					case 95: // 995
						{
							return new IVINET.Internal.Attr(995, @"Power Analysis Quality Results Power Active Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:STDD?" };
						}
					case 96: // 996
						{
							// The voltage crest factor group repeats the current crest factor
							// headers with VOLT in place of CURR. Only four of its entries (996 to
							// 999) fall inside this range.
							return new IVINET.Internal.Attr(996, @"Power Analysis Quality Results Voltage Crest Factor Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES?" };
						}
					case 97: // 997
						{
							return new IVINET.Internal.Attr(997, @"Power Analysis Quality Results Voltage Crest Factor Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:AVER?" };
						}
					case 98: // 998
						{
							return new IVINET.Internal.Attr(998, @"Power Analysis Quality Results Voltage Crest Factor Negative Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:NPE?" };
						}
					case 99: // 999
						{
							// This is the last ID handled here; 1000 and above give an offset of
							// 100 or more and reach the throw below.
							return new IVINET.Internal.Attr(999, @"Power Analysis Quality Results Voltage Crest Factor Positive Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,  0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:PPE?" };
						}
				}
			}
			// Reached for any ID not matched above, with the ID placed in the message, for example
			// "Unknown attribute ID 1000". The type thrown is System.Exception itself, so handlers
			// that catch only narrower exception types will not see it.
			throw new System.Exception(System.String.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
		}
	}
}
