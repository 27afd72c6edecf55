/*
 * Builds the attribute descriptor for any ID from 500 through 599. The ID minus 500 picks one case
 * of a switch, and that case builds and returns a new IVINET.Internal.Attr holding the ID, a
 * display name, its data type or range table, its access mode, a default value and the command
 * text in Command. Nothing is cached or shared, so each call returns a separate object. An
 * out-of-range ID ends in an Exception, thrown either by the upper-bound check before the switch
 * or by the throw after it. Entries use three constructor shapes: type only; type with access and
 * default; or access with a range table and an enum default.
 */
using System;

namespace VelreFen.BeldeTo {
	internal partial class CoreEx:IVINET.Internal.Core {
		/// <summary>
		/// Takes the full ID rather than an offset. Every case passes that same ID back as the
		/// Attr's first argument, so case n always yields an Attr whose ID is 500+n.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0500_0599(long id){
			// Turns the ID into a zero-based case index: 537 becomes 37 and 500 becomes 0. The
			// subtraction is done in long, so an ID below 500 gives a negative index.
			var index = id-500L;
			// Only the upper bound is tested here: 600 gives index 100 and throws at once. A
			// negative index from an ID under 500 passes this test, matches no case and reaches
			// the throw after the switch.
			if(index>99)
				throw new Exception(string.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}",id));
			// Every index from 0 to 99 has a case, and each case ends in return. Control therefore
			// reaches the code after the closing brace only when no case matches.
			switch(index) {
				// An entry built with AttrDataType.None and no access or default describes an
				// action with no value to read or write. Only its command text is set.
				case 0:return new IVINET.Internal.Attr(500L,"DS SpecAn Marker Set Power Reference Level",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:MARK{Marker}:REF"
				};
				// The typed form passes data type, access mode and default in that order. Here the
				// default is the Boolean false and the access is ReadWrite.
				case 1:return new IVINET.Internal.Attr(501L,"DS SpecAn Delta Marker State",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){
					Command="CALC:SAD:DELT{Delta}"
				};
				// This shape leaves out AttrDataType and passes access, then a range table's
				// Generic member, then a default from a matching enum. The same pattern recurs for
				// lock status, MER sign, error analysis, I/Q mode, time-plot filters, equalizer
				// state and scheduling.
				case 2:return new IVINET.Internal.Attr(502L,"DS SpecAn Delta Marker Linked Reference Marker",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngReferenceMarker.Generic,ReferenceMarker.M2){
					Command="CALC:SAD:DELT{Delta}:MREF"
				};
				// The {Delta} token, like {Marker}, {SavedState}, {Trace}, {Mask} and {IUC_ATDMA}
				// elsewhere, stays in Command as literal text. Nothing in this method fills it in.
				case 3:return new IVINET.Internal.Attr(503L,"DS SpecAn Delta Marker Absolute X Position",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,2.04e+008){
					Command="CALC:SAD:DELT{Delta}:X:ABS"
				};
				case 4:return new IVINET.Internal.Attr(504L,"DS SpecAn Delta Marker Relative X Position",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){
					Command="CALC:SAD:DELT{Delta}:X:REL"
				};
				// Each read-only entry in this range has a command ending in ?, and no writable
				// one does. Keep that pairing when adding a query.
				case 5:return new IVINET.Internal.Attr(505L,"DS SpecAn Delta Marker Y Position",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="CALC:SAD:DELT{Delta}:Y?"
				};
				// Cases 6 to 13 are value-less actions on the delta marker. All use the
				// one-argument AttrDataType.None form and differ only in name, ID and command
				// suffix.
				case 6:return new IVINET.Internal.Attr(506L,"DS SpecAn Delta Marker To Maximum Peak",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:MAX"
				};
				case 7:return new IVINET.Internal.Attr(507L,"DS SpecAn Delta Marker To Next Peak Left",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:MAX:LEFT"
				};
				case 8:return new IVINET.Internal.Attr(508L,"DS SpecAn Delta Marker To Next Peak Right",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:MAX:RIGHt"
				};
				case 9:return new IVINET.Internal.Attr(509L,"DS SpecAn Delta Marker To Next Point Left",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:POIN:LEFT"
				};
				case 10:return new IVINET.Internal.Attr(510L,"DS SpecAn Delta Marker To Next Point Right",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:POIN:RIGHt"
				};
				case 11:return new IVINET.Internal.Attr(511L,"DS SpecAn Zero Span Delta Marker To Trigger Point",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:TRIG"
				};
				case 12:return new IVINET.Internal.Attr(512L,"DS SpecAn Delta Marker Set Center Frequency",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:CENT"
				};
				case 13:return new IVINET.Internal.Attr(513L,"DS SpecAn Delta Marker Set Power Reference Level",IVINET.Internal.AttrDataType.None){
					Command="CALC:SAD:DELT{Delta}:REF"
				};
				case 14:return new IVINET.Internal.Attr(514L,"DS SpecAn Delta Marker Bandwidth Power Result",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="CALC:SAD:DELT{Delta}:BPOW?"
				};
				// Cases 15 to 17 share the stem DISP:SAD:STAT{SavedState} and differ only in the
				// last element of Command.
				case 15:return new IVINET.Internal.Attr(515L,"DS SpecAn Display State Store",IVINET.Internal.AttrDataType.None){
					Command="DISP:SAD:STAT{SavedState}:STOR"
				};
				case 16:return new IVINET.Internal.Attr(516L,"DS SpecAn Display State Clear",IVINET.Internal.AttrDataType.None){
					Command="DISP:SAD:STAT{SavedState}:CLE"
				};
				case 17:return new IVINET.Internal.Attr(517L,"DS SpecAn Display State Recall",IVINET.Internal.AttrDataType.None){
					Command="DISP:SAD:STAT{SavedState}:REC"
				};
				// The default is a four-element double array rather than a single double. That is
				// why DataTypeCollection is set on the next line.
				case 18:return new IVINET.Internal.Attr(518L,"DS SpecAn Query Trace Data",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,new double[]{1.0,2.0,3.0,65535.0}){
					// DataTypeCollection=true marks the value as a collection of the declared
					// type. Every entry here that sets it (cases 18, 21, 22, 82 and 83) also
					// supplies an array default, and no entry supplies an array without it.
					Command="READ:SAD:TRAC{Trace}:DATA?",DataTypeCollection=true
				};
				case 19:return new IVINET.Internal.Attr(519L,"DS SpecAn Mask Visible",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){
					Command="DISP:SAD:MASK{Mask}"
				};
				case 20:return new IVINET.Internal.Attr(520L,"DS SpecAn Clear Mask",IVINET.Internal.AttrDataType.None){
					Command="DISP:SAD:MASK{Mask}:CLE"
				};
				// Cases 21 and 22 take two-element zero arrays as defaults and are ReadWrite. They
				// are the only collection entries in this range that can also be written.
				case 21:return new IVINET.Internal.Attr(521L,"Hidden DS SpecAn Mask Lower Configuration",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,new double[]{0.0,0.0}){
					Command="DISP:D31D:MASK{Mask}:LOW:CONF",DataTypeCollection=true
				};
				case 22:return new IVINET.Internal.Attr(522L,"Hidden DS SpecAn Mask Upper Configuration",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,new double[]{0.0,0.0}){
					Command="DISP:D31D:MASK{Mask}:UPP:CONF",DataTypeCollection=true
				};
				// Both lock-status queries use BeldeTo_rngLockStatus.Generic and default to
				// LockStatus.Unlocked. They differ only in name, ID and command.
				case 23:return new IVINET.Internal.Attr(523L,"D30A Query Burst Demodulator Lock Status",IVINET.Internal.AttrAccess.ReadOnly,BeldeTo_rngLockStatus.Generic,LockStatus.Unlocked){
					Command="READ:D30A:LOCK:BDEM?"
				};
				case 24:return new IVINET.Internal.Attr(524L,"D30A Query FEC Lock Status",IVINET.Internal.AttrAccess.ReadOnly,BeldeTo_rngLockStatus.Generic,LockStatus.Unlocked){
					Command="READ:D30A:LOCK:FEC?"
				};
				case 25:return new IVINET.Internal.Attr(525L,"D30A Query Burst Receive Power",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BRP?"
				};
				case 26:return new IVINET.Internal.Attr(526L,"D30A Query Signal Power Per 1600kHz",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:SP1600khz?"
				};
				case 27:return new IVINET.Internal.Attr(527L,"D30A Query Frequency Offset",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:FOFF?"
				};
				case 28:return new IVINET.Internal.Attr(528L,"D30A Query Burst Timing Offset",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BTOF?"
				};
				case 29:return new IVINET.Internal.Attr(529L,"D30A Query Payload Data Rate IUC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:PDR:IUC?"
				};
				// Case 30 is the only Int64 query in this range. Its default is written as 0L so
				// the literal matches the declared type, as 60000000L does for case 62.
				case 30:return new IVINET.Internal.Attr(530L,"D30A Query Minislots Received",IVINET.Internal.AttrDataType.Int64,IVINET.Internal.AttrAccess.ReadOnly,0L){
					Command="READ:D30A:MIN?"
				};
				case 31:return new IVINET.Internal.Attr(531L,"D30A Query Burst Coverage",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BCOV?"
				};
				case 32:return new IVINET.Internal.Attr(532L,"D30A Configure MER Sign",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngMERSign.Generic,MERSign.Positive){
					Command="UNIT:D30A:MERS"
				};
				case 33:return new IVINET.Internal.Attr(533L,"D30A Query MER RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:MER:OVER:RMS?"
				};
				case 34:return new IVINET.Internal.Attr(534L,"D30A Query MER Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:MER:OVER:PEAK?"
				};
				case 35:return new IVINET.Internal.Attr(535L,"D30A Query MER IUC RMS",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:MER:IUC:RMS?"
				};
				case 36:return new IVINET.Internal.Attr(536L,"D30A Query MER IUC Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:MER:IUC:PEAK?"
				};
				case 37:return new IVINET.Internal.Attr(537L,"D30A Query IQ Imbalance Amplitude dB",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:IQIM:AMPL:DB?"
				};
				case 38:return new IVINET.Internal.Attr(538L,"D30A Query IQ Imbalance Amplitude Percent",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:IQIM:AMPL:PERC?"
				};
				case 39:return new IVINET.Internal.Attr(539L,"D30A Query IQ Imbalance Quadrature Error",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:IQIM:QERR?"
				};
				case 40:return new IVINET.Internal.Attr(540L,"D30A Query BER Pre-Reed-Solomon",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:RSOL:PRE?"
				};
				case 41:return new IVINET.Internal.Attr(541L,"D30A Query BER Pre-Reed-Solomon Total Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:BITS:RSOL:PRE?"
				};
				case 42:return new IVINET.Internal.Attr(542L,"D30A Query BER Post-Reed-Solomon",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:RSOL:POST?"
				};
				case 43:return new IVINET.Internal.Attr(543L,"D30A Query BER Post-Reed-Solomon Corrected Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:BITS:RSOL:POST:CORR?"
				};
				case 44:return new IVINET.Internal.Attr(544L,"D30A Query BER Post-Reed-Solomon Uncorrected Bits",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:BITS:RSOL:POST:UNC?"
				};
				case 45:return new IVINET.Internal.Attr(545L,"D30A Query CER Corrected",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CER:CORR?"
				};
				case 46:return new IVINET.Internal.Attr(546L,"D30A Query CER Uncorrected",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CER:UNC?"
				};
				case 47:return new IVINET.Internal.Attr(547L,"D30A Query CER Total Codewords",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CER:COD?"
				};
				case 48:return new IVINET.Internal.Attr(548L,"D30A Query CER Corrected Codewords",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CER:COD:CORR?"
				};
				case 49:return new IVINET.Internal.Attr(549L,"D30A Query CER Uncorrected Codewords",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CER:COD:UNC?"
				};
				case 50:return new IVINET.Internal.Attr(550L,"D30A Query CER Avg Payload Per Codeword Per IUC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CER:APPC:IUC?"
				};
				case 51:return new IVINET.Internal.Attr(551L,"D30A Query CER Codeword Coverage IUC",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CER:CCOV:IUC?"
				};
				// Case 52 is a value-less action placed among the queries. Its command starts with
				// CALC rather than READ.
				case 52:return new IVINET.Internal.Attr(552L,"D30A Reset Error Analysis",IVINET.Internal.AttrDataType.None){
					Command="CALC:D30A:BER:CLE"
				};
				case 53:return new IVINET.Internal.Attr(553L,"D30A Query BER Elapsed Time",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:ETIM?"
				};
				case 54:return new IVINET.Internal.Attr(554L,"D30A Query BER Blocks Processed",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:BPR?"
				};
				case 55:return new IVINET.Internal.Attr(555L,"D30A Query BER Bursts Expected",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:BURS:EXP?"
				};
				case 56:return new IVINET.Internal.Attr(556L,"D30A Query BER Bursts Received",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:BER:BURS:REC?"
				};
				// Cases 57 to 60 each pair their own range table with their own enum type. A
				// changed default must therefore be a member of the enum that matches that entry's
				// table.
				case 57:return new IVINET.Internal.Attr(557L,"D30A Configure Error Analysis Mode",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngErrorAnalysisMode.Generic,ErrorAnalysisMode.Auto){
					Command="CALC:D30A:BER:MODE"
				};
				case 58:return new IVINET.Internal.Attr(558L,"D30A Configure Error Analysis Test Depth",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngErrorAnalysisTestDepth.Generic,TestDepth.Blocks10){
					Command="CALC:D30A:BER:COUN"
				};
				case 59:return new IVINET.Internal.Attr(559L,"D30A Configure Error Analysis Test Depth Source",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngErrorAnalysisBERSource.Generic,BERSource.PN23){
					Command="CALC:D30A:BER:SOUR"
				};
				case 60:return new IVINET.Internal.Attr(560L,"D30A Configure Error Analysis Test Depth Progression Source",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngErrorAnalysisTestDepthSource.Generic,TestDepthSource.PreReedSolomon){
					Command="CALC:D30A:BER:TDS"
				};
				// This is the only WriteOnly entry in the range, with a String default path.
				// String is a separate enum member from the RawString used in case 68.
				case 61:return new IVINET.Internal.Attr(561L,"D30A Capture IQ Data To Filename",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.WriteOnly,"/SELDANOR/Instr/user/data.iq.tar"){
					Command="OUTP:D30A:IQ:CAPT"
				};
				// Cases 62 and 63 are writable with non-zero defaults, one Int64 and one Real64.
				// The Real64 default 600.0 carries a decimal point, so it is a double literal.
				case 62:return new IVINET.Internal.Attr(562L,"D30A IQ Data Export Max Samples",IVINET.Internal.AttrDataType.Int64,IVINET.Internal.AttrAccess.ReadWrite,60000000L){
					Command="OUTP:D30A:IQ:SAMP"
				};
				case 63:return new IVINET.Internal.Attr(563L,"D30A IQ Data Export Timeout",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,600.0){
					Command="OUTP:D30A:IQ:TIM"
				};
				case 64:return new IVINET.Internal.Attr(564L,"D30A Display Constellation Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:CONS"
				};
				case 65:return new IVINET.Internal.Attr(565L,"D30A Display I/Q Density Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:IQD"
				};
				case 66:return new IVINET.Internal.Attr(566L,"D30A Configure I/Q Measurement Mode",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngIQDensityMode.Generic,IQDensityMode.Hold){
					Command="DISP:D30A:IQDM"
				};
				// RangeTableRanged attaches a range table to a plain typed entry instead of using
				// the enum-default constructor. Cases 88 and 99 do the same for a Real64 value and
				// an Int32 value.
				case 67:return new IVINET.Internal.Attr(567L,"D30A Configure I/Q Window Width",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1){
					Command="DISP:D30A:SWW",RangeTableRanged=BeldeTo_rngIQSlidingWindow
				};
				// Names beginning with Hidden appear on cases 21, 22 and 68. The prefix lives only
				// in the name string, and no flag in this method acts on it.
				case 68:return new IVINET.Internal.Attr(568L,"Hidden D30A Display I/Q Zoom",IVINET.Internal.AttrDataType.RawString,IVINET.Internal.AttrAccess.ReadWrite,"0,0,1"){
					Command="DISP:D30A:IQDZ"
				};
				case 69:return new IVINET.Internal.Attr(569L,"D30A Query CCDF Peak",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){
					Command="READ:D30A:CCDF:PEAK?"
				};
				case 70:return new IVINET.Internal.Attr(570L,"D30A Display MER Vs Time Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:MER:VTIM"
				};
				// Cases 71, 73 and 75 use the same range table and the same default,
				// TimePlotFilterPeriod.LastMinute. Only the MER, BER or POW segment of the command
				// changes.
				case 71:return new IVINET.Internal.Attr(571L,"D30A Configure MER Vs Time Plot Filter Period",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngTimePlotFilterPeriod.Generic,TimePlotFilterPeriod.LastMinute){
					Command="DISP:D30A:MER:TFIL"
				};
				case 72:return new IVINET.Internal.Attr(572L,"D30A Display BER Vs Time Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:BER:VTIM"
				};
				case 73:return new IVINET.Internal.Attr(573L,"D30A Configure BER Vs Time Plot Filter Period",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngTimePlotFilterPeriod.Generic,TimePlotFilterPeriod.LastMinute){
					Command="DISP:D30A:BER:TFIL"
				};
				case 74:return new IVINET.Internal.Attr(574L,"D30A Display Power Vs Time Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:POW:VTIM"
				};
				case 75:return new IVINET.Internal.Attr(575L,"D30A Configure Power Vs Time Plot Filter Period",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngTimePlotFilterPeriod.Generic,TimePlotFilterPeriod.LastMinute){
					Command="DISP:D30A:POW:TFIL"
				};
				case 76:return new IVINET.Internal.Attr(576L,"D30A Display CCDF Histogram",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:CCDF"
				};
				case 77:return new IVINET.Internal.Attr(577L,"D30A Display Amplitude/Phase Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:APS"
				};
				case 78:return new IVINET.Internal.Attr(578L,"D30A Auto Scale Amplitude/Phase Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:APS:Y:AUTO"
				};
				case 79:return new IVINET.Internal.Attr(579L,"D30A Display Amplitude/Group Delay Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:AGDS"
				};
				case 80:return new IVINET.Internal.Attr(580L,"D30A Auto Scale Amplitude/Group Delay Vs Subcarrier Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:AGDS:Y:AUTO"
				};
				case 81:return new IVINET.Internal.Attr(581L,"D30A Display Echo Pattern Plot",IVINET.Internal.AttrDataType.None){
					Command="DISP:D30A:EPAT"
				};
				// The default is a five-element string array. Several elements hold escaped double
				// quotes, which stay part of the stored text.
				case 82:return new IVINET.Internal.Attr(582L,"D30A System Acquisition Log All",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly,new string[]{"\"<Entry1>\"","<TimeTag1>","\"<Entry2>\"","<TimeTag2>\"","..."}){
					Command="SYST:D30A:ALOG:ALL?",DataTypeCollection=true
				};
				case 83:return new IVINET.Internal.Attr(583L,"D30A System Acquisition Log Next",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly,new string[]{"\"<Entry>\"","<TimeTag>"}){
					Command="SYST:D30A:ALOG?",DataTypeCollection=true
				};
				// Int32 defaults are plain int literals such as 0, 1, 200 or 1025. They match the
				// declared type without a suffix.
				case 84:return new IVINET.Internal.Attr(584L,"D30A System Acquisition Log Count",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly,0){
					Command="SYST:D30A:ALOG:COUN?"
				};
				case 85:return new IVINET.Internal.Attr(585L,"D30A System Acquisition Log Clear All",IVINET.Internal.AttrDataType.None){
					Command="SYST:D30A:ALOG:CLE:ALL"
				};
				case 86:return new IVINET.Internal.Attr(586L,"D30A Configure Equalizer State",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngEqualizerState.Generic,EqualizerState.On){
					Command="INP:D30A:EQU:STAT"
				};
				// Cases 87 to 89 use an INP:US command prefix instead of one containing D30A,
				// although their names begin with D30A.
				case 87:return new IVINET.Internal.Attr(587L,"D30A Auto Level",IVINET.Internal.AttrDataType.None){
					Command="INP:US:LEV:AUTO"
				};
				case 88:return new IVINET.Internal.Attr(588L,"D30A Configure Attenuation",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){
					Command="INP:US:ATT",RangeTableRanged=BeldeTo_rngUSAttenuation
				};
				case 89:return new IVINET.Internal.Attr(589L,"D30A Configure Preamplifier Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){
					Command="INP:US:GAIN:STAT"
				};
				case 90:return new IVINET.Internal.Attr(590L,"D30A Configure Grant Size",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,200){
					Command="CONF:D30A:CHAN:GSIZ"
				};
				case 91:return new IVINET.Internal.Attr(591L,"D30A Configure Starting Minislot",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0){
					Command="CONF:D30A:CHAN:SMIN"
				};
				case 92:return new IVINET.Internal.Attr(592L,"D30A Configure Scheduling",IVINET.Internal.AttrAccess.ReadWrite,BeldeTo_rngChannelSchedule.Generic,ChannelSchedule.Single){
					Command="CONF:D30A:CHAN:SCH"
				};
				case 93:return new IVINET.Internal.Attr(593L,"D30A Configure Repeat Interval",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0){
					Command="CONF:D30A:CHAN:PBIN"
				};
				case 94:return new IVINET.Internal.Attr(594L,"D30A Configure Number Of Bursts",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1){
					Command="CONF:D30A:CHAN:NBUR"
				};
				// Case 95 is the only Boolean entry in this range whose default is true.
				case 95:return new IVINET.Internal.Attr(595L,"D30A Configure Ranging Mode Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true){
					Command="CONF:D30A:CHAN:RANG"
				};
				case 96:return new IVINET.Internal.Attr(596L,"D30A Configure Untimed Burst Length",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,200){
					Command="CONF:D30A:CHAN:UBL"
				};
				case 97:return new IVINET.Internal.Attr(597L,"D30A Configure Input Trigger Offset",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){
					Command="CONF:D30A:CHAN:INP:TRIG:OFFS"
				};
				case 98:return new IVINET.Internal.Attr(598L,"D30A Configure SFP Output Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){
					Command="OUTP:D30A:SFP:NOUT"
				};
				// The last case, index 99, combines a braced token with a range table on an Int32
				// value whose default is 1025. The bound check above rejects any index past 99, so
				// an ID of 600 or more never reaches this switch.
				case 99:return new IVINET.Internal.Attr(599L,"D30A Configure SFP IUC UDP Port",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1025){
					Command="OUTP:D30A:SFP:IUC{IUC_ATDMA}:UDPP",RangeTableRanged=BeldeTo_rngUDPPort
				};
			}
			// Reached only for IDs below 500, whose negative index skips every case; for example
			// 499 gives index -1. Its message format matches the upper-bound throw, so both
			// failures read alike.
			throw new Exception(string.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}",id));
		}
	}
}
