/*
 * Maps attribute IDs 300 through 399 to newly built attribute descriptors for the D31D measurement
 * group. Each descriptor pairs its numeric ID with a display name, a data type, an access mode, a
 * default value and a command string. Queries that read a result are read-only and their command
 * ends in a question mark. Settings are read-write, and actions carry no data type at all. A
 * single switch on the ID offset picks the descriptor, and any ID outside the hundred-value block
 * raises an exception instead of returning null.
 */
using System;
using System.Threading;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// This class implements all the custom methods,properties and events for the class BeldeTo.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Private Methods
		
		/// <summary>
		/// Builds one fresh descriptor per call from the case that matches the ID, so repeated
		/// calls with the same ID return separate objects with identical settings. Valid input is
		/// 300 to 399 inclusive. Every value in that block has exactly one case, and each case
		/// passes the same absolute ID it was reached by. For example, 357 selects case 57, which
		/// builds attribute 357.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0300_0399(long id)
		{
			// Subtracting the block base turns the absolute ID into a zero-based case label. An ID
			// of 299 gives -1 and an ID of 400 gives 100. Neither has a case, so both fall through
			// to the exception at the end.
			switch (id - (long)300)
			{
				// Scalar read-only queries use the five-argument constructor: ID, name, data type,
				// access mode and default value. The 0.0 default is of type double to match
				// Real64, and the trailing question mark in the command marks it as a query.
				case 0 : return new IVINET.Internal.Attr(300,"D31D Query MER RMS Partialy Equalized",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:OVER:RMS:PEQ?"};
				case 1 : return new IVINET.Internal.Attr(301,"D31D Query MER RMS Equalized",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:OVER:RMS?"};
				case 2 : return new IVINET.Internal.Attr(302,"D31D Query MER Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:OVER:PEAK?"};
				case 3 : return new IVINET.Internal.Attr(303,"D31D Query MER Profile A RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PA:RMS?"};
				case 4 : return new IVINET.Internal.Attr(304,"D31D Query MER Profile A RMS Compensated",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PA:RMS:COMP?"};
				case 5 : return new IVINET.Internal.Attr(305,"D31D Query MER Profile A Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PA:PEAK?"};
				// Constellation queries return a list rather than a single value, so the data type
				// is String with a string array as the default and DataTypeCollection set to true.
				// The array length differs per attribute: three entries for the profile queries,
				// and one entry for the pilot, PLC and NCP queries.
				case 6 : return new IVINET.Internal.Attr(306,"D31D Query Profile A Constellations",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"ZL","QAM16","QAM64"}){Command="READ:D31D:CONS:PA?", DataTypeCollection=true};
				case 7 : return new IVINET.Internal.Attr(307,"D31D Query MER Profile Filter RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PROF:RMS?"};
				case 8 : return new IVINET.Internal.Attr(308,"D31D Query MER Profile Filter RMS Compensated",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PROF:RMS:COMP?"};
				case 9 : return new IVINET.Internal.Attr(309,"D31D Query MER Profile Filter Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PROF:PEAK?"};
				case 10 : return new IVINET.Internal.Attr(310,"D31D Query Profile Filter Constellations",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"ZL","QAM16","QAM64"}){Command="READ:D31D:CONS:PROF?", DataTypeCollection=true};
				case 11 : return new IVINET.Internal.Attr(311,"D31D Query MER Pilot RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PIL:RMS?"};
				case 12 : return new IVINET.Internal.Attr(312,"D31D Query MER Pilot RMS Compensated",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PIL:RMS:COMP?"};
				case 13 : return new IVINET.Internal.Attr(313,"D31D Query MER Pilot Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PIL:PEAK?"};
				// This default holds a single entry while the profile constellation defaults hold
				// three. DataTypeCollection is still set, so the value is treated as a collection
				// even when it has only one element.
				case 14 : return new IVINET.Internal.Attr(314,"D31D Query Pilot Constellations",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"BPSK"}){Command="READ:D31D:CONS:PIL?", DataTypeCollection=true};
				case 15 : return new IVINET.Internal.Attr(315,"D31D Query MER PLC RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PLC:RMS?"};
				case 16 : return new IVINET.Internal.Attr(316,"D31D Query MER PLC RMS Compensated",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PLC:RMS:COMP?"};
				case 17 : return new IVINET.Internal.Attr(317,"D31D Query MER PLC Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:PLC:PEAK?"};
				case 18 : return new IVINET.Internal.Attr(318,"D31D Query PLC Constellations",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"QAM16"}){Command="READ:D31D:CONS:PLC?", DataTypeCollection=true};
				case 19 : return new IVINET.Internal.Attr(319,"D31D Query MER NCP RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:NCP:RMS?"};
				case 20 : return new IVINET.Internal.Attr(320,"D31D Query MER NCP RMS Compensated",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:NCP:RMS:COMP?"};
				case 21 : return new IVINET.Internal.Attr(321,"D31D Query MER NCP Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:NCP:PEAK?"};
				case 22 : return new IVINET.Internal.Attr(322,"D31D Query NCP Constellations",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"QPSK"}){Command="READ:D31D:CONS:NCP?", DataTypeCollection=true};
				case 23 : return new IVINET.Internal.Attr(323,"D31D Query MER Zero Bit Loaded RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:ZBL:RMS?"};
				case 24 : return new IVINET.Internal.Attr(324,"D31D Query MER Zero Bit Loaded RMS Compensated",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:ZBL:RMS:COMP?"};
				case 25 : return new IVINET.Internal.Attr(325,"D31D Query MER Zero Bit Loaded Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:MER:ZBL:PEAK?"};
				// The BER and CER entries come in pairs of a rate and its total count of bits or
				// codewords, each read with its own query command. Attributes 326 and 327 are one
				// such pair, as are 330 and 331.
				case 26 : return new IVINET.Internal.Attr(326,"D31D Query BER PLC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:PLC?"};
				case 27 : return new IVINET.Internal.Attr(327,"D31D Query BER PLC Total Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:BITS:PLC?"};
				case 28 : return new IVINET.Internal.Attr(328,"D31D Query BER NCP",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:NCP?"};
				case 29 : return new IVINET.Internal.Attr(329,"D31D Query BER NCP Total Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:BITS:NCP?"};
				case 30 : return new IVINET.Internal.Attr(330,"D31D Query CER PLC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:PLC?"};
				case 31 : return new IVINET.Internal.Attr(331,"D31D Query CER PLC Total Codewords",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:COD:PLC?"};
				case 32 : return new IVINET.Internal.Attr(332,"D31D Query CER NCP",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:NCP?"};
				case 33 : return new IVINET.Internal.Attr(333,"D31D Query CER NCP Total Codewords",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:COD:NCP?"};
				// Blocks processed, and the pre-LDPC, post-LDPC and post-BCH bit totals, are read
				// as Real64 even though they are counts, so a caller reading them gets a double.
				case 34 : return new IVINET.Internal.Attr(334,"D31D Query Profile BER Blocks Processed",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:BPR?"};
				case 35 : return new IVINET.Internal.Attr(335,"D31D Query Profile BER Pre-LDPC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:LDPC:PRE:PROF?"};
				case 36 : return new IVINET.Internal.Attr(336,"D31D Query Profile BER Pre-LDPC Total Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:BITS:LDPC:PRE:PROF?"};
				case 37 : return new IVINET.Internal.Attr(337,"D31D Query Profile BER Post-LDPC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:LDPC:POST:PROF?"};
				case 38 : return new IVINET.Internal.Attr(338,"D31D Query Profile BER Post-LDPC Total Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:BITS:LDPC:POST:PROF?"};
				case 39 : return new IVINET.Internal.Attr(339,"D31D Query Profile BER Post-BCH",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:BCH:POST:PROF?"};
				case 40 : return new IVINET.Internal.Attr(340,"D31D Query Profile BER Post-BCH Total Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:BITS:BCH:POST:PROF?"};
				case 41 : return new IVINET.Internal.Attr(341,"D31D Query Profile CER Post-LDPC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:LDPC:POST?"};
				case 42 : return new IVINET.Internal.Attr(342,"D31D Query Profile CER Post-LDPC Total Codewords",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:COD:LDPC:POST?"};
				case 43 : return new IVINET.Internal.Attr(343,"D31D Query Profile CER Post-LDPC Codeword Errors",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:CERR:LDPC:POST?"};
				case 44 : return new IVINET.Internal.Attr(344,"D31D Query Profile CER Post-BCH",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:BCH:POST?"};
				case 45 : return new IVINET.Internal.Attr(345,"D31D Query Profile CER Post-BCH Total Codewords",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:COD:BCH:POST?"};
				case 46 : return new IVINET.Internal.Attr(346,"D31D Query Profile CER Post-BCH Codeword Errors",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:CERR:BCH:POST?"};
				case 47 : return new IVINET.Internal.Attr(347,"D31D Query Profile CER Avg Payload Per Codeword",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:APPC:PROF?"};
				case 48 : return new IVINET.Internal.Attr(348,"D31D Query Profile CER Avg LDPC Iterations",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CER:ALIT?"};
				// Enumerated settings use a separate constructor overload that takes no
				// AttrDataType. Instead it takes the Generic member of a range table and a default
				// enum value, which ties the allowed values to that table. The command has no
				// question mark because it is a read-write setting.
				case 49 : return new IVINET.Internal.Attr(349,"D31D Configure Error Analysis Profile BER Mode",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisMode.Generic, ErrorAnalysisMode.Auto){Command="CALC:D31D:BER:MODE"};
				case 50 : return new IVINET.Internal.Attr(350,"D31D Configure Error Analysis Profile Test Depth",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisTestDepth.Generic, TestDepth.Blocks10){Command="CALC:D31D:BER:COUN"};
				case 51 : return new IVINET.Internal.Attr(351,"D31D Configure Error Analysis Profile Test Depth Source",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisTestDepthSource.Generic, TestDepthSource.PreReedSolomon){Command="CALC:D31D:BER:TDS"};
				// An attribute built with only an ID, a name and the None data type carries no
				// value. Its command acts as a one-shot action, here clearing the error analysis,
				// rather than a setting that can be read back.
				case 52 : return new IVINET.Internal.Attr(352,"D31D Reset Error Analysis",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:BER:CLE"};
				// The elapsed time for the BER run is a separate read-only query. It is therefore
				// read independently of the reset action just above.
				case 53 : return new IVINET.Internal.Attr(353,"D31D Query BER Elapsed Time",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:BER:ETIM?"};
				case 54 : return new IVINET.Internal.Attr(354,"D31D Configure Error Analysis BER Source",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisBERSource.Generic, BERSource.EstimateFromFEC){Command="CALC:D31D:BER:SOUR"};
				// This is the only write-only attribute in the block. It holds a String value
				// whose default is a file name, and the capture command is sent with that name,
				// with no read-back command defined.
				case 55 : return new IVINET.Internal.Attr(355,"D31D Capture IQ Data To Filename",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.WriteOnly,"/R_S/Instr/user/data.iq.tar"){Command="OUTP:D31D:IQ:CAPT"};
				// The explicit cast to long makes the default an Int64, matching the declared data
				// type. Without it the literal would be an int value stored against an Int64
				// attribute.
				case 56 : return new IVINET.Internal.Attr(356,"D31D IQ Data Export Max Samples",IVINET.Internal.AttrDataType.Int64,IVINET.Internal.AttrAccess.ReadWrite,(long)60000000){Command="OUTP:D31D:IQ:SAMP"};
				// The timeout default is a double, 600.0, matching Real64. The sample limit above
				// is an integer type, so the two defaults differ in kind.
				case 57 : return new IVINET.Internal.Attr(357,"D31D IQ Data Export Timeout",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,600.0){Command="OUTP:D31D:IQ:TIM"};
				case 58 : return new IVINET.Internal.Attr(358,"D31D Display Constellation Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:CONS"};
				case 59 : return new IVINET.Internal.Attr(359,"D31D Display I/Q Density Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:IQD"};
				// The I/Q density mode shares the enum-with-range-table pattern, with Hold as its
				// default. Its command sits under DISP rather than CALC.
				case 60 : return new IVINET.Internal.Attr(360,"D31D Configure I/Q Measurement Mode",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold){Command="DISP:D31D:IQDM"};
				// An Int32 setting limited by a numeric range table is marked by RangeTableRanged
				// rather than by the enum overload. The default of 1 is the starting window width.
				case 61 : return new IVINET.Internal.Attr(361,"D31D Configure I/Q Window Width",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1){Command="DISP:D31D:SWW", RangeTableRanged=BeldeTo_rngIQSlidingWindow};
				// RawString, unlike String, is the type used for this comma-separated default of
				// three values. The text is kept as a single unparsed string, and the name starts
				// with Hidden, the only name in the block that does.
				case 62 : return new IVINET.Internal.Attr(362,"Hidden D31D Display I/Q Zoom",IVINET.Internal.AttrDataType.RawString,IVINET.Internal.AttrAccess.ReadWrite,"0,0,1"){Command="DISP:D31D:IQDZ"};
				case 63 : return new IVINET.Internal.Attr(363,"D31D Query CCDF Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="READ:D31D:CCDF:PEAK?"};
				case 64 : return new IVINET.Internal.Attr(364,"D31D Display MER Vs Time Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:MER:VTIM"};
				// The three time-plot filter settings for MER, BER and power share one range table
				// and the same LastMinute default. They differ only in ID and command path.
				case 65 : return new IVINET.Internal.Attr(365,"D31D Configure MER Vs Time Plot Filter Period",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute){Command="DISP:D31D:MER:TFIL"};
				case 66 : return new IVINET.Internal.Attr(366,"D31D Display BER Vs Time Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:BER:VTIM"};
				case 67 : return new IVINET.Internal.Attr(367,"D31D Configure BER Vs Time Plot Filter Period",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute){Command="DISP:D31D:BER:TFIL"};
				case 68 : return new IVINET.Internal.Attr(368,"D31D Display Power Vs Time Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:POW:VTIM"};
				case 69 : return new IVINET.Internal.Attr(369,"D31D Configure Power Vs Time Plot Filter Period",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute){Command="DISP:D31D:POW:TFIL"};
				case 70 : return new IVINET.Internal.Attr(370,"D31D Display MER Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:MER:VSUB"};
				case 71 : return new IVINET.Internal.Attr(371,"D31D Display CCDF Histogram",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:CCDF"};
				case 72 : return new IVINET.Internal.Attr(372,"D31D Display Amplitude/Phase Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:APS"};
				// Both auto-scale entries and the Y-axis auto scale below are value-less actions.
				// Their commands end in AUTO under the relevant plot path.
				case 73 : return new IVINET.Internal.Attr(373,"D31D Auto Scale Amplitude/Phase Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:APS:Y:AUTO"};
				case 74 : return new IVINET.Internal.Attr(374,"D31D Display Amplitude/Group Delay Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:AGDS"};
				case 75 : return new IVINET.Internal.Attr(375,"D31D Auto Scale Amplitude/Group Delay Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:AGDS:Y:AUTO"};
				case 76 : return new IVINET.Internal.Attr(376,"D31D Display Echo Pattern Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:EPAT"};
				case 77 : return new IVINET.Internal.Attr(377,"D31D Spectrum Analysis Configure Amplitude Reference Level",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){Command="DISP:D31D:TRAC:Y:RLEV"};
				// The default of 10.0 is the starting scale per division, while the reference
				// level above starts at 0.0. Both are plain Real64 read-write values with no range
				// table attached.
				case 78 : return new IVINET.Internal.Attr(378,"D31D Spectrum Analysis Configure Amplitude Scale Per Division",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,10.0){Command="DISP:D31D:TRAC:Y:PDIV"};
				case 79 : return new IVINET.Internal.Attr(379,"D31D Spectrum Analysis Auto Scale Y-Axis",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:TRAC:Y:AUTO"};
				// Like the window width, the average count is an Int32 that defaults to 1 and is
				// bounded through RangeTableRanged, using a different range table. Its command
				// string starts directly with D31D, without a DISP or CALC prefix.
				case 80 : return new IVINET.Internal.Attr(380,"D31D Spectrum Analysis Configure Manual Average Count",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1){Command="D31D:AVER:COUN", RangeTableRanged=BeldeTo_rngAveragesCount};
				case 81 : return new IVINET.Internal.Attr(381,"D31D Spectrum Analysis Configure Capture Mode",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngCaptureMode.Generic, CaptureMode.Continuous){Command="DISP:D31D:TRAC:CAPT"};
				case 82 : return new IVINET.Internal.Attr(382,"D31D Spectrum Analysis Run Single Sweep",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:TRAC:RSIN"};
				// Trace hold uses the enum overload with TraceHold.None as its default. That is an
				// enum member and is distinct from the AttrDataType.None used by the action
				// entries.
				case 83 : return new IVINET.Internal.Attr(383,"D31D Spectrum Analysis Configure Trace Hold",IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngTraceHold.Generic, TraceHold.None){Command="DISP:D31D:TRAC:MODE"};
				case 84 : return new IVINET.Internal.Attr(384,"D31D Display Spectrum Analysis Plot",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:SAN"};
				// The marker-off and delta-marker-off actions apply to all markers, so their
				// commands carry no placeholder. The per-marker entries that follow do.
				case 85 : return new IVINET.Internal.Attr(385,"D31D Spectrum Analysis All Markers Off",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK:AOFF"};
				case 86 : return new IVINET.Internal.Attr(386,"D31D Spectrum Analysis All Delta Markers Off",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:DELT:AOFF"};
				case 87 : return new IVINET.Internal.Attr(387,"D31D Spectrum Analysis Clear All Masks",IVINET.Internal.AttrDataType.None){Command="DISP:D31D:MASK:CLE"};
				case 88 : return new IVINET.Internal.Attr(388,"D31D Spectrum Analysis Display All Masks Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="DISP:D31D:MASK"};
				// From here on the commands hold a brace-delimited placeholder, Marker or Delta.
				// This method stores the braces literally and substitutes nothing, so the text
				// must still be replaced with a marker number somewhere before the command is
				// used.
				case 89 : return new IVINET.Internal.Attr(389,"D31D Spectrum Analysis Marker State",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC:D31D:MARK{Marker}"};
				// The marker X position is read-write with a non-zero starting value. The Y
				// position below is read-only and ends in a question mark, so only the X
				// coordinate can be set through these descriptors.
				case 90 : return new IVINET.Internal.Attr(390,"D31D Spectrum Analysis Marker X Position",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,1700000.0){Command="CALC:D31D:MARK{Marker}:X"};
				case 91 : return new IVINET.Internal.Attr(391,"D31D Spectrum Analysis Marker Y Position",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="CALC:D31D:MARK{Marker}:Y?"};
				case 92 : return new IVINET.Internal.Attr(392,"D31D Spectrum Analysis Marker To Maximum Peak",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK{Marker}:MAX"};
				case 93 : return new IVINET.Internal.Attr(393,"D31D Spectrum Analysis Marker To Next Peak Left",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK{Marker}:MAX:LEFT"};
				// The marker movement actions to the peaks and points on the left and right, and
				// to center frequency and reference level, are value-less commands on the same
				// placeholder path. Each ends in its own command suffix.
				case 94 : return new IVINET.Internal.Attr(394,"D31D Spectrum Analysis Marker To Next Peak Right",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK{Marker}:MAX:RIGHt"};
				case 95 : return new IVINET.Internal.Attr(395,"D31D Spectrum Analysis Marker To Next Point Left",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK{Marker}:POIN:LEFT"};
				case 96 : return new IVINET.Internal.Attr(396,"D31D Spectrum Analysis Marker To Next Point Right",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK{Marker}:POIN:RIGHt"};
				case 97 : return new IVINET.Internal.Attr(397,"D31D Spectrum Analysis Marker Set Center Frequency",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK{Marker}:CENT"};
				case 98 : return new IVINET.Internal.Attr(398,"D31D Spectrum Analysis Marker Set Power Reference Level",IVINET.Internal.AttrDataType.None){Command="CALC:D31D:MARK{Marker}:REF"};
				// The delta marker state mirrors the marker state at 389. It is a read-write
				// Boolean defaulting to false, but it uses the Delta placeholder instead of
				// Marker.
				case 99 : return new IVINET.Internal.Attr(399,"D31D Spectrum Analysis Delta Marker State",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC:D31D:DELT{Delta}"};
			}
			// Reached only when the offset is below 0 or above 99, since every case inside that
			// range returns. The message includes the original absolute ID rather than the offset,
			// so a call with 450 reports 450.
			throw new Exception(string.Format("_CreateAttr_0300_0399: Unknown attribute ID {0}",id));
		}

		
		#endregion
	}
}
