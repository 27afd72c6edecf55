using System;
using System.Linq;
using Ivi.Driver;
using Ivi.Driver.Interop;
using IVINET = Ivi.Driver;

namespace VelreFen.ObvoNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the attribute descriptor for one ID in the 900–999 block, returning a new Attr on
		/// each call. The switch index is the ID minus 900, and every case passes its own ID to the
		/// constructor, so case k must keep ID 900 + k. Any ID outside the block throws.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0900_0999(long id)
		{
			// Offset within the block. For example, ID 913 gives 13, which selects the amplitude
			// profile amplitude entry.
			long lVal0 = (id - 900);
			// IDs above 999 take this empty branch and fall through to the exception at the end.
			if (lVal0 > 99) { }
			else
			{
				// The cast to uint also sends IDs below 900 to the exception. ID 899 gives -1,
				// which becomes 4294967295 and matches no case. Cases 0 through 99 are all
				// present, so every ID from 900 to 999 returns here.
				switch ((uint)lVal0)
				{
					case 0: // 900
						{
							// Every frequency response entry that names an instrument command
							// carries the (K36) option string. The power analysis entries from 940
							// on carry no option string.
							return new IVINET.Internal.Attr(ID: 900, name: @"Frequency Response Analysis Amplitude", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 1.0)
							{ Command = @"FRAN:GEN:AMPL", InstrOptions = @"(K36)" };
						}
					case 1: // 901
						{
							return new IVINET.Internal.Attr(ID: 901, name: @"Frequency Response Analysis Repeat", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: false  )
							{ Command = @"FRAN:REP", InstrOptions = @"(K36)" };
						}
					case 2: // 902
						{
							// The data type is None and no access mode is given, so this entry is
							// a command that carries no value. 910, 911, 912, 939 and 942 are
							// built the same way. Of these, only this one sets OpcSync.
							return new IVINET.Internal.Attr(ID: 902, name: @"Frequency Response Analysis Reset", dataType: IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:RES", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 3: // 903
						{
							// Enumerated entry with no dataType argument. Its allowed values come
							// from the Generic range table, and the default must be one of that
							// enum's members. It is write-only, so the run state cannot be read
							// back through this entry.
							return new IVINET.Internal.Attr(ID: 903, name: @"Frequency Response Analysis Run", access: IVINET.Internal.AttrAccess.WriteOnly, rangeTableAttribute: ObvoNo_rngFrequencyResponseAnalysisMeasurement.Generic,  initVal: FrequencyResponseAnalysisMeasurement.Run)
							{
								Command = @"FRAN:STAT", OpcSync = true, InstrOptions = @"(K36)"
								
							};
						}
					case 4: // 904
						{
							// Range-checked against the shared ObvoNo_rngDegrees table, so a new
							// default must lie inside that table.
							return new IVINET.Internal.Attr(ID: 904, name: @"Frequency Response Analysis Maximum Phase", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 180.0)
							{ Command = @"FRAN:PHAS:MAX", RangeTableRanged = ObvoNo_rngDegrees, InstrOptions = @"(K36)" };
						}
					case 5: // 905
						{
							return new IVINET.Internal.Attr(ID: 905, name: @"Frequency Response Analysis Measurement Delay Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: false  )
							{ Command = @"FRAN:MEAS:DEL:STAT", InstrOptions = @"(K36)" };
						}
					case 6: // 906
						{
							return new IVINET.Internal.Attr(ID: 906, name: @"Frequency Response Analysis Delay Time", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 0.0)
							{ Command = @"FRAN:MEAS:DEL", InstrOptions = @"(K36)" };
						}
					case 7: // 907
						{
							// Enumerated the same way as 903, but read-write, with the default
							// Medium taken from the same enum as the range table.
							return new IVINET.Internal.Attr(ID: 907, name: @"Frequency Response Analysis RBW", access: IVINET.Internal.AttrAccess.ReadWrite, rangeTableAttribute: ObvoNo_rngFrequencyResponseAnalysisRBW.Generic,  initVal: FrequencyResponseAnalysisRBW.Medium)
							{
								Command = @"FRAN:MEAS:RBW", InstrOptions = @"(K36)"
								
							};
						}
					case 8: // 908
						{
							// The command is null and no InstrOptions are set, unlike every
							// neighbouring entry, so nothing here names an instrument header for
							// this point selection. Its default of 1 matches the default point
							// count in 909.
							return new IVINET.Internal.Attr(ID: 908, name: @"Selected Frequency Response Analysis Amplitude Profile Point", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 1)
							{ Command = null };
						}
					case 9: // 909
						{
							// Read-only entries keep the trailing '?' in their command text, while
							// read-write entries store only the bare header.
							return new IVINET.Internal.Attr(ID: 909, name: @"Frequency Response Analysis Amplitude Profile Point Count", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 1)
							{ Command = @"FRAN:AMPL:PROF:COUN?", InstrOptions = @"(K36)" };
						}
					case 10: // 910
						{
							return new IVINET.Internal.Attr(ID: 910, name: @"Frequency Response Analysis Amplitude Profile Add", dataType: IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:AMPL:PROF:APO", InstrOptions = @"(K36)" };
						}
					case 11: // 911
						{
							// The <AmplitudePoint> slot uses angle brackets, unlike the braced
							// placeholders further down. Every entry containing it sets a
							// obvono_FormatFRANAmplitudePointRepCap callback, so keep the
							// callback when editing the command. This action has a write callback
							// only.
							return new IVINET.Internal.Attr(ID: 911, name: @"Frequency Response Analysis Amplitude Profile Delete", dataType: IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:AMPL:PROF:POIN<AmplitudePoint>:REM", WriteCallback = obvono_FormatFRANAmplitudePointRepCapAction_WriteCallback, InstrOptions = @"(K36)" };
						}
					case 12: // 912
						{
							return new IVINET.Internal.Attr(ID: 912, name: @"Frequency Response Analysis Amplitude Profile Sort", dataType: IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:AMPL:PROF:SORT", InstrOptions = @"(K36)" };
						}
					case 13: // 913
						{
							// Shares the Real64 read and write callbacks with 914, since both
							// headers contain the <AmplitudePoint> slot.
							return new IVINET.Internal.Attr(ID: 913, name: @"Frequency Response Analysis Amplitude Profile Amplitude", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 1.0)
							{ Command = @"FRAN:AMPL:PROF:POIN<AmplitudePoint>:AMPL", ReadCallback = obvono_FormatFRANAmplitudePointRepCapReal64_ReadCallback, WriteCallback = obvono_FormatFRANAmplitudePointRepCapReal64_WriteCallback, InstrOptions = @"(K36)" };
						}
					case 14: // 914
						{
							// Same callbacks as 913, with a default of 50000.0 in place of the
							// amplitude's 1.0.
							return new IVINET.Internal.Attr(ID: 914, name: @"Frequency Response Analysis Amplitude Profile Frequency", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 50000.0)
							{ Command = @"FRAN:AMPL:PROF:POIN<AmplitudePoint>:FREQ", ReadCallback = obvono_FormatFRANAmplitudePointRepCapReal64_ReadCallback, WriteCallback = obvono_FormatFRANAmplitudePointRepCapReal64_WriteCallback, InstrOptions = @"(K36)" };
						}
					case 15: // 915
						{
							// Enumerated entry with default Single that is written with OpcSync
							// set.
							return new IVINET.Internal.Attr(ID: 915, name: @"Frequency Response Analysis Amplitude Profile Voltage Change", access: IVINET.Internal.AttrAccess.ReadWrite, rangeTableAttribute: ObvoNo_rngFrequencyResponseAnalysisAmplitudeProfileVoltageChange.Generic,  initVal: FrequencyResponseAnalysisAmplitudeProfileVoltageChange.Single)
							{
								Command = @"FRAN:AMPL:PROF:MODE", OpcSync = true, InstrOptions = @"(K36)"
								
							};
						}
					case 16: // 916
						{
							return new IVINET.Internal.Attr(ID: 916, name: @"Frequency Response Analysis Display Points", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: true)
							{ Command = @"FRAN:MEAS:POIN", InstrOptions = @"(K36)" };
						}
					case 17: // 917
						{
							// Differs from the reset action in 902 only by the :STAT suffix. This
							// entry is a Boolean state, whereas 902 carries no value.
							return new IVINET.Internal.Attr(ID: 917, name: @"Frequency Response Analysis Display Result Table", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: true)
							{ Command = @"FRAN:RES:STAT", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 18: // 918
						{
							return new IVINET.Internal.Attr(ID: 918, name: @"Frequency Response Analysis Display Markers", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: true)
							{ Command = @"FRAN:MARK:STAT", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 19: // 919
						{
							return new IVINET.Internal.Attr(ID: 919, name: @"Frequency Response Analysis Display Margin", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: true)
							{ Command = @"FRAN:MARG:STAT", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 20: // 920
						{
							return new IVINET.Internal.Attr(ID: 920, name: @"Frequency Response Analysis Gain Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: false  )
							{ Command = @"FRAN:GAIN:ENAB", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 21: // 921
						{
							// Each of the three traces has a scale and offset pair: gain
							// 10.0/10.0, phase 36.0/0.0 and amplitude 0.5/5.0. Only the phase
							// scale in 924 is checked against a range table.
							return new IVINET.Internal.Attr(ID: 921, name: @"Frequency Response Analysis Gain Vertical Scale", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 10.0)
							{ Command = @"FRAN:GAIN:SCAL", InstrOptions = @"(K36)" };
						}
					case 22: // 922
						{
							return new IVINET.Internal.Attr(ID: 922, name: @"Frequency Response Analysis Gain Vertical Offset", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 10.0)
							{ Command = @"FRAN:GAIN:OFFS", InstrOptions = @"(K36)" };
						}
					case 23: // 923
						{
							return new IVINET.Internal.Attr(ID: 923, name: @"Frequency Response Analysis Phase Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: false  )
							{ Command = @"FRAN:PHAS:ENAB", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 24: // 924
						{
							// The default of 36.0 must stay within
							// ObvoNo_rngFrequencyResponseAnalysisPhaseVerticalScale.
							return new IVINET.Internal.Attr(ID: 924, name: @"Frequency Response Analysis Phase Vertical Scale", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 36.0)
							{ Command = @"FRAN:PHAS:SCAL", RangeTableRanged = ObvoNo_rngFrequencyResponseAnalysisPhaseVerticalScale, InstrOptions = @"(K36)" };
						}
					case 25: // 925
						{
							return new IVINET.Internal.Attr(ID: 925, name: @"Frequency Response Analysis Phase Vertical Offset", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 0.0)
							{ Command = @"FRAN:PHAS:OFFS", InstrOptions = @"(K36)" };
						}
					case 26: // 926
						{
							return new IVINET.Internal.Attr(ID: 926, name: @"Frequency Response Analysis Amplitude Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: false  )
							{ Command = @"FRAN:AMPL:ENAB", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 27: // 927
						{
							return new IVINET.Internal.Attr(ID: 927, name: @"Frequency Response Analysis Amplitude Vertical Scale", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 0.5)
							{ Command = @"FRAN:AMPL:SCAL", OpcSync = true, InstrOptions = @"(K36)" };
						}
					case 28: // 928
						{
							return new IVINET.Internal.Attr(ID: 928, name: @"Frequency Response Analysis Amplitude Vertical Offset", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 5.0)
							{ Command = @"FRAN:AMPL:OFFS", InstrOptions = @"(K36)" };
						}
					case 29: // 929
						{
							// Margin results are read-only queries that start at 0.0 until they
							// are read from the instrument.
							return new IVINET.Internal.Attr(ID: 929, name: @"Frequency Response Analysis Gain Margin Frequency", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"FRAN:MARG:GAIN:FREQ?", InstrOptions = @"(K36)" };
						}
					case 30: // 930
						{
							return new IVINET.Internal.Attr(ID: 930, name: @"Frequency Response Analysis Gain Margin Value", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"FRAN:MARG:GAIN:VAL?", InstrOptions = @"(K36)" };
						}
					case 31: // 931
						{
							return new IVINET.Internal.Attr(ID: 931, name: @"Frequency Response Analysis Phase Margin Frequency", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"FRAN:MARG:PHAS:FREQ?", InstrOptions = @"(K36)" };
						}
					case 32: // 932
						{
							return new IVINET.Internal.Attr(ID: 932, name: @"Frequency Response Analysis Phase Margin Value", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"FRAN:MARG:PHAS:VAL?", InstrOptions = @"(K36)" };
						}
					case 33: // 933
						{
							// DataTypeCollection makes the value an array of Real64 rather than a
							// single number. The default new double[3] holds three zeros, {0.0,
							// 0.0, 0.0}.
							return new IVINET.Internal.Attr(ID: 933, name: @"Frequency Response Analysis Gain Data", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, initVal: new double[3] )
							{ Command = @"FRAN:GAIN:DATA?", DataTypeCollection = true, InstrOptions = @"(K36)" };
						}
					case 34: // 934
						{
							// Also a three-element array, but the default here is {0.0, 1.0, 2.0},
							// the same as in 935.
							return new IVINET.Internal.Attr(ID: 934, name: @"Frequency Response Analysis Phase Data", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, initVal: new double[] { 
							  0.0,  1.0, 2.0, })
							{ Command = @"FRAN:PHAS:DATA?", DataTypeCollection = true, InstrOptions = @"(K36)" };
						}
					case 35: // 935
						{
							return new IVINET.Internal.Attr(ID: 935, name: @"Frequency Response Analysis Frequency Data", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, initVal: new double[] { 
							  0.0,  1.0, 2.0, })
							{ Command = @"FRAN:FREQ:DATA?", DataTypeCollection = true, InstrOptions = @"(K36)" };
						}
					case 36: // 936
						{
							// {FRAMarker} selects the marker instance. Unlike the <AmplitudePoint>
							// entries, the braced placeholders in this block have no callback
							// attached.
							return new IVINET.Internal.Attr(ID: 936, name: @"Frequency Response Analysis Marker Phase", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"FRAN:MARK{FRAMarker}:PHAS?", InstrOptions = @"(K36)" };
						}
					case 37: // 937
						{
							return new IVINET.Internal.Attr(ID: 937, name: @"Frequency Response Analysis Marker Frequency", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"FRAN:MARK{FRAMarker}:FREQ?", InstrOptions = @"(K36)" };
						}
					case 38: // 938
						{
							return new IVINET.Internal.Attr(ID: 938, name: @"Frequency Response Analysis Marker Gain", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"FRAN:MARK{FRAMarker}:GAIN?", InstrOptions = @"(K36)" };
						}
					case 39: // 939
						{
							// Per-marker action that carries no value.
							return new IVINET.Internal.Attr(ID: 939, name: @"Frequency Response Analysis Marker Reset", dataType: IVINET.Internal.AttrDataType.None)
							{ Command = @"FRAN:MARK{FRAMarker}:SSCR", InstrOptions = @"(K36)" };
						}
					case 40: // 940
						{
							// From here on every command contains {PowerAnalysis}, and no entry
							// carries InstrOptions. The bare header POW{PowerAnalysis} is itself
							// the enable state.
							return new IVINET.Internal.Attr(ID: 940, name: @"Power Analysis Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: false  )
							{ Command = @"POW{PowerAnalysis}" };
						}
					case 41: // 941
						{
							return new IVINET.Internal.Attr(ID: 941, name: @"Power Analysis Type", access: IVINET.Internal.AttrAccess.ReadWrite, rangeTableAttribute: ObvoNo_rngPowerAnalysisType.Generic,  initVal: PowerAnalysisType.Quality)
							{
								Command = @"POW{PowerAnalysis}:TYPE"
								
							};
						}
					case 42: // 942
						{
							// Action that carries no value.
							return new IVINET.Internal.Attr(ID: 942, name: @"Power Analysis Auto Deskew Adjustment", dataType: IVINET.Internal.AttrDataType.None)
							{ Command = @"POW{PowerAnalysis}:ASK" };
						}
					case 43: // 943
						{
							// The header starts with EXP:RES:SEL rather than POW, and the
							// {PowerAnalysis} placeholder sits at the end.
							return new IVINET.Internal.Attr(ID: 943, name: @"Power Analysis Export Results", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: false  )
							{ Command = @"EXP:RES:SEL:POW{PowerAnalysis}" };
						}
					case 44: // 944
						{
							// Shares the ObvoNo_rngPowerAnalysisSource table and the Channel1
							// default with 945. The current source header ends in :CURR, while the
							// voltage source header stops at QUAL:SOUR.
							return new IVINET.Internal.Attr(ID: 944, name: @"Power Analysis Quality Current Source", access: IVINET.Internal.AttrAccess.ReadWrite, rangeTableAttribute: ObvoNo_rngPowerAnalysisSource.Generic,  initVal: PowerAnalysisSource.Channel1)
							{
								Command = @"POW{PowerAnalysis}:QUAL:SOUR:CURR"
								
							};
						}
					case 45: // 945
						{
							// No VOLT node here, whereas the current source in 944 adds :CURR to
							// the same prefix.
							return new IVINET.Internal.Attr(ID: 945, name: @"Power Analysis Quality Voltage Source", access: IVINET.Internal.AttrAccess.ReadWrite, rangeTableAttribute: ObvoNo_rngPowerAnalysisSource.Generic,  initVal: PowerAnalysisSource.Channel1)
							{
								Command = @"POW{PowerAnalysis}:QUAL:SOUR"
								
							};
						}
					case 46: // 946
						{
							// Enumerated frequency choice with default F50. The separate Int32
							// value in 947 is checked against its own range table and defaults to
							// 50.
							return new IVINET.Internal.Attr(ID: 946, name: @"Power Analysis Quality Fundamental Frequency", access: IVINET.Internal.AttrAccess.ReadWrite, rangeTableAttribute: ObvoNo_rngPowerAnalysisQualityFrequency.Generic,  initVal: PowerAnalysisQualityFrequency.F50)
							{
								Command = @"POW{PowerAnalysis}:QUAL:FREQ"
								
							};
						}
					case 47: // 947
						{
							return new IVINET.Internal.Attr(ID: 947, name: @"Power Analysis Quality Fundamental Frequency User", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite,  initVal: 50)
							{ Command = @"POW{PowerAnalysis}:QUAL:FREQ:USER", RangeTableRanged = ObvoNo_rngPowerAnalysisQualityFundamentalFrequencyUser };
						}
					case 48: // 948
						{
							// From here on the results are read-only Real64 queries with a default
							// of 0.0, grouped in sixes per quantity in this order: current value,
							// average, negative peak, positive peak, RMS and standard deviation.
							// For example, current crest factor is 948–953, current peak is
							// 954–959 and current RMS is 960–965.
							return new IVINET.Internal.Attr(ID: 948, name: @"Power Analysis Quality Results Current Crest Factor Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES?" };
						}
					case 49: // 949
						{
							return new IVINET.Internal.Attr(ID: 949, name: @"Power Analysis Quality Results Current Crest Factor Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:AVER?" };
						}
					case 50: // 950
						{
							return new IVINET.Internal.Attr(ID: 950, name: @"Power Analysis Quality Results Current Crest Factor Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:NPE?" };
						}
					case 51: // 951
						{
							return new IVINET.Internal.Attr(ID: 951, name: @"Power Analysis Quality Results Current Crest Factor Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:PPE?" };
						}
					case 52: // 952
						{
							return new IVINET.Internal.Attr(ID: 952, name: @"Power Analysis Quality Results Current Crest Factor RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:RMS?" };
						}
					case 53: // 953
						{
							return new IVINET.Internal.Attr(ID: 953, name: @"Power Analysis Quality Results Current Crest Factor Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:CRES:STDD?" };
						}
					case 54: // 954
						{
							return new IVINET.Internal.Attr(ID: 954, name: @"Power Analysis Quality Results Current Peak Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:PEAK?" };
						}
					case 55: // 955
						{
							return new IVINET.Internal.Attr(ID: 955, name: @"Power Analysis Quality Results Current Peak Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:AVER?" };
						}
					case 56: // 956
						{
							return new IVINET.Internal.Attr(ID: 956, name: @"Power Analysis Quality Results Current Peak Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:NPE?" };
						}
					case 57: // 957
						{
							return new IVINET.Internal.Attr(ID: 957, name: @"Power Analysis Quality Results Current Peak Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:PPE?" };
						}
					case 58: // 958
						{
							return new IVINET.Internal.Attr(ID: 958, name: @"Power Analysis Quality Results Current Peak RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:PEAK:RMS?" };
						}
					case 59: // 959
						{
							return new IVINET.Internal.Attr(ID: 959, name: @"Power Analysis Quality Results Current Peak Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:STDD?" };
						}
					case 60: // 960
						{
							return new IVINET.Internal.Attr(ID: 960, name: @"Power Analysis Quality Results Current RMS Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS?" };
						}
					case 61: // 961
						{
							return new IVINET.Internal.Attr(ID: 961, name: @"Power Analysis Quality Results Current RMS Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:AVER?" };
						}
					case 62: // 962
						{
							return new IVINET.Internal.Attr(ID: 962, name: @"Power Analysis Quality Results Current RMS Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:NPE?" };
						}
					case 63: // 963
						{
							return new IVINET.Internal.Attr(ID: 963, name: @"Power Analysis Quality Results Current RMS Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:PPE?" };
						}
					case 64: // 964
						{
							return new IVINET.Internal.Attr(ID: 964, name: @"Power Analysis Quality Results Current RMS RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:RMS?" };
						}
					case 65: // 965
						{
							return new IVINET.Internal.Attr(ID: 965, name: @"Power Analysis Quality Results Current RMS Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:CURR:RMS:STDD?" };
						}
					case 66: // 966
						{
							// The power statistics keep the same six-step order: apparent 966–971,
							// factor 972–977, phase 978–983, reactive 984–989 and active 990–995.
							return new IVINET.Internal.Attr(ID: 966, name: @"Power Analysis Quality Results Power Apparent Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP?" };
						}
					case 67: // 967
						{
							return new IVINET.Internal.Attr(ID: 967, name: @"Power Analysis Quality Results Power Apparent Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:AVER?" };
						}
					case 68: // 968
						{
							return new IVINET.Internal.Attr(ID: 968, name: @"Power Analysis Quality Results Power Apparent Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:NPE?" };
						}
					case 69: // 969
						{
							return new IVINET.Internal.Attr(ID: 969, name: @"Power Analysis Quality Results Power Apparent Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:PPE?" };
						}
					case 70: // 970
						{
							return new IVINET.Internal.Attr(ID: 970, name: @"Power Analysis Quality Results Power Apparent RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:RMS?" };
						}
					case 71: // 971
						{
							return new IVINET.Internal.Attr(ID: 971, name: @"Power Analysis Quality Results Power Apparent Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:APP:STDD?" };
						}
					case 72: // 972
						{
							return new IVINET.Internal.Attr(ID: 972, name: @"Power Analysis Quality Results Power Factor Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC?" };
						}
					case 73: // 973
						{
							return new IVINET.Internal.Attr(ID: 973, name: @"Power Analysis Quality Results Power Factor Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:AVER?" };
						}
					case 74: // 974
						{
							return new IVINET.Internal.Attr(ID: 974, name: @"Power Analysis Quality Results Power Factor Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:NPE?" };
						}
					case 75: // 975
						{
							return new IVINET.Internal.Attr(ID: 975, name: @"Power Analysis Quality Results Power Factor Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:PPE?" };
						}
					case 76: // 976
						{
							return new IVINET.Internal.Attr(ID: 976, name: @"Power Analysis Quality Results Power Factor RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:RMS?" };
						}
					case 77: // 977
						{
							return new IVINET.Internal.Attr(ID: 977, name: @"Power Analysis Quality Results Power Factor Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PFAC:STDD?" };
						}
					case 78: // 978
						{
							return new IVINET.Internal.Attr(ID: 978, name: @"Power Analysis Quality Results Power Phase Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS?" };
						}
					case 79: // 979
						{
							return new IVINET.Internal.Attr(ID: 979, name: @"Power Analysis Quality Results Power Phase Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:AVER?" };
						}
					case 80: // 980
						{
							return new IVINET.Internal.Attr(ID: 980, name: @"Power Analysis Quality Results Power Phase Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:NPE?" };
						}
					case 81: // 981
						{
							return new IVINET.Internal.Attr(ID: 981, name: @"Power Analysis Quality Results Power Phase Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:PPE?" };
						}
					case 82: // 982
						{
							return new IVINET.Internal.Attr(ID: 982, name: @"Power Analysis Quality Results Power Phase RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:RMS?" };
						}
					case 83: // 983
						{
							return new IVINET.Internal.Attr(ID: 983, name: @"Power Analysis Quality Results Power Phase Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PHAS:STDD?" };
						}
					case 84: // 984
						{
							return new IVINET.Internal.Attr(ID: 984, name: @"Power Analysis Quality Results Power Reactive Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC?" };
						}
					case 85: // 985
						{
							return new IVINET.Internal.Attr(ID: 985, name: @"Power Analysis Quality Results Power Reactive Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:AVER?" };
						}
					case 86: // 986
						{
							return new IVINET.Internal.Attr(ID: 986, name: @"Power Analysis Quality Results Power Reactive Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:NPE?" };
						}
					case 87: // 987
						{
							return new IVINET.Internal.Attr(ID: 987, name: @"Power Analysis Quality Results Power Reactive Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:PPE?" };
						}
					case 88: // 988
						{
							return new IVINET.Internal.Attr(ID: 988, name: @"Power Analysis Quality Results Power Reactive RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:RMS?" };
						}
					case 89: // 989
						{
							return new IVINET.Internal.Attr(ID: 989, name: @"Power Analysis Quality Results Power Reactive Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAC:STDD?" };
						}
					case 90: // 990
						{
							return new IVINET.Internal.Attr(ID: 990, name: @"Power Analysis Quality Results Power Active Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:REAL?" };
						}
					case 91: // 991
						{
							return new IVINET.Internal.Attr(ID: 991, name: @"Power Analysis Quality Results Power Active Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:AVER?" };
						}
					case 92: // 992
						{
							return new IVINET.Internal.Attr(ID: 992, name: @"Power Analysis Quality Results Power Active Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:NPE?" };
						}
					case 93: // 993
						{
							return new IVINET.Internal.Attr(ID: 993, name: @"Power Analysis Quality Results Power Active Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:PPE?" };
						}
					case 94: // 994
						{
							return new IVINET.Internal.Attr(ID: 994, name: @"Power Analysis Quality Results Power Active RMS", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:RMS?" };
						}
					case 95: // 995
						{
							return new IVINET.Internal.Attr(ID: 995, name: @"Power Analysis Quality Results Power Active Standard Deviation", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:POW:STDD?" };
						}
					case 96: // 996
						{
							// Voltage crest factor starts the same six-step order, but this block
							// ends at 999 with the positive peak.
							return new IVINET.Internal.Attr(ID: 996, name: @"Power Analysis Quality Results Voltage Crest Factor Current", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES?" };
						}
					case 97: // 997
						{
							return new IVINET.Internal.Attr(ID: 997, name: @"Power Analysis Quality Results Voltage Crest Factor Average", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:AVER?" };
						}
					case 98: // 998
						{
							return new IVINET.Internal.Attr(ID: 998, name: @"Power Analysis Quality Results Voltage Crest Factor Negative Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:NPE?" };
						}
					case 99: // 999
						{
							return new IVINET.Internal.Attr(ID: 999, name: @"Power Analysis Quality Results Voltage Crest Factor Positive Peak", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly,  initVal: 0.0)
							{ Command = @"POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:PPE?" };
						}
				}
			}
			// Reached only for IDs outside 900–999. The message carries the method name and the
			// rejected ID.
			throw new System.Exception(System.String.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
		}
	}
}
