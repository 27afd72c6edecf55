/*
 * Builds the attribute descriptors for ids 10700 to 10799 on the partial CoreEx class, one new
 * Attr per call. Each id maps to a name, a data type or enum range, an access mode, a default
 * value, a command template and, for many entries, a range table and an instrument option string.
 * A single switch on the offset from 10700 picks the entry, so every id in the block has exactly
 * one case, and any id outside it reaches the closing throw. The entries fall into groups:
 * Kronecker correlation values by antenna pair and by table cell, the inverse channel matrix, SCME
 * and ray settings, Winner cluster settings, and receive and transmit antenna array settings.
 */
using System;
#pragma warning disable 162 // remove stupid "Warning 162: unreachable code"
#pragma warning disable 1591 // remove stupid "Error 1591: Missing XML comment for publicly visible type"
using IVINET.Internal;
using IVINET;

namespace VelreFen.EvteTix
{
	partial class CoreEx : Core
	{
		#region InitAttributes
		/// <summary>
		/// Returns a freshly constructed Attr for an id in 10700 to 10799 and throws for any other
		/// id. Nothing here caches the result, so two calls with the same id give two separate
		/// objects with equal settings. The first constructor argument of every case equals 10700
		/// plus the case label, which keeps the stored id consistent with the id that selected it.
		/// </summary>
		Attr _CreateAttr_10700_10799(long id)
		{
			// The switch works on the offset rather than the raw id so that the case labels run
			// from 0 to 99. For example, id 10745 gives 45, which selects the Rx phase table
			// entry. Id 10800 gives 100 and id 10699 gives -1; neither has a case, so both reach
			// the throw.
			switch (id - 10700)
			{
				// Cases 0 to 2 hold Rx phase for the pairs BC, BD and CD. The pair letters appear
				// both in the attribute name and as a node of the command, and all three use the
				// MatrixPhase range table.
				case 0: return new Attr(10700, "FSIM MIMO Kronecker Correlation Rx Phase BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BC:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71)" };
				case 1: return new Attr(10701, "FSIM MIMO Kronecker Correlation Rx Phase BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BD:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71)" };
				case 2: return new Attr(10702, "FSIM MIMO Kronecker Correlation Rx Phase CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:CD:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71)" };
				// Cases 3 to 8 hold Rx ratio for all six pairs, AB through CD, in the same pair
				// order used by every pair group below. They share the MatrixRatio range table and
				// the "(K71)" option string.
				case 3: return new Attr(10703, "FSIM MIMO Kronecker Correlation Rx Ratio AB", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AB:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71)" };
				case 4: return new Attr(10704, "FSIM MIMO Kronecker Correlation Rx Ratio AC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AC:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71)" };
				case 5: return new Attr(10705, "FSIM MIMO Kronecker Correlation Rx Ratio AD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AD:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71)" };
				case 6: return new Attr(10706, "FSIM MIMO Kronecker Correlation Rx Ratio BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BC:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71)" };
				case 7: return new Attr(10707, "FSIM MIMO Kronecker Correlation Rx Ratio BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BD:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71)" };
				case 8: return new Attr(10708, "FSIM MIMO Kronecker Correlation Rx Ratio CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:CD:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71)" };
				// Cases 9 to 20 hold Rx real and then Rx imaginary parts, six pairs each. Both
				// halves share the RealIm range table and the "(K71|K74)" option string, and their
				// commands differ only in the final REAL or IMAG node.
				case 9: return new Attr(10709, "FSIM MIMO Kronecker Correlation Rx Real AB", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AB:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 10: return new Attr(10710, "FSIM MIMO Kronecker Correlation Rx Real AC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AC:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 11: return new Attr(10711, "FSIM MIMO Kronecker Correlation Rx Real AD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AD:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 12: return new Attr(10712, "FSIM MIMO Kronecker Correlation Rx Real BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BC:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 13: return new Attr(10713, "FSIM MIMO Kronecker Correlation Rx Real BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BD:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 14: return new Attr(10714, "FSIM MIMO Kronecker Correlation Rx Real CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:CD:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 15: return new Attr(10715, "FSIM MIMO Kronecker Correlation Rx Imaginary AB", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AB:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 16: return new Attr(10716, "FSIM MIMO Kronecker Correlation Rx Imaginary AC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AC:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 17: return new Attr(10717, "FSIM MIMO Kronecker Correlation Rx Imaginary AD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AD:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 18: return new Attr(10718, "FSIM MIMO Kronecker Correlation Rx Imaginary BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BC:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 19: return new Attr(10719, "FSIM MIMO Kronecker Correlation Rx Imaginary BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:BD:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 20: return new Attr(10720, "FSIM MIMO Kronecker Correlation Rx Imaginary CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:CD:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				// Cases 21 to 44 repeat the Rx pair layout for Tx: phase, ratio, real and
				// imaginary, six pairs each, with TX in place of RX in the command. For example,
				// case 27 gives id 10727, Tx ratio AB. Every Tx entry carries "(K71|K74)".
				case 21: return new Attr(10721, "FSIM MIMO Kronecker Correlation Tx Phase AB", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AB:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71|K74)" };
				case 22: return new Attr(10722, "FSIM MIMO Kronecker Correlation Tx Phase AC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AC:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71|K74)" };
				case 23: return new Attr(10723, "FSIM MIMO Kronecker Correlation Tx Phase AD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AD:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71|K74)" };
				case 24: return new Attr(10724, "FSIM MIMO Kronecker Correlation Tx Phase BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BC:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71|K74)" };
				case 25: return new Attr(10725, "FSIM MIMO Kronecker Correlation Tx Phase BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BD:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71|K74)" };
				case 26: return new Attr(10726, "FSIM MIMO Kronecker Correlation Tx Phase CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:CD:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase, InstrOptions = "(K71|K74)" };
				case 27: return new Attr(10727, "FSIM MIMO Kronecker Correlation Tx Ratio AB", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AB:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71|K74)" };
				case 28: return new Attr(10728, "FSIM MIMO Kronecker Correlation Tx Ratio AC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AC:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71|K74)" };
				case 29: return new Attr(10729, "FSIM MIMO Kronecker Correlation Tx Ratio AD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AD:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71|K74)" };
				case 30: return new Attr(10730, "FSIM MIMO Kronecker Correlation Tx Ratio BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BC:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71|K74)" };
				case 31: return new Attr(10731, "FSIM MIMO Kronecker Correlation Tx Ratio BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BD:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71|K74)" };
				case 32: return new Attr(10732, "FSIM MIMO Kronecker Correlation Tx Ratio CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:CD:RAT", RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio, InstrOptions = "(K71|K74)" };
				case 33: return new Attr(10733, "FSIM MIMO Kronecker Correlation Tx Real AB", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AB:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 34: return new Attr(10734, "FSIM MIMO Kronecker Correlation Tx Real AC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AC:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 35: return new Attr(10735, "FSIM MIMO Kronecker Correlation Tx Real AD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AD:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 36: return new Attr(10736, "FSIM MIMO Kronecker Correlation Tx Real BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BC:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 37: return new Attr(10737, "FSIM MIMO Kronecker Correlation Tx Real BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BD:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 38: return new Attr(10738, "FSIM MIMO Kronecker Correlation Tx Real CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:CD:REAL", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 39: return new Attr(10739, "FSIM MIMO Kronecker Correlation Tx Imaginary AB", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AB:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 40: return new Attr(10740, "FSIM MIMO Kronecker Correlation Tx Imaginary AC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AC:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 41: return new Attr(10741, "FSIM MIMO Kronecker Correlation Tx Imaginary AD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:AD:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 42: return new Attr(10742, "FSIM MIMO Kronecker Correlation Tx Imaginary BC", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BC:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 43: return new Attr(10743, "FSIM MIMO Kronecker Correlation Tx Imaginary BD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:BD:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				case 44: return new Attr(10744, "FSIM MIMO Kronecker Correlation Tx Imaginary CD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:CD:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMORealIm, InstrOptions = "(K71|K74)" };
				// Cases 45 to 52 address one correlation matrix cell through the {FSIMRow} and
				// {FSIMCol} placeholders instead of a fixed pair, and their commands begin with a
				// colon. The range tables are shared across Rx and Tx: both phase entries use the
				// RxPhase table, the real and imaginary entries use the TxImaginary table, and
				// both magnitude entries use the TxMagnitude table.
				case 45: return new Attr(10745, "FSIM MIMO Kronecker Correlation Table Rx Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:ROW{FSIMRow}:COL{FSIMCol}:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableRxPhase, InstrOptions = "(K74)" };
				case 46: return new Attr(10746, "FSIM MIMO Kronecker Correlation Table Rx Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:ROW{FSIMRow}:COL{FSIMCol}:REAL", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableTxImaginary, InstrOptions = "(K74)" };
				case 47: return new Attr(10747, "FSIM MIMO Kronecker Correlation Table Rx Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:ROW{FSIMRow}:COL{FSIMCol}:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableTxImaginary, InstrOptions = "(K74)" };
				// Magnitude is the only value in the table group without a matching pair entry
				// above; its Rx and Tx forms share one range table.
				case 48: return new Attr(10748, "FSIM MIMO Kronecker Correlation Table Rx Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:ROW{FSIMRow}:COL{FSIMCol}:MAGN", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableTxMagnitude, InstrOptions = "(K74)" };
				// The Tx phase table entry carries "(K71)", while the other Tx table entries carry
				// "(K74)".
				case 49: return new Attr(10749, "FSIM MIMO Kronecker Correlation Table Tx Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:ROW{FSIMRow}:COL{FSIMCol}:PHAS", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableRxPhase, InstrOptions = "(K71)" };
				case 50: return new Attr(10750, "FSIM MIMO Kronecker Correlation Table Tx Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:ROW{FSIMRow}:COL{FSIMCol}:REAL", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableTxImaginary, InstrOptions = "(K74)" };
				case 51: return new Attr(10751, "FSIM MIMO Kronecker Correlation Table Tx Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:ROW{FSIMRow}:COL{FSIMCol}:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableTxImaginary, InstrOptions = "(K74)" };
				case 52: return new Attr(10752, "FSIM MIMO Kronecker Correlation Table Tx Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:TX:ROW{FSIMRow}:COL{FSIMCol}:MAGN", RangeTableRanged = EvteTix_rngFSIMMIMOKroneckerCorrelationTableTxMagnitude, InstrOptions = "(K74)" };
				// Uses the three-argument constructor with AttrDataType.None, so this entry has no
				// access mode, default value, range table or option string. Its command has no
				// value field to fill.
				case 53: return new Attr(10753, "FSIM MIMO Relative Gain Vector Matrix Preset", AttrDataType.None) { Command = @"SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:GVEC:PRES" };
				// Boolean entries in this method never receive a RangeTableRanged value. Their
				// command nodes end in STAT, except case 79.
				case 54: return new Attr(10754, "FSIM MIMO Inverse Channel Matrix Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:FSIM:MIMO:ANT:INV:MATR:STAT" };
				// Cases 55 and 56 address an inverse matrix cell by row and column with no
				// {FSIMTab} placeholder, and they share one range table. Only the imaginary entry
				// sets an option string.
				case 55: return new Attr(10755, "FSIM MIMO Inverse Channel Matrix Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:ANT:INV:MATR:ROW{FSIMRow}:COL{FSIMCol}:IMAG", RangeTableRanged = EvteTix_rngFSIMMIMOInverseChannelMatrix, InstrOptions = "(K73)" };
				case 56: return new Attr(10756, "FSIM MIMO Inverse Channel Matrix Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:ANT:INV:MATR:ROW{FSIMRow}:COL{FSIMCol}:REAL", RangeTableRanged = EvteTix_rngFSIMMIMOInverseChannelMatrix };
				// Enum-valued entries use a different constructor. The range object's Generic
				// member and an enum default replace the AttrDataType argument and the numeric
				// default, and the entry has no RangeTableRanged value.
				case 57: return new Attr(10757, "FSIM MIMO SCME Distribution", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMEDistribution.Generic, FSIMMIMOSCMEDistribution.Equal) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:TGN:DIST" };
				// The RX and TX antenna distances both default to 0.5 and share one range table.
				// Their commands sit under TGN:ANT:DIST with no tap placeholder, unlike the
				// tap-indexed distribution in case 57.
				case 58: return new Attr(10758, "FSIM MIMO SCME Distance RX", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @":SOUR{Path}:FSIM:MIMO:TGN:ANT:DIST:RX", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEDistance };
				case 59: return new Attr(10759, "FSIM MIMO SCME Distance TX", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @":SOUR{Path}:FSIM:MIMO:TGN:ANT:DIST:TX", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEDistance };
				// Cases 60 to 65 are per ray and per tap: each command holds both {FSIMTab} and
				// {FSIMSCMRay}, so both placeholders must have values for the entry to name one
				// ray.
				case 60: return new Attr(10760, "FSIM MIMO Ray Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:TGN:RAY{FSIMSCMRay}:STAT" };
				case 61: return new Attr(10761, "FSIM MIMO Ray Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:TGN:RAY{FSIMSCMRay}:GAIN", RangeTableRanged = EvteTix_rngFSIMMIMORayGain };
				// Both spreads default to 0.1 and use the same ArrivalArraySpread range table,
				// whereas the two angles below each have their own range table.
				case 62: return new Attr(10762, "FSIM MIMO Arrival Array Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:TGN:RAY{FSIMSCMRay}:ARR:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOArrivalArraySpread };
				case 63: return new Attr(10763, "FSIM MIMO Departure Array Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:TGN:RAY{FSIMSCMRay}:DEP:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOArrivalArraySpread };
				case 64: return new Attr(10764, "FSIM MIMO Arrival Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:TGN:RAY{FSIMSCMRay}:ARR:ANGL", RangeTableRanged = EvteTix_rngFSIMMIMOArrivalAngle };
				case 65: return new Attr(10765, "FSIM MIMO Departure Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:TGN:RAY{FSIMSCMRay}:DEP:ANGL", RangeTableRanged = EvteTix_rngFSIMMIMODepartureAngle };
				// Cases 66 and 67 sit under the SCWI node and are indexed by tap; MS speed has a
				// nonzero default and DoT defaults to 0.
				case 66: return new Attr(10766, "FSIM MIMO SCME Winner MS Speed", AttrDataType.Real64, AttrAccess.ReadWrite, 0.83333) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:TAP{FSIMTab}:SPE", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEWinnerMSSpeed };
				case 67: return new Attr(10767, "FSIM MIMO SCME Winner MS DoT", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:TAP{FSIMTab}:DOT", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEWinnerMSDoT };
				// Cases 68 to 73 are indexed by {FSIMCluster} alone, and each has its own range
				// table except the two spreads.
				case 68: return new Attr(10768, "FSIM MIMO SCME Winner Cluster Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:GAIN", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEWinnerClusterGain };
				case 69: return new Attr(10769, "FSIM MIMO SCME Winner Cluster AoD", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:DEP:ANGL", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEWinnerClusterAoD };
				// The AoD spread and AoA spread both default to 1 and share the
				// WinnerClusterSpread range table.
				case 70: return new Attr(10770, "FSIM MIMO SCME Winner Cluster AoD Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:DEP:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEWinnerClusterSpread };
				case 71: return new Attr(10771, "FSIM MIMO SCME Winner Cluster AoA", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:ARRival:ANGL", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEWinnerClusterAoA };
				case 72: return new Attr(10772, "FSIM MIMO SCME Winner Cluster AoA Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:ARR:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMEWinnerClusterSpread };
				// The cluster distribution is enum-valued like the SCME distribution in case 57,
				// but it uses its own range type and enum, with the default Equal.
				case 73: return new Attr(10773, "FSIM MIMO SCME Winner Cluster Distribution", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMEWinnerClusterDistribution.Generic, FSIMMIMOSCMEWinnerClusterDistribution.Equal) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:DIST" };
				// Cases 74 and 75 add {FSIMTab}, and case 75 also adds {FSIMSubCluster}, so a
				// sub-cluster state needs cluster, tap and sub-cluster values all set.
				case 74: return new Attr(10774, "FSIM MIMO SCME Winner Cluster State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:TAP{FSIMTab}:STAT" };
				case 75: return new Attr(10775, "FSIM MIMO SCME Winner Sub Cluster State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:TAP{FSIMTab}:SUBC{FSIMSubCluster}:STAT" };
				// The sub-cluster gain command ends in "?", so it is a query only. Cases 76 to 78
				// are the only entries in this block given AttrAccess.ReadOnly, and each of their
				// commands ends in a question mark.
				case 76: return new Attr(10776, "FSIM MIMO SCME Winner Sub Cluster Gain", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:SCWI:CLUS{FSIMCluster}:TAP{FSIMTab}:SUBC{FSIMSubCluster}:GAIN?" };
				// The two catalog entries are read-only strings that default to "catalog"; the
				// user catalog adds a USER node to the same path.
				case 77: return new Attr(10777, "FSIM MIMO Antenna Array Pattern Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = @"SOUR{Path}:FSIM:MIMO:ANT:PATT:CAT?" };
				case 78: return new Attr(10778, "FSIM MIMO Antenna Array Pattern User Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = @"SOUR{Path}:FSIM:MIMO:ANT:PATT:CAT:USER?" };
				// A boolean state whose command ends in ANT:MOD rather than STAT, with no range
				// table or option string.
				case 79: return new Attr(10779, "FSIM MIMO Channel Polarization State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:MOD" };
				// Among the enum entries in this block, only this one carries an InstrOptions
				// value, "(K73)".
				case 80: return new Attr(10780, "FSIM MIMO Channel Polarization Mode", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOChannelPolarizationMode.Generic, FSIMMIMOChannelPolarizationMode.Single) { Command = @":SOUR{Path}:FSIM:MIMO:ANT:PATT:MODE", InstrOptions = "(K73)" };
				// The vertical and horizontal power ratios both default to 9 and share one range
				// table; only the final VERT or HOR node differs.
				case 81: return new Attr(10781, "FSIM MIMO Channel Polarization Vertical Power Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 9d) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:POL:PRAT:VERT", RangeTableRanged = EvteTix_rngFSIMMIMOChannelPolarizationPowerRatio };
				case 82: return new Attr(10782, "FSIM MIMO Channel Polarization Horizontal Power Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 9d) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:POL:PRAT:HOR", RangeTableRanged = EvteTix_rngFSIMMIMOChannelPolarizationPowerRatio };
				// Cases 83 to 91 configure the RX array. Cases 92 to 99 repeat them for TX in the
				// same order, except that TX has no pattern file entry.
				case 83: return new Attr(10783, "FSIM MIMO RX Antenna Array Polarization Slant Angle", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOPolarizationSlantAngle.Generic, FSIMMIMOPolarizationSlantAngle.CrossPoliarization45) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:POL:ANGL" };
				// Rows and columns share the AntennaArraySize enum and its range, each defaulting
				// to Size1, for both RX and TX.
				case 84: return new Attr(10784, "FSIM MIMO RX Antenna Array Number Of Rows", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOAntennaArraySize.Generic, FSIMMIMOAntennaArraySize.Size1) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:ROWS:SIZE" };
				case 85: return new Attr(10785, "FSIM MIMO RX Antenna Array Number Of Columns", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOAntennaArraySize.Generic, FSIMMIMOAntennaArraySize.Size1) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:COL:SIZE" };
				// Horizontal spacing uses a separate range table for RX and for TX. Vertical and
				// cross-polarized spacing use one table for both sides.
				case 86: return new Attr(10786, "FSIM MIMO RX Antenna Array Horizontal Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:ESP:HOR", RangeTableRanged = EvteTix_rngFSIMMIMORXAntennaArrayHorizontalSpacing };
				case 87: return new Attr(10787, "FSIM MIMO RX Antenna Array Vertical Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:ESP:VERT", RangeTableRanged = EvteTix_rngFSIMMIMOAntennaArrayVerticalSpacing };
				case 88: return new Attr(10788, "FSIM MIMO RX Antenna Array Cross Polarized Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:ESP:CROS", RangeTableRanged = EvteTix_rngFSIMMIMOAntennaArrayCrossPolarizedSpacing };
				case 89: return new Attr(10789, "FSIM MIMO RX Antenna Array Pattern", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOAntennaArrayPattern.Generic, FSIMMIMOAntennaArrayPattern.Isotropic) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:PATT" };
				// This command carries the SOUR{Path} prefix, as does the Tx counterpart
				// below.
				case 90: return new Attr(10790, "FSIM MIMO RX Antenna Calculation Mode", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntCalculationMode.Generic, FSIMMIMOSCMAntCalculationMode.Spacing) { Command = @":SOUR{Path}:FSIM:MIMO:ANT:RX:CALC:MODE" };
				// A read-write string with no range table, selected per antenna through
				// {FSIMArraySize}, that defaults to "Isotropic". This string default is separate
				// from the Isotropic enum default of the pattern entry in case 89.
				case 91: return new Attr(10791, "FSIM MIMO RX Antenna Array Pattern File", AttrDataType.String, AttrAccess.ReadWrite, "Isotropic") { Command = @"SOUR{Path}:FSIM:MIMO:ANT:RX:ANT{FSIMArraySize}:PFIL" };
				// The TX array block starts here, with the same slant angle enum and default as RX
				// in case 83.
				case 92: return new Attr(10792, "FSIM MIMO TX Antenna Array Polarization Slant Angle", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOPolarizationSlantAngle.Generic, FSIMMIMOPolarizationSlantAngle.CrossPoliarization45) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:TX:POL:ANGL" };
				case 93: return new Attr(10793, "FSIM MIMO TX Antenna Array Number Of Rows", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOAntennaArraySize.Generic, FSIMMIMOAntennaArraySize.Size1) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:TX:ROWS:SIZE" };
				case 94: return new Attr(10794, "FSIM MIMO TX Antenna Array Number Of Columns", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOAntennaArraySize.Generic, FSIMMIMOAntennaArraySize.Size1) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:TX:COL:SIZE" };
				case 95: return new Attr(10795, "FSIM MIMO TX Antenna Array Horizontal Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:TX:ESP:HOR", RangeTableRanged = EvteTix_rngFSIMMIMOTXAntennaArrayHorizontalSpacing };
				case 96: return new Attr(10796, "FSIM MIMO TX Antenna Array Vertical Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:TX:ESP:VERT", RangeTableRanged = EvteTix_rngFSIMMIMOAntennaArrayVerticalSpacing };
				case 97: return new Attr(10797, "FSIM MIMO TX Antenna Array Cross Polarized Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:TX:ESP:CROS", RangeTableRanged = EvteTix_rngFSIMMIMOAntennaArrayCrossPolarizedSpacing };
				case 98: return new Attr(10798, "FSIM MIMO TX Antenna Array Pattern", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOAntennaArrayPattern.Generic, FSIMMIMOAntennaArrayPattern.Isotropic) { Command = @"SOUR{Path}:FSIM:MIMO:ANT:TX:PATT" };
				// Case 99 is the last id of the block, 10799; like its RX counterpart in case 90,
				// its command begins with a colon.
				case 99: return new Attr(10799, "FSIM MIMO TX Antenna Calculation Mode", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntCalculationMode.Generic, FSIMMIMOSCMAntCalculationMode.Spacing) { Command = @":SOUR{Path}:FSIM:MIMO:ANT:TX:CALC:MODE" };
			}
			// Reached for any id whose offset from 10700 falls outside 0 to 99. The message names
			// this method and the requested id, and nothing is returned.
			throw new Exception(string.Format("_CreateAttr_10700_10799: Unknown attribute ID {0}", id));
		}
		#endregion


	}


}
