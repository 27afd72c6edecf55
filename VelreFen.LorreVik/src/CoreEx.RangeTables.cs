/*
 * Builds the lookup tables that other driver code uses to turn enum choices into instrument
 * mnemonics and to hold numeric limits. Most tables are RangeTableDiscrete<T> objects, each built
 * from a Dictionary that pairs an enum member with the exact text for it. After the discrete
 * tables come RangeTableRanged objects, each holding a lower and upper bound. Last come
 * RangeTableCoerced objects, each holding a fixed array of allowed doubles. Each table is stored
 * in its own field on the instance, and each call to this override creates new table objects and
 * replaces the ones those fields held before.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Extension of the Core class.
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>Creates range tables.</summary>
		protected override void CreateRangeTables()
		{
			// Initialize RangeTables

			this.LorreVik_rngTraceFormat = new RangeTableDiscrete<TraceFormat>
			(
				new Dictionary<TraceFormat, String>()
				{
					{ TraceFormat.dBMag, "MLOG" },
					{ TraceFormat.Phase, "PHAS" },
					{ TraceFormat.Smith, "SMIT" },
					{ TraceFormat.Polar, "POL" },
					{ TraceFormat.Delay, "GDEL" },
					{ TraceFormat.SWR, "SWR" },
					{ TraceFormat.LinMag, "MLIN" },
					{ TraceFormat.Real, "REAL" },
					{ TraceFormat.Imag, "IMAG" },
					{ TraceFormat.InvSmith, "ISM" },
					{ TraceFormat.UnwrPhase, "UPH" },
					{ TraceFormat.Complex, "COMP" },
					{ TraceFormat.Magnitude, "MAGN" },
					{ TraceFormat.Logarithmic, "LOG" }
				}
			);
			// Each discrete table maps an enum member to the exact mnemonic sent to the
			// instrument. The mnemonic string is the wire text, so changing its spelling or case
			// changes the command that is sent.
			this.LorreVik_rngWaveQuantityUnitType = new RangeTableDiscrete<WaveQuantityUnitType>
			(
				new Dictionary<WaveQuantityUnitType, String>()
				{
					{ WaveQuantityUnitType.Power, "POW" },
					{ WaveQuantityUnitType.Voltage, "VOLT" }
				}
			);
			// Off is listed as a value in its own right, so switching peak hold off is the same
			// kind of setting call as choosing Min or Max.
			this.LorreVik_rngPeakHoldMode = new RangeTableDiscrete<PeakHoldMode>
			(
				new Dictionary<PeakHoldMode, String>()
				{
					{ PeakHoldMode.Off, "OFF" },
					{ PeakHoldMode.Min, "MIN" },
					{ PeakHoldMode.Max, "MAX" }
				}
			);
			// Several circuit models share short codes with other tables (FIMP also appears for
			// differential match and ground loop). Each table is looked up separately, so the same
			// code appearing in more than one table is expected.
			this.LorreVik_rngPortSetsCircuitModel = new RangeTableDiscrete<PortSetsCircuitModel>
			(
				new Dictionary<PortSetsCircuitModel, String>()
				{
					{ PortSetsCircuitModel.FileImport, "FIMP" },
					{ PortSetsCircuitModel.SerialTouchstoneShuntL, "STSL" },
					{ PortSetsCircuitModel.SerialTouchstoneShuntC, "STSC" },
					{ PortSetsCircuitModel.ShuntLSerialTouchstone, "SLST" },
					{ PortSetsCircuitModel.ShuntCSerialTouchstone, "SCST" },
					{ PortSetsCircuitModel.SerialCsShuntL, "CSSL" },
					{ PortSetsCircuitModel.SerialLsShuntC, "LSSC" },
					{ PortSetsCircuitModel.SerialCsShuntC, "CSSC" },
					{ PortSetsCircuitModel.SerialLsShuntL, "LSSL" },
					{ PortSetsCircuitModel.ShuntLSerialCs, "SLCS" },
					{ PortSetsCircuitModel.ShuntCSerialLs, "SCLS" },
					{ PortSetsCircuitModel.ShuntCSerialCs, "SCCS" },
					{ PortSetsCircuitModel.ShuntLSerialLs, "SLLS" },
					{ PortSetsCircuitModel.SerialTouchstoneShuntCWithG, "STSG" },
					{ PortSetsCircuitModel.ShuntCSerialTouchstoneWithG, "SGST" },
					{ PortSetsCircuitModel.SerialCsShuntLWithG, "GSSL" },
					{ PortSetsCircuitModel.SerialLsShuntCWithG, "LSSG" },
					{ PortSetsCircuitModel.SerialCsShuntCWithG, "GSSG" },
					{ PortSetsCircuitModel.ShuntLSerialCsWithG, "SLGS" },
					{ PortSetsCircuitModel.ShuntCSerialLsWithG, "SGLS" },
					{ PortSetsCircuitModel.ShuntCSerialCsWithG, "SGGS" }
				}
			);
			// This table offers only file import and one lumped model. Any other member of this
			// enum has no code here and cannot be translated.
			this.LorreVik_rngDifferentialMatchCircuitModel = new RangeTableDiscrete<DifferentialMatchCircuitModel>
			(
				new Dictionary<DifferentialMatchCircuitModel, String>()
				{
					{ DifferentialMatchCircuitModel.FileImport, "FIMP" },
					{ DifferentialMatchCircuitModel.ShuntLShuntC, "SHLC" }
				}
			);
			// The key type here is GroundLoopNetworks, even though the field name speaks of a
			// circuit model, so callers must pass members of that enum. File import keeps FIMP and
			// the three shunt networks use two-letter codes; for example, ShuntC gives SC. Each
			// table is filled by a collection initializer, which calls Dictionary.Add. Listing the
			// same member twice in any of these tables would throw ArgumentException while this
			// method runs, and every field assigned after that point would be left unset.
			this.LorreVik_rngGroundLoopCircuitModel = new RangeTableDiscrete<GroundLoopNetworks>
			(
				new Dictionary<GroundLoopNetworks, String>()
				{
					{ GroundLoopNetworks.FileImport, "FIMP" },
					{ GroundLoopNetworks.ShuntL, "SL" },
					{ GroundLoopNetworks.ShuntC, "SC" },
					{ GroundLoopNetworks.ShuntCToGround, "SG" }
				}
			);
			// Four port-order choices, each with its own four-letter code.
			// NotInterchangedPortNumbers gives FPOR and InterchangedPortNumbers gives IPOR, so
			// only the first letter tells those two apart. SwappedGates and SwappedIncreasing send
			// SGAT and SINC.
			this.LorreVik_rngPortInterchange = new RangeTableDiscrete<PortInterchange>
			(
				new Dictionary<PortInterchange, String>()
				{
					{ PortInterchange.NotInterchangedPortNumbers, "FPOR" },
					{ PortInterchange.InterchangedPortNumbers, "IPOR" },
					{ PortInterchange.SwappedGates, "SGAT" },
					{ PortInterchange.SwappedIncreasing, "SINC" }
				}
			);
			// The codes use an underscore between the two threshold digits, for example T1_9 for
			// the 10 to 90 choice. They must stay in that exact form.
			this.LorreVik_rngRiseThreshold = new RangeTableDiscrete<RiseThreshold>
			(
				new Dictionary<RiseThreshold, String>()
				{
					{ RiseThreshold.T10_90, "T1_9" },
					{ RiseThreshold.T20_80, "T2_8" }
				}
			);
			// Stimulus units keep frequency, time and power variants apart. Each variant has its
			// own code even where the quantities match, such as FLIN against TLIN.
			this.LorreVik_rngStimulusUnit = new RangeTableDiscrete<StimulusUnit>
			(
				new Dictionary<StimulusUnit, String>()
				{
					{ StimulusUnit.FrequencyLinear, "FLIN" },
					{ StimulusUnit.FrequencyLogarithmic, "FLOG" },
					{ StimulusUnit.FrequencySegment, "FSEG" },
					{ StimulusUnit.FrequencySingle, "FSIN" },
					{ StimulusUnit.TimeLinear, "TLIN" },
					{ StimulusUnit.TimeLogarithmic, "TLOG" },
					{ StimulusUnit.PowerLinear, "PLIN" },
					{ StimulusUnit.PowerLogarithmic, "PLOG" },
					{ StimulusUnit.PowerSingle, "PSIN" }
				}
			);
			// L and C are single-letter codes. They are only unique within this table and must not
			// be looked up elsewhere.
			this.LorreVik_rngResponseUnit = new RangeTableDiscrete<ResponseUnit>
			(
				new Dictionary<ResponseUnit, String>()
				{
					{ ResponseUnit.Complex, "COMP" },
					{ ResponseUnit.Magnitude, "MAGN" },
					{ ResponseUnit.Phase, "PHAS" },
					{ ResponseUnit.Real, "REAL" },
					{ ResponseUnit.Imaginary, "IMAG" },
					{ ResponseUnit.SWR, "SWR" },
					{ ResponseUnit.Gdelay, "GDEL" },
					{ ResponseUnit.L, "L" },
					{ ResponseUnit.C, "C" }
				}
			);
			// Off shares the text OFF with peak hold and several later tables, while Upper and
			// Lower send LMAX and LMIN. The limit line segment table further down uses UPP and LOW
			// for the same words, so the two tables are not interchangeable even though their
			// member names match.
			this.LorreVik_rngLimitLineType = new RangeTableDiscrete<LimitLineType>
			(
				new Dictionary<LimitLineType, String>()
				{
					{ LimitLineType.Off, "OFF" },
					{ LimitLineType.Upper, "LMAX" },
					{ LimitLineType.Lower, "LMIN" }
				}
			);
			// Several marker formats end in ZVR and map to different codes than the plain formats.
			// For example, dBMag gives MLOG while dBMagZVR gives MDB. Both forms have to stay
			// present because they are distinct enum members.
			this.LorreVik_rngMarkerFormat = new RangeTableDiscrete<MarkerFormat>
			(
				new Dictionary<MarkerFormat, String>()
				{
					{ MarkerFormat.dBMag, "MLOG" },
					{ MarkerFormat.LinMag, "MLIN" },
					{ MarkerFormat.Phase, "PHAS" },
					{ MarkerFormat.Real, "REAL" },
					{ MarkerFormat.Imag, "IMAG" },
					{ MarkerFormat.SWR, "SWR" },
					{ MarkerFormat.Delay, "GDEL" },
					{ MarkerFormat.dBMagAndPhase, "LOGP" },
					{ MarkerFormat.LinMagAndPhase, "LINP" },
					{ MarkerFormat.RealAndImag, "POL" },
					{ MarkerFormat.Default, "DEF" },
					{ MarkerFormat.RjX, "IMP" },
					{ MarkerFormat.GjB, "ADM" },
					{ MarkerFormat.ImpedanceMagnitude, "MIMP" },
					{ MarkerFormat.dBMagZVR, "MDB" },
					{ MarkerFormat.LinMagAndPhaseZVR, "MLPH" },
					{ MarkerFormat.dBMagAndPhaseZVR, "MDPH" },
					{ MarkerFormat.RealAndImagZVR, "COMP" },
					{ MarkerFormat.PhaseImedance, "PIMP" },
					{ MarkerFormat.PhaseAdmitance, "PADM" },
					{ MarkerFormat.MagnitudeAdmitance, "MADM" },
					{ MarkerFormat.MagnitudePhaseImpedance, "MPIM" },
					{ MarkerFormat.MagnitudePhaseAdmitance, "MPAD" },
					{ MarkerFormat.Index, "INDX" },
					{ MarkerFormat.Noise, "NOIS" }
				}
			);
			// ResultsOff maps to NONE rather than OFF. Callers turning band filter results off
			// therefore send NONE.
			this.LorreVik_rngBandFilterSearchModes = new RangeTableDiscrete<BandFilterSearchMode>
			(
				new Dictionary<BandFilterSearchMode, String>()
				{
					{ BandFilterSearchMode.ResultsOff, "NONE" },
					{ BandFilterSearchMode.BandpassRefToMax, "BPAS" },
					{ BandFilterSearchMode.BandstopRefToMax, "BST" },
					{ BandFilterSearchMode.BandpassRefToMarker, "BPRM" },
					{ BandFilterSearchMode.BandstopRefToMarker, "BSRM" },
					{ BandFilterSearchMode.BandpassAbsoluteLevel, "BPAB" },
					{ BandFilterSearchMode.BandstopAbsoluteLevel, "BSAB" }
				}
			);
			// Every search kind maps to one fixed code. Left and right variants differ only in
			// their first letter (LPE against RPE, LTAR against RTAR).
			this.LorreVik_rngMarkerSearch = new RangeTableDiscrete<MarkerSearch>
			(
				new Dictionary<MarkerSearch, String>()
				{
					{ MarkerSearch.Maximum, "MAX" },
					{ MarkerSearch.Minimum, "MIN" },
					{ MarkerSearch.NextPeak, "NPE" },
					{ MarkerSearch.PeakRight, "RPE" },
					{ MarkerSearch.PeakLeft, "LPE" },
					{ MarkerSearch.TargetSearch, "TARG" },
					{ MarkerSearch.TargetRight, "RTAR" },
					{ MarkerSearch.TargetLeft, "LTAR" },
					{ MarkerSearch.Bandfilter, "BFIL" },
					{ MarkerSearch.MultiplePeakMax, "MMAX" },
					{ MarkerSearch.MultiplePeakMin, "MMIN" },
					{ MarkerSearch.SweepProgress, "SPR" }
				}
			);
			// Two marker modes: Continuous sends CONT and Discrete sends DISC. No other table here
			// uses either code.
			this.LorreVik_rngMarkerMode = new RangeTableDiscrete<MarkerMode>
			(
				new Dictionary<MarkerMode, String>()
				{
					{ MarkerMode.Continuous, "CONT" },
					{ MarkerMode.Discrete, "DISC" }
				}
			);
			// Normal, Fixed and Arbitrary send NORM, FIX and ARB. NORM is also used by several
			// other tables, which does not conflict because each table is keyed by its own enum
			// type and consulted on its own.
			this.LorreVik_rngMarkerType = new RangeTableDiscrete<MarkerType>
			(
				new Dictionary<MarkerType, String>()
				{
					{ MarkerType.Normal, "NORM" },
					{ MarkerType.Fixed, "FIX" },
					{ MarkerType.Arbitrary, "ARB" }
				}
			);
			// This table holds a subset of the trace formats. Where a name matches TraceFormat the
			// code is the same, for example dBMag gives MLOG and UnwrappedPhase gives UPH. It also
			// adds Default, which sends DEF, a code the trace format table has no entry for.
			this.LorreVik_rngTargetFormat = new RangeTableDiscrete<TargetFormat>
			(
				new Dictionary<TargetFormat, String>()
				{
					{ TargetFormat.LinMag, "MLIN" },
					{ TargetFormat.dBMag, "MLOG" },
					{ TargetFormat.Phase, "PHAS" },
					{ TargetFormat.UnwrappedPhase, "UPH" },
					{ TargetFormat.Real, "REAL" },
					{ TargetFormat.Imaginary, "IMAG" },
					{ TargetFormat.SWR, "SWR" },
					{ TargetFormat.Default, "DEF" }
				}
			);
			// Normal maps to NORM and the four arithmetic operations map to ADD, SUBT, MULT and
			// DIV. The codes have three or four letters, so the text cannot be made by cutting
			// each member name to a fixed width and has to come from this table.
			this.LorreVik_rngMathFunctions = new RangeTableDiscrete<MathFunctions>
			(
				new Dictionary<MathFunctions, String>()
				{
					{ MathFunctions.Normal, "NORM" },
					{ MathFunctions.Add, "ADD" },
					{ MathFunctions.Subtract, "SUBT" },
					{ MathFunctions.Multiply, "MULT" },
					{ MathFunctions.Divide, "DIV" }
				}
			);
			// ZVAB is both the member name and its code. It is passed through unchanged.
			this.LorreVik_rngStatisticsFormat = new RangeTableDiscrete<StatisticsFormat>
			(
				new Dictionary<StatisticsFormat, String>()
				{
					{ StatisticsFormat.ZVAB, "ZVAB" },
					{ StatisticsFormat.Impedance, "IMP" },
					{ StatisticsFormat.Admittance, "ADM" }
				}
			);
			// Right maps to the four-letter RIGH and Middle to the three-letter MID, so code
			// lengths differ even within one table. The vertical table below uses the same MID for
			// its own Middle member.
			this.LorreVik_rngHorizontalPosition = new RangeTableDiscrete<HorizontalPosition>
			(
				new Dictionary<HorizontalPosition, String>()
				{
					{ HorizontalPosition.Left, "LEFT" },
					{ HorizontalPosition.Middle, "MID" },
					{ HorizontalPosition.Right, "RIGH" }
				}
			);
			// Bottom is cut to BOTT and Top stays TOP. Together with the horizontal table, this
			// gives each axis its own enum, so a vertical value cannot be passed where a
			// horizontal one is expected, even though both send MID for Middle.
			this.LorreVik_rngVerticalPosition = new RangeTableDiscrete<VerticalPosition>
			(
				new Dictionary<VerticalPosition, String>()
				{
					{ VerticalPosition.Top, "TOP" },
					{ VerticalPosition.Middle, "MID" },
					{ VerticalPosition.Bottom, "BOTT" }
				}
			);
			// Bandpass sends BPAS, the same text used by the band filter search table and the time
			// domain type table for their bandpass entries. Notch sends NOTC.
			this.LorreVik_rngTimeGateType = new RangeTableDiscrete<TimeGateType>
			(
				new Dictionary<TimeGateType, String>()
				{
					{ TimeGateType.Bandpass, "BPAS" },
					{ TimeGateType.Notch, "NOTC" }
				}
			);
			// This list matches the time gate filter table further down, entry for entry. If a
			// window is added to one, the other has to be updated by hand if both must stay alike.
			this.LorreVik_rngTimeDomainImpulseResponse = new RangeTableDiscrete<TimeDomainImpulseResponse>
			(
				new Dictionary<TimeDomainImpulseResponse, String>()
				{
					{ TimeDomainImpulseResponse.NoProfilingRectangle, "RECT" },
					{ TimeDomainImpulseResponse.NormalProfileHann, "HANN" },
					{ TimeDomainImpulseResponse.LowFirstSidelobeHamming, "HAMM" },
					{ TimeDomainImpulseResponse.SteepFalloffBohman, "BOHM" },
					{ TimeDomainImpulseResponse.ArbitrarySidelobesDolphChebychev, "DCH" }
				}
			);
			// Each conversion target is a single letter equal to its member name: S sends S, Y
			// sends Y and Z sends Z.
			this.LorreVik_rngParameterConversion = new RangeTableDiscrete<ParameterConversion>
			(
				new Dictionary<ParameterConversion, String>()
				{
					{ ParameterConversion.S, "S" },
					{ ParameterConversion.Y, "Y" },
					{ ParameterConversion.Z, "Z" }
				}
			);
			// Two renormalization choices: TravellingWaves sends TWAV and PowerWaves sends PWAV.
			// Only the first letter differs.
			this.LorreVik_rngImpedanceRenormalization = new RangeTableDiscrete<ImpedanceRenormalization>
			(
				new Dictionary<ImpedanceRenormalization, String>()
				{
					{ ImpedanceRenormalization.TravellingWaves, "TWAV" },
					{ ImpedanceRenormalization.PowerWaves, "PWAV" }
				}
			);
			// Each choice names the two grid quantities that are held fixed. The K prefix is part
			// of every code.
			this.LorreVik_rngTimeDomainHarmonicGrid = new RangeTableDiscrete<TimeDomainHarmonicGridAndKeep>
			(
				new Dictionary<TimeDomainHarmonicGridAndKeep, String>()
				{
					{ TimeDomainHarmonicGridAndKeep.StopFrequencyAndNumberOfPoints, "KFST" },
					{ TimeDomainHarmonicGridAndKeep.FrequencyGapAndNumberOfPoints, "KDFR" },
					{ TimeDomainHarmonicGridAndKeep.StopFrequencyAndApproximateFrequencyGap, "KSDF" }
				}
			);
			// Impulse sends IMP, the same code the statistics format table uses for Impedance. The
			// two cannot be mixed up because each table only accepts keys of its own enum. Step
			// sends STEP.
			this.LorreVik_rngTimeDomainStimulus = new RangeTableDiscrete<TimeDomainStimulus>
			(
				new Dictionary<TimeDomainStimulus, String>()
				{
					{ TimeDomainStimulus.Impulse, "IMP" },
					{ TimeDomainStimulus.Step, "STEP" }
				}
			);
			// BandPassImpulse sends BPAS and LowPass sends LPAS, so the two differ only in their
			// first letter.
			this.LorreVik_rngTimeDomainType = new RangeTableDiscrete<TimeDomainType>
			(
				new Dictionary<TimeDomainType, String>()
				{
					{ TimeDomainType.BandPassImpulse, "BPAS" },
					{ TimeDomainType.LowPass, "LPAS" }
				}
			);
			// The time domain x axis can be scaled by Time, which sends TIME, or by Distance,
			// which sends DIST.
			this.LorreVik_rngStimulusTimeDomainXAxisScaling = new RangeTableDiscrete<StimulusTimeDomainXAxisScaling>
			(
				new Dictionary<StimulusTimeDomainXAxisScaling, String>()
				{
					{ StimulusTimeDomainXAxisScaling.Time, "TIME" },
					{ StimulusTimeDomainXAxisScaling.Distance, "DIST" }
				}
			);
			// Five entries, including None, which sends NONE. The four physical standards use the
			// same codes as the first four entries of the calibration standard table further down
			// (THR, OPEN, SHOR, MATC), but that table is keyed by a different enum.
			this.LorreVik_rngCalUnitStandard = new RangeTableDiscrete<CalUnitStandard>
			(
				new Dictionary<CalUnitStandard, String>()
				{
					{ CalUnitStandard.Through, "THR" },
					{ CalUnitStandard.Open, "OPEN" },
					{ CalUnitStandard.Short, "SHOR" },
					{ CalUnitStandard.Match, "MATC" },
					{ CalUnitStandard.None, "NONE" }
				}
			);
			// Standards carry gender in the code prefix: MM, FF and MF for two-port standards, and
			// M or F for one-port standards. The second and third line and offset short variants
			// use longer spelled-out codes such as MMLINE2 instead of a four-letter form.
			this.LorreVik_rngCalStandard = new RangeTableDiscrete<Standard>
			(
				new Dictionary<Standard, String>()
				{
					{ Standard.Through_MM, "MMTH" },
					{ Standard.Through_FF, "FFTH" },
					{ Standard.Through_MF, "MFTH" },
					{ Standard.Line_1_MM, "MMLI" },
					{ Standard.Line_1_FF, "FFLI" },
					{ Standard.Line_1_MF, "MFLI" },
					{ Standard.Line_2_MM, "MMLINE2" },
					{ Standard.Line_2_FF, "FFLINE2" },
					{ Standard.Line_2_MF, "MFLINE2" },
					{ Standard.Line_3_MM, "MMLINE3" },
					{ Standard.Line_3_FF, "FFLINE3" },
					{ Standard.Line_3_MF, "MFLINE3" },
					{ Standard.OffsetShort_M, "MOSH" },
					{ Standard.OffsetShort_F, "FOSH" },
					{ Standard.OffsetShort_2_M, "MOSHORT2" },
					{ Standard.OffsetShort_2_F, "FOSHORT2" },
					{ Standard.OffsetShort_3_M, "MOSHORT3" },
					{ Standard.OffsetShort_3_F, "FOSHORT3" },
					{ Standard.Attenuation_MM, "MMAT" },
					{ Standard.Attenuation_FF, "FFAT" },
					{ Standard.Attenuation_MF, "MFAT" },
					{ Standard.SymmNetwork_MM, "MMSN" },
					{ Standard.SymmNetwork_FF, "FFSN" },
					{ Standard.SymmNetwork_MF, "MFSN" },
					{ Standard.Open_M, "MOP" },
					{ Standard.Open_F, "FOP" },
					{ Standard.Short_M, "MSH" },
					{ Standard.Short_F, "FSH" },
					{ Standard.Reflect_M, "MREF" },
					{ Standard.Reflect_F, "FREF" },
					{ Standard.Match_M, "MMTC" },
					{ Standard.Match_F, "FMTC" },
					{ Standard.SlidingMatch_M, "MSM" },
					{ Standard.SlidingMatch_F, "FSM" },
					{ Standard.OffsetShort_Sexless, "OSH" },
					{ Standard.OffsetShort_2_Sexless, "OSHORT2" },
					{ Standard.OffsetShort_3_Sexless, "OSHORT3" }
				}
			);
			// Only the four two-port S-parameters appear here. The code equals the member name, so
			// S21 sends S21.
			this.LorreVik_rngSParameter = new RangeTableDiscrete<SParameter>
			(
				new Dictionary<SParameter, String>()
				{
					{ SParameter.S11, "S11" },
					{ SParameter.S12, "S12" },
					{ SParameter.S21, "S21" },
					{ SParameter.S22, "S22" }
				}
			);
			// Dump sizes run from None to Full. The codes are the fixed keywords, not sizes.
			this.LorreVik_rngDumpSize = new RangeTableDiscrete<DumpSize>
			(
				new Dictionary<DumpSize, String>()
				{
					{ DumpSize.None, "NONE" },
					{ DumpSize.Mini, "MINI" },
					{ DumpSize.Normal, "NORM" },
					{ DumpSize.Large, "LARG" },
					{ DumpSize.Full, "FULL" }
				}
			);
			// Lineup sends LIN and RowsColumns sends GRID, so neither code can be read from the
			// member name. TileHorizontal and TileVertical send HOR and VERT, the same codes the
			// layout format table below uses.
			this.LorreVik_rngDisplaySplitType = new RangeTableDiscrete<SplitType>
			(
				new Dictionary<SplitType, String>()
				{
					{ SplitType.Lineup, "LIN" },
					{ SplitType.Stack, "STAC" },
					{ SplitType.TileHorizontal, "HOR" },
					{ SplitType.TileVertical, "VERT" },
					{ SplitType.RowsColumns, "GRID" }
				}
			);
			// Horizontal and Vertical send HOR and VERT, matching the two tile entries of the
			// split type table.
			this.LorreVik_rngLayoutFormatMode = new RangeTableDiscrete<LayoutFormat>
			(
				new Dictionary<LayoutFormat, String>()
				{
					{ LayoutFormat.Horizontal, "HOR" },
					{ LayoutFormat.Vertical, "VERT" }
				}
			);
			// Only the first three data formats also exist in the smaller Format table further
			// down. The other three codes are reachable only through this table.
			this.LorreVik_rngDataFormat = new RangeTableDiscrete<DataFormat>
			(
				new Dictionary<DataFormat, String>()
				{
					{ DataFormat.Unformatted, "SDAT" },
					{ DataFormat.Formated, "FDAT" },
					{ DataFormat.UnformatedWithTraceMathematics, "MDAT" },
					{ DataFormat.FactoryCalibrated, "NCD" },
					{ DataFormat.Uncalibrated, "UCD" },
					{ DataFormat.PulseProfileMode, "TSD" }
				}
			);
			// Unformated shares SDAT with the Unformatted entries of the data format tables.
			// FixtureSimulationInput sends FSID, which no other table here uses.
			this.LorreVik_rngFSData = new RangeTableDiscrete<FSData>
			(
				new Dictionary<FSData, String>()
				{
					{ FSData.Unformated, "SDAT" },
					{ FSData.FixtureSimulationInput, "FSID" }
				}
			);
			// Independent sends SING and Equal sends ALL. The code does not follow the member
			// name, so it must be taken from this table.
			this.LorreVik_rngCalibrationSameConnectorGender = new RangeTableDiscrete<CalibrationSameConnectorGender>
			(
				new Dictionary<CalibrationSameConnectorGender, String>()
				{
					{ CalibrationSameConnectorGender.Independent, "SING" },
					{ CalibrationSameConnectorGender.Equal, "ALL" }
				}
			);
			// Four averaging modes. Reduce sends RED and Moving sends MOV; RED is also what
			// SweepEndModes uses for its own Reduce member.
			this.LorreVik_rngAveragingMode = new RangeTableDiscrete<AveragingMode>
			(
				new Dictionary<AveragingMode, String>()
				{
					{ AveragingMode.Auto, "AUTO" },
					{ AveragingMode.Flatten, "FLAT" },
					{ AveragingMode.Reduce, "RED" },
					{ AveragingMode.Moving, "MOV" }
				}
			);
			// Normal, Medium and High send NORM, MED and HIGH, the same codes as the segment
			// selectivity table near the end. This table also has NoiseFigure, which sends NFIG
			// and has no counterpart there.
			this.LorreVik_rngFilterSelectivity = new RangeTableDiscrete<FilterSelectivity>
			(
				new Dictionary<FilterSelectivity, String>()
				{
					{ FilterSelectivity.Normal, "NORM" },
					{ FilterSelectivity.Medium, "MED" },
					{ FilterSelectivity.High, "HIGH" },
					{ FilterSelectivity.NoiseFigure, "NFIG" }
				}
			);
			// The codes in this table do not follow the member names. Alternate sends NONE and
			// Chopped sends ALL, so the code must be read from the table and not derived from the
			// name.
			this.LorreVik_rngDrivingMode = new RangeTableDiscrete<DrivingMode>
			(
				new Dictionary<DrivingMode, String>()
				{
					{ DrivingMode.Auto, "AUTO" },
					{ DrivingMode.Alternate, "NONE" },
					{ DrivingMode.Chopped, "ALL" },
					{ DrivingMode.Block, "BLOC" }
				}
			);
			// PointBases sends POIN and FreqBased sends FREQ. POIN also appears for SweepType.Time
			// and DecimalSeparator.Point, each in its own table.
			this.LorreVik_rngSegmentedAxisType = new RangeTableDiscrete<SegmentedAxisType>
			(
				new Dictionary<SegmentedAxisType, String>()
				{
					{ SegmentedAxisType.PointBases, "POIN" },
					{ SegmentedAxisType.FreqBased, "FREQ" }
				}
			);
			// All sends ALL and First sends FIRS, a four-letter form of its member name.
			this.LorreVik_rngSweepMeasurementDelayInsertionPoint = new RangeTableDiscrete<InsertionPoints>
			(
				new Dictionary<InsertionPoints, String>()
				{
					{ InsertionPoints.All, "ALL" },
					{ InsertionPoints.First, "FIRS" }
				}
			);
			// The Time sweep member sends POIN, not a time keyword. The instrument code is taken
			// as written here.
			this.LorreVik_rngSweepType = new RangeTableDiscrete<SweepType>
			(
				new Dictionary<SweepType, String>()
				{
					{ SweepType.Linear, "LIN" },
					{ SweepType.Logarithmic, "LOG" },
					{ SweepType.Power, "POW" },
					{ SweepType.CW, "CW" },
					{ SweepType.Time, "POIN" },
					{ SweepType.Segmented, "SEGM" },
					{ SweepType.Pulse, "PULS" },
					{ SweepType.AmplitudeImbalance, "IAMP" },
					{ SweepType.PhaseImbalance, "IPH" }
				}
			);
			// Both delay modes are named after an instrument family and map to DEL and ELEN
			// respectively.
			this.LorreVik_rngDelayMode = new RangeTableDiscrete<DelayMode>
			(
				new Dictionary<DelayMode, String>()
				{
					{ DelayMode.Agilent, "DEL" },
					{ DelayMode.ZVR, "ELEN" }
				}
			);
			// Auto, Reduce and Keep send AUTO, RED and KEEP.
			this.LorreVik_rngSweepEndModes = new RangeTableDiscrete<SweepEndModes>
			(
				new Dictionary<SweepEndModes, String>()
				{
					{ SweepEndModes.Auto, "AUTO" },
					{ SweepEndModes.Reduce, "RED" },
					{ SweepEndModes.Keep, "KEEP" }
				}
			);
			// Auto sends AUTO and Manual sends the shortened MAN, the same Manual code used by the
			// trigger source table and several others.
			this.LorreVik_rngCalibrationAutoAveraging = new RangeTableDiscrete<CalibrationAutoAveraging>
			(
				new Dictionary<CalibrationAutoAveraging, String>()
				{
					{ CalibrationAutoAveraging.Auto, "AUTO" },
					{ CalibrationAutoAveraging.Manual, "MAN" }
				}
			);
			// Memory trace names use mixed case (MDATa1 to MDATa8). The lower-case tail is part of
			// the string as sent.
			this.LorreVik_rngMemoryTraceNames = new RangeTableDiscrete<MemoryTraceNames>
			(
				new Dictionary<MemoryTraceNames, String>()
				{
					{ MemoryTraceNames.MemoryTrace1, "MDATa1" },
					{ MemoryTraceNames.MemoryTrace2, "MDATa2" },
					{ MemoryTraceNames.MemoryTrace3, "MDATa3" },
					{ MemoryTraceNames.MemoryTrace4, "MDATa4" },
					{ MemoryTraceNames.MemoryTrace5, "MDATa5" },
					{ MemoryTraceNames.MemoryTrace6, "MDATa6" },
					{ MemoryTraceNames.MemoryTrace7, "MDATa7" },
					{ MemoryTraceNames.MemoryTrace8, "MDATa8" }
				}
			);
			// The combined external choices E1A2 and E1O2 stand for the and and or of inputs 1 and
			// 2. Each has its own code and is not built from the single-input codes.
			this.LorreVik_rngTriggerMultipleSource = new RangeTableDiscrete<TriggerMultipleSource>
			(
				new Dictionary<TriggerMultipleSource, String>()
				{
					{ TriggerMultipleSource.FreeRun, "IMM" },
					{ TriggerMultipleSource.External1, "EXT1" },
					{ TriggerMultipleSource.External2, "EXT2" },
					{ TriggerMultipleSource.External1and2, "E1A2" },
					{ TriggerMultipleSource.External1or2, "E1O2" },
					{ TriggerMultipleSource.Manual, "MAN" },
					{ TriggerMultipleSource.TriggerInA, "EXTA" },
					{ TriggerMultipleSource.TriggerInB, "EXTB" },
					{ TriggerMultipleSource.TriggerInC, "EXTC" },
					{ TriggerMultipleSource.TriggerInD, "EXTD" },
					{ TriggerMultipleSource.TriggerEventAtUserPort, "UPOR" }
				}
			);
			// Edge choices map to POS and NEG and level choices to HIGH and LOW. For example,
			// FallingSlope sends NEG and HighLevel sends HIGH.
			this.LorreVik_rngTriggerSlope = new RangeTableDiscrete<TriggerSlope>
			(
				new Dictionary<TriggerSlope, String>()
				{
					{ TriggerSlope.RisingSlope, "POS" },
					{ TriggerSlope.FallingSlope, "NEG" },
					{ TriggerSlope.HighLevel, "HIGH" },
					{ TriggerSlope.LowLevel, "LOW" }
				}
			);
			// FreeRun sends IMM as it does in the multiple-source table above. This table has a
			// single External entry, which sends EXT rather than EXT1 or EXT2, and
			// MultipleTriggers sends MULT.
			this.LorreVik_rngTriggerSource = new RangeTableDiscrete<TriggerSource>
			(
				new Dictionary<TriggerSource, String>()
				{
					{ TriggerSource.FreeRun, "IMM" },
					{ TriggerSource.External, "EXT" },
					{ TriggerSource.Manual, "MAN" },
					{ TriggerSource.MultipleTriggers, "MULT" }
				}
			);
			// The two load ports map to PMA and PSEC. These codes do not contain a port number.
			this.LorreVik_rngEmbedSingleEndedLoadPort = new RangeTableDiscrete<EmbedSingleEndedLoadPort>
			(
				new Dictionary<EmbedSingleEndedLoadPort, String>()
				{
					{ EmbedSingleEndedLoadPort.Port1, "PMA" },
					{ EmbedSingleEndedLoadPort.Port2, "PSEC" }
				}
			);
			// Unformatted sends UNF and Formatted sends FORM. These differ from the SDAT and FDAT
			// codes of the data format tables, so an export format value has its own text and
			// cannot be swapped for a data format value.
			this.LorreVik_rngExportFormat = new RangeTableDiscrete<ExportFormat>
			(
				new Dictionary<ExportFormat, String>()
				{
					{ ExportFormat.Unformatted, "UNF" },
					{ ExportFormat.Formatted, "FORM" }
				}
			);
			// ComplexValues sends COMP. The two magnitude-and-phase choices send LINP and LOGP,
			// the same codes the marker format table gives its LinMagAndPhase and dBMagAndPhase
			// members.
			this.LorreVik_rngOutputFormat = new RangeTableDiscrete<OutputFormat>
			(
				new Dictionary<OutputFormat, String>()
				{
					{ OutputFormat.ComplexValues, "COMP" },
					{ OutputFormat.LinearMagnitudeAndPhase, "LINP" },
					{ OutputFormat.dBMagnitudeAndPhase, "LOGP" }
				}
			);
			// Point sends POIN and Comma sends COMM.
			this.LorreVik_rngDecimalSeparator = new RangeTableDiscrete<DecimalSeparator>
			(
				new Dictionary<DecimalSeparator, String>()
				{
					{ DecimalSeparator.Point, "POIN" },
					{ DecimalSeparator.Comma, "COMM" }
				}
			);
			// Four separators. Comma sends COMM, exactly as DecimalSeparator.Comma does, and each
			// value is looked up from its own table. Tabulator sends TAB and Space sends SPAC.
			this.LorreVik_rngFieldSeparator = new RangeTableDiscrete<FieldSeparator>
			(
				new Dictionary<FieldSeparator, String>()
				{
					{ FieldSeparator.Semicolon, "SEM" },
					{ FieldSeparator.Comma, "COMM" },
					{ FieldSeparator.Tabulator, "TAB" },
					{ FieldSeparator.Space, "SPAC" }
				}
			);
			// Offset shorts and lines have numbered codes (OSH1 to OSH3 and LINE1 to LINE3)
			// alongside the plain OSH and LINE, so each numbered member has its own distinct text.
			// The entries are not in name order; for example, OffsetShort1 comes after
			// UnknownThrough. The order makes no difference to a dictionary lookup.
			this.LorreVik_rngCalibrationStandard = new RangeTableDiscrete<CalibrationStandard>
			(
				new Dictionary<CalibrationStandard, String>()
				{
					{ CalibrationStandard.Through, "THR" },
					{ CalibrationStandard.Open, "OPEN" },
					{ CalibrationStandard.Short, "SHOR" },
					{ CalibrationStandard.Match, "MATC" },
					{ CalibrationStandard.SymetricNetwork, "NET" },
					{ CalibrationStandard.Attenuation, "ATT" },
					{ CalibrationStandard.Reflect, "REFL" },
					{ CalibrationStandard.SlidingMatch, "SLID" },
					{ CalibrationStandard.OffsetShort, "OSH" },
					{ CalibrationStandard.OffsetShort2, "OSH2" },
					{ CalibrationStandard.OffsetShort3, "OSH3" },
					{ CalibrationStandard.Isolation, "ISOL" },
					{ CalibrationStandard.UnknownThrough, "UTHR" },
					{ CalibrationStandard.OffsetShort1, "OSH1" },
					{ CalibrationStandard.Power, "POW" },
					{ CalibrationStandard.Line, "LINE" },
					{ CalibrationStandard.Line1, "LINE1" },
					{ CalibrationStandard.Line2, "LINE2" },
					{ CalibrationStandard.Line3, "LINE3" },
					{ CalibrationStandard.Mixer, "MIX" },
					{ CalibrationStandard.Termination, "TERM" },
					{ CalibrationStandard.ElectronicAttenuator, "EATT" },
					{ CalibrationStandard.MixerDelay, "MDEL" }
				}
			);
			// Many codes equal the member name (TOSM, TRL, PTOS), but several do not. For example,
			// ReflOSM sends FOP, OneParthTwoPorts sends OPTP and FullNPort sends FNP. The text
			// therefore has to be read from this table. Every code of the automatic calibration
			// type table further down also appears in this table.
			this.LorreVik_rngCalibrationType = new RangeTableDiscrete<CalibrationType>
			(
				new Dictionary<CalibrationType, String>()
				{
					{ CalibrationType.TOSM, "TOSM" },
					{ CalibrationType.ReflOSM, "FOP" },
					{ CalibrationType.OneParthTwoPorts, "OPTP" },
					{ CalibrationType.TransNormBoth, "FRTR" },
					{ CalibrationType.TransNormForward, "FTR" },
					{ CalibrationType.TransNormReverse, "RTR" },
					{ CalibrationType.TOSMWithUnknownThrough, "UOSM" },
					{ CalibrationType.ReflNormOpen, "REFL" },
					{ CalibrationType.ReflNormShort, "RSH" },
					{ CalibrationType.FNPort, "PFNP" },
					{ CalibrationType.AdapterRemoval, "ART" },
					{ CalibrationType.AdapterPort, "ARPT" },
					{ CalibrationType.TRL, "TRL" },
					{ CalibrationType.TOM, "TOM" },
					{ CalibrationType.TSM, "TSM" },
					{ CalibrationType.TRM, "TRM" },
					{ CalibrationType.TNA, "TNA" },
					{ CalibrationType.PTOS, "PTOS" },
					{ CalibrationType.PTOM, "PTOM" },
					{ CalibrationType.PTSM, "PTSM" },
					{ CalibrationType.PTRM, "PTRM" },
					{ CalibrationType.PTRL, "PTRL" },
					{ CalibrationType.PTNA, "PTNA" },
					{ CalibrationType.PUOS, "PUOS" },
					{ CalibrationType.VPU, "VPU" },
					{ CalibrationType.MTOS, "MTOS" },
					{ CalibrationType.MUOS, "MUOS" },
					{ CalibrationType.MOSM, "MOSM" },
					{ CalibrationType.MTRL, "MTRL" },
					{ CalibrationType.CPU, "CPU" },
					{ CalibrationType.FullNPort, "FNP" },
					{ CalibrationType.OnePathTwoPortsFlatness, "POPT" },
					{ CalibrationType.FullNPortVectorMixerCalibration, "VUOS" },
					{ CalibrationType.UOSMDelayMixer, "UMD" },
					{ CalibrationType.UOSMDelayMixerSourceFlatness, "PUMD" },
					{ CalibrationType.MDELay, "MDEL" },
					{ CalibrationType.PFOPort, "PFOP" },
					{ CalibrationType.UTRans, "UTR" }
				}
			);
			// NoGender sends NGEN, the same code the connector type table gives Sexless. Male and
			// Female send MALE and FEM, as they do in the connector gender table.
			this.LorreVik_rngKitGender = new RangeTableDiscrete<Gender>
			(
				new Dictionary<Gender, String>()
				{
					{ Gender.NoGender, "NGEN" },
					{ Gender.Male, "MALE" },
					{ Gender.Female, "FEM" }
				}
			);
			// Gendered connectors end their code in MALE or FEMALE, for example N50MALE, while the
			// WM and WR entries have no gender part. Member names and codes are often spelled
			// differently: PC3_5Female sends PC35FEMALE, S716Female sends S7_16FEMALE and
			// F2_4mmFemale sends UFEMALE1.
			this.LorreVik_rngCalibrationConnector = new RangeTableDiscrete<Connector>
			(
				new Dictionary<Connector, String>()
				{
					{ Connector.N50OhmFemale, "N50FEMALE" },
					{ Connector.N50OhmMale, "N50MALE" },
					{ Connector.N75OhmFemale, "N75FEMALE" },
					{ Connector.N75OhmMale, "N75MALE" },
					{ Connector.PC7, "PC7" },
					{ Connector.PC3_5Female, "PC35FEMALE" },
					{ Connector.PC3_5Male, "PC35MALE" },
					{ Connector.F2_92mmFemale, "PC292FEMALE" },
					{ Connector.M2_92mmMale, "PC292MALE" },
					{ Connector.F2_4mmFemale, "UFEMALE1" },
					{ Connector.M2_4mmMale, "UMALE1" },
					{ Connector.F1_85mmFemale, "UFEMALE2" },
					{ Connector.M1_85mmMale, "UMALE2" },
					{ Connector.F7_16Female, "SMAFEMALE" },
					{ Connector.M7_16Male, "SMAMALE" },
					{ Connector.BNC50Female, "BNC50FEMALE" },
					{ Connector.BNC50Male, "BNC50MALE" },
					{ Connector.BNC75Female, "BNC75FEMALE" },
					{ Connector.BNC75Male, "BNC75MALE" },
					{ Connector.PC24Female, "PC24FEMALE" },
					{ Connector.PC24Male, "PC24MALE" },
					{ Connector.PC185Female, "PC185FEMALE" },
					{ Connector.PC185Male, "PC185MALE" },
					{ Connector.S716Female, "S7_16FEMALE" },
					{ Connector.S716Male, "S7_16MALE" },
					{ Connector.WM864, "WM864" },
					{ Connector.WM1295, "WM1295" },
					{ Connector.WM1651, "WM1651" },
					{ Connector.WM2032, "WM2032" },
					{ Connector.WM2540, "WM2540" },
					{ Connector.WR02, "WR02" },
					{ Connector.WR03, "WR03" },
					{ Connector.WR05, "WR05" },
					{ Connector.WR06, "WR06" },
					{ Connector.WR08, "WR08" },
					{ Connector.WR10, "WR10" },
					{ Connector.WR12, "WR12" },
					{ Connector.WR15, "WR15" }
				}
			);
			// Only Open and Short, using the same OPEN and SHOR codes as the calibration standard
			// tables.
			this.LorreVik_rngFixtureStandardType = new RangeTableDiscrete<FixtureStandardType>
			(
				new Dictionary<FixtureStandardType, String>()
				{
					{ FixtureStandardType.Open, "OPEN" },
					{ FixtureStandardType.Short, "SHOR" }
				}
			);
			// Male sends MALE and Female sends FEM. Unlike the kit gender table, there is no NGEN
			// entry.
			this.LorreVik_rngConnectorGender = new RangeTableDiscrete<ConnectorGender>
			(
				new Dictionary<ConnectorGender, String>()
				{
					{ ConnectorGender.Male, "MALE" },
					{ ConnectorGender.Female, "FEM" }
				}
			);
			// TransverseElectric sends TEM and Waveguide sends WGU.
			this.LorreVik_rngPropagationMode = new RangeTableDiscrete<PropagationMode>
			(
				new Dictionary<PropagationMode, String>()
				{
					{ PropagationMode.TransverseElectric, "TEM" },
					{ PropagationMode.Waveguide, "WGU" }
				}
			);
			// Polar sends GEND and Sexless sends NGEN. GEND also appears in the detail table below
			// for Gender.
			this.LorreVik_rngConnectorType = new RangeTableDiscrete<ConnectorType>
			(
				new Dictionary<ConnectorType, String>()
				{
					{ ConnectorType.Polar, "GEND" },
					{ ConnectorType.Sexless, "NGEN" }
				}
			);
			// Each parameter sends its own code, and some of them repeat codes from other tables
			// under a different member. For example, NumberOfPoints sends POIN and
			// MeasuredThroughsPortPairs sends THR, the Through code of the calibration standard
			// tables. CalKitName sends CKIT.
			this.LorreVik_rngCalibrationParameter = new RangeTableDiscrete<CalibrationParameter>
			(
				new Dictionary<CalibrationParameter, String>()
				{
					{ CalibrationParameter.AutomaticCalibration, "ACAL" },
					{ CalibrationParameter.StartFrequency, "STAR" },
					{ CalibrationParameter.StopFrequency, "STOP" },
					{ CalibrationParameter.NumberOfPoints, "POIN" },
					{ CalibrationParameter.SourcePower, "SPOW" },
					{ CalibrationParameter.SweepTypeOrGrid, "STYP" },
					{ CalibrationParameter.MeasurementBandwidth, "BAND" },
					{ CalibrationParameter.PointDelayForOSM, "PDLY" },
					{ CalibrationParameter.ReceiverAttenuations, "RATT" },
					{ CalibrationParameter.CalibrationType, "TYPE" },
					{ CalibrationParameter.TestPortNumbers, "PORT" },
					{ CalibrationParameter.MeasuredThroughsPortPairs, "THR" },
					{ CalibrationParameter.TimestampInUTC, "TST" },
					{ CalibrationParameter.TimestampInLocalTime, "LTST" },
					{ CalibrationParameter.CalKitName, "CKIT" },
					{ CalibrationParameter.SMARTerCalPwrMeterPort, "SPOR" },
					{ CalibrationParameter.TestPortsVnaPorts, "TVNA" },
					{ CalibrationParameter.MatrixPortsVnaPorts, "MVNA" },
					{ CalibrationParameter.MatrixPortsTestPorts, "MTES" },
					{ CalibrationParameter.FrequencySweepMode, "FSM" }
				}
			);
			// SegmentTime sends SWT and MeasurementDelay sends DWEL.
			this.LorreVik_rngTimeMode = new RangeTableDiscrete<TimeMode>
			(
				new Dictionary<TimeMode, String>()
				{
					{ TimeMode.SegmentTime, "SWT" },
					{ TimeMode.MeasurementDelay, "DWEL" }
				}
			);
			// Negative, Positive and Auto send NEG, POS and AUTO.
			this.LorreVik_rngSideBand = new RangeTableDiscrete<SideBand>
			(
				new Dictionary<SideBand, String>()
				{
					{ SideBand.Negative, "NEG" },
					{ SideBand.Positive, "POS" },
					{ SideBand.Auto, "AUTO" }
				}
			);
			// This table has a single entry, so Stepped is the only member it can translate. The
			// sweep mode table further down pairs the same STEP code with an Analog choice.
			this.LorreVik_rngFreqSweepMode = new RangeTableDiscrete<FreqSweepMode>
			(
				new Dictionary<FreqSweepMode, String>()
				{
					{ FreqSweepMode.Stepped, "STEP" }
				}
			);
			// These codes carry single quotes inside the string. The quotes are sent as part of
			// the parameter, so removing them changes the command text.
			this.LorreVik_rngTriggerMeasurementSequence = new RangeTableDiscrete<TriggerMeasurementSequence>
			(
				new Dictionary<TriggerMeasurementSequence, String>()
				{
					{ TriggerMeasurementSequence.Sweep, "'SWEEP'" },
					{ TriggerMeasurementSequence.Segment, "'SEGMENT'" },
					{ TriggerMeasurementSequence.Point, "'POINT'" },
					{ TriggerMeasurementSequence.PartialMeasurement, "'PPOINT'" }
				}
			);
			// AllDataTraces sends DALL, AllMemoryTraces sends MALL and SingleTrace sends SING.
			this.LorreVik_rngShowTraceType = new RangeTableDiscrete<ShowTraceType>
			(
				new Dictionary<ShowTraceType, String>()
				{
					{ ShowTraceType.AllDataTraces, "DALL" },
					{ ShowTraceType.AllMemoryTraces, "MALL" },
					{ ShowTraceType.SingleTrace, "SING" }
				}
			);
			// The same five window codes, from RECT to DCH, as the impulse response table above,
			// keyed by a separate enum.
			this.LorreVik_rngTimeGateFilterType = new RangeTableDiscrete<TimeGateFilterType>
			(
				new Dictionary<TimeGateFilterType, String>()
				{
					{ TimeGateFilterType.NoProfilingRectangle, "RECT" },
					{ TimeGateFilterType.NormalProfileHann, "HANN" },
					{ TimeGateFilterType.LowFirstSidelobeHamming, "HAMM" },
					{ TimeGateFilterType.SteepFalloffBohman, "BOHM" },
					{ TimeGateFilterType.ArbitrarySidelobesDolphChebychev, "DCH" }
				}
			);
			// Twelve result kinds. All sends ALL and each other kind has its own code, such as
			// STDD for StandardDeviation, PTP for PeakToPeak and PDEL for PhaseDelay.
			this.LorreVik_rngStatisticsResults = new RangeTableDiscrete<StatisticsResults>
			(
				new Dictionary<StatisticsResults, String>()
				{
					{ StatisticsResults.All, "ALL" },
					{ StatisticsResults.Mean, "MEAN" },
					{ StatisticsResults.StandardDeviation, "STDD" },
					{ StatisticsResults.Max, "MAX" },
					{ StatisticsResults.Min, "MIN" },
					{ StatisticsResults.RMS, "RMS" },
					{ StatisticsResults.PeakToPeak, "PTP" },
					{ StatisticsResults.ElectricalLength, "ELEN" },
					{ StatisticsResults.PhaseDelay, "PDEL" },
					{ StatisticsResults.Gain, "GAIN" },
					{ StatisticsResults.Slope, "SLOP" },
					{ StatisticsResults.Flatness, "FLAT" }
				}
			);
			// These codes are digit text rather than keywords. FullSpan sends 0 and each RangeN
			// sends N, so Range10 sends the two-character string 10.
			this.LorreVik_rngStatisticsEvaluationRange = new RangeTableDiscrete<StatisticsEvaluationRange>
			(
				new Dictionary<StatisticsEvaluationRange, String>()
				{
					{ StatisticsEvaluationRange.FullSpan, "0" },
					{ StatisticsEvaluationRange.Range1, "1" },
					{ StatisticsEvaluationRange.Range2, "2" },
					{ StatisticsEvaluationRange.Range3, "3" },
					{ StatisticsEvaluationRange.Range4, "4" },
					{ StatisticsEvaluationRange.Range5, "5" },
					{ StatisticsEvaluationRange.Range6, "6" },
					{ StatisticsEvaluationRange.Range7, "7" },
					{ StatisticsEvaluationRange.Range8, "8" },
					{ StatisticsEvaluationRange.Range9, "9" },
					{ StatisticsEvaluationRange.Range10, "10" }
				}
			);
			// Common sends CIMP and Port sends PIMP. PIMP is also the marker format code for
			// PhaseImedance, in a separate table.
			this.LorreVik_rngImpedanceMode = new RangeTableDiscrete<ImpedanceMode>
			(
				new Dictionary<ImpedanceMode, String>()
				{
					{ ImpedanceMode.Common, "CIMP" },
					{ ImpedanceMode.Port, "PIMP" }
				}
			);
			// These codes are mixed case (Single, All), unlike most tables here.
			this.LorreVik_rngChannelSelection = new RangeTableDiscrete<ChannelSelection>
			(
				new Dictionary<ChannelSelection, String>()
				{
					{ ChannelSelection.Single, "Single" },
					{ ChannelSelection.All, "All" }
				}
			);
			// Holds the same first three codes as the data format table (SDAT, FDAT, MDAT) under
			// matching member names.
			this.LorreVik_rngFormat = new RangeTableDiscrete<Format>
			(
				new Dictionary<Format, String>()
				{
					{ Format.Unformatted, "SDAT" },
					{ Format.Formated, "FDAT" },
					{ Format.UnformatedWithTraceMathematics, "MDAT" }
				}
			);
			// The single-letter codes S, D and C are joined into larger mnemonics. The raw variant
			// below adds RAW as a fourth choice.
			this.LorreVik_rngInOutMode = new RangeTableDiscrete<InOutMode>
			(
				new Dictionary<InOutMode, String>()
				{
					{ InOutMode.SingleEnded, "S" },
					{ InOutMode.Differential, "D" },
					{ InOutMode.Common, "C" }
				}
			);
			// The same three letters as the plain table, plus RawSingleEnded, which sends the
			// three-letter RAW. Any mnemonic joined from this table can therefore change length
			// depending on the choice.
			this.LorreVik_rngInOutRawMode = new RangeTableDiscrete<InOutRawMode>
			(
				new Dictionary<InOutRawMode, String>()
				{
					{ InOutRawMode.SingleEnded, "S" },
					{ InOutRawMode.Differential, "D" },
					{ InOutRawMode.Common, "C" },
					{ InOutRawMode.RawSingleEnded, "RAW" }
				}
			);
			// Ratio codes contain a slash, for example B2/A1, and are sent as written.
			this.LorreVik_rngRatios = new RangeTableDiscrete<Ratios>
			(
				new Dictionary<Ratios, String>()
				{
					{ Ratios.b1a1SourcePort1, "B1/A1" },
					{ Ratios.b2a1SourcePort1, "B2/A1" },
					{ Ratios.b2a2SourcePort2, "B2/A2" },
					{ Ratios.b1a2SourcePort2, "B1/A2" }
				}
			);
			// a and b send A and B, and the primed forms add P, so aPrimed sends AP. The
			// denominator table and the wave quantity type table below use the same four codes.
			this.LorreVik_rngNumerator = new RangeTableDiscrete<Numerator>
			(
				new Dictionary<Numerator, String>()
				{
					{ Numerator.a, "A" },
					{ Numerator.b, "B" },
					{ Numerator.aPrimed, "AP" },
					{ Numerator.bPrimed, "BP" }
				}
			);
			// Mirrors the numerator table, with the same A, B, AP and BP codes for its own enum.
			this.LorreVik_rngDenominator = new RangeTableDiscrete<Denominator>
			(
				new Dictionary<Denominator, String>()
				{
					{ Denominator.a, "A" },
					{ Denominator.b, "B" },
					{ Denominator.aPrimed, "AP" },
					{ Denominator.bPrimed, "BP" }
				}
			);
			// RMS, Peak and Average send RMS, PEAK and AVG. The spectrum detector table further
			// down uses AVER for its Average, so the two tables send different text for the same
			// word.
			this.LorreVik_rngDetector = new RangeTableDiscrete<Detector>
			(
				new Dictionary<Detector, String>()
				{
					{ Detector.RMS, "RMS" },
					{ Detector.Peak, "PEAK" },
					{ Detector.Average, "AVG" }
				}
			);
			// Each code names a wave and the driving port. For example, b2SrcPort1 sends B2D1 and
			// b1SrcPort2 sends B1D2; the digit after D matches the SrcPort digit in the member
			// name.
			this.LorreVik_rngWaveQuantities = new RangeTableDiscrete<WaveQuantities>
			(
				new Dictionary<WaveQuantities, String>()
				{
					{ WaveQuantities.a1SrcPort1, "A1D1" },
					{ WaveQuantities.b1SrcPort1, "B1D1" },
					{ WaveQuantities.b2SrcPort1, "B2D1" },
					{ WaveQuantities.a2SrcPort2, "A2D2" },
					{ WaveQuantities.b1SrcPort2, "B1D2" },
					{ WaveQuantities.b2SrcPort2, "B2D2" }
				}
			);
			// Uses the same four codes, A, B, AP and BP, as the numerator and denominator tables.
			this.LorreVik_rngWaveQuantityType = new RangeTableDiscrete<WaveQuantityType>
			(
				new Dictionary<WaveQuantityType, String>()
				{
					{ WaveQuantityType.a, "A" },
					{ WaveQuantityType.b, "B" },
					{ WaveQuantityType.aPrimed, "AP" },
					{ WaveQuantityType.bPrimed, "BP" }
				}
			);
			// K sends KFAC, and u1 and u2 send MUF1 and MUF2.
			this.LorreVik_rngStabilityFactor = new RangeTableDiscrete<StabilityFactor>
			(
				new Dictionary<StabilityFactor, String>()
				{
					{ StabilityFactor.K, "KFAC" },
					{ StabilityFactor.u1, "MUF1" },
					{ StabilityFactor.u2, "MUF2" }
				}
			);
			// Single-letter codes: ExternalGenerator sends G and Analyzer sends D.
			this.LorreVik_rngPowerSensorSource = new RangeTableDiscrete<PowerSensorSource>
			(
				new Dictionary<PowerSensorSource, String>()
				{
					{ PowerSensorSource.ExternalGenerator, "G" },
					{ PowerSensorSource.Analyzer, "D" }
				}
			);
			// Single sends the full word SINGLE rather than the four-letter SING that other
			// single-versus-all tables here use. All sends ALL.
			this.LorreVik_rngDeleteBalancedPort = new RangeTableDiscrete<DeleteBalancedPort>
			(
				new Dictionary<DeleteBalancedPort, String>()
				{
					{ DeleteBalancedPort.Single, "SINGLE" },
					{ DeleteBalancedPort.All, "ALL" }
				}
			);
			// Upper sends UPP and Lower sends LOW, unlike the LMAX and LMIN of the limit line type
			// table.
			this.LorreVik_rngLimitLineSegmentType = new RangeTableDiscrete<LimitLineSegmentType>
			(
				new Dictionary<LimitLineSegmentType, String>()
				{
					{ LimitLineSegmentType.Upper, "UPP" },
					{ LimitLineSegmentType.Lower, "LOW" }
				}
			);
			// A two-state table where Off and On send OFF and ON.
			this.LorreVik_rngLimitState = new RangeTableDiscrete<LimitState>
			(
				new Dictionary<LimitState, String>()
				{
					{ LimitState.Off, "OFF" },
					{ LimitState.On, "ON" }
				}
			);
			// AllChannels sends ALL and SingleChannel sends SING.
			this.LorreVik_rngSweepScope = new RangeTableDiscrete<SweepScope>
			(
				new Dictionary<SweepScope, String>()
				{
					{ SweepScope.AllChannels, "ALL" },
					{ SweepScope.SingleChannel, "SING" }
				}
			);
			// Calibration status codes are quoted strings. The None entry is a pair of quotes with
			// nothing between them.
			this.LorreVik_rngCalibrationStatus = new RangeTableDiscrete<CalibrationStatus>
			(
				new Dictionary<CalibrationStatus, String>()
				{
					{ CalibrationStatus.Cal, "'CAL'" },
					{ CalibrationStatus.CalInit, "'CAI'" },
					{ CalibrationStatus.CA, "'CA?'" },
					{ CalibrationStatus.CAV, "'CAV'" },
					{ CalibrationStatus.CalOff, "'CAL OFF'" },
					{ CalibrationStatus.None, "''" }
				}
			);
			// Kit codes are the connector family with no gender, such as N50 and PC35, which match
			// the front part of the connector codes above (N50MALE, PC35FEMALE). User1 and User2
			// send USER1 and USER2.
			this.LorreVik_rngConnectorKit = new RangeTableDiscrete<ConnectorKit>
			(
				new Dictionary<ConnectorKit, String>()
				{
					{ ConnectorKit.N50Ohm, "N50" },
					{ ConnectorKit.N75Ohm, "N75" },
					{ ConnectorKit.PC7, "PC7" },
					{ ConnectorKit.PC35, "PC35" },
					{ ConnectorKit.PC292, "PC292" },
					{ ConnectorKit.User1, "USER1" },
					{ ConnectorKit.User2, "USER2" },
					{ ConnectorKit.SMA, "SMA" }
				}
			);
			// Open, Short and Match use the usual OPEN, SHOR and MATC codes, and Resistance sends
			// RES.
			this.LorreVik_rngApproximationModelling = new RangeTableDiscrete<ApproximationModelling>
			(
				new Dictionary<ApproximationModelling, String>()
				{
					{ ApproximationModelling.Open, "OPEN" },
					{ ApproximationModelling.Short, "SHOR" },
					{ ApproximationModelling.Match, "MATC" },
					{ ApproximationModelling.Resistance, "RES" }
				}
			);
			// Five operations. Apply sends APPL and Delete sends the three-letter DEL, the same
			// text the delay mode and kit mode tables use for a different meaning.
			this.LorreVik_rngCalManagerOperation = new RangeTableDiscrete<CalManagerOperation>
			(
				new Dictionary<CalManagerOperation, String>()
				{
					{ CalManagerOperation.Copy, "COPY" },
					{ CalManagerOperation.Apply, "APPL" },
					{ CalManagerOperation.Resolve, "RESO" },
					{ CalManagerOperation.Merge, "MERG" },
					{ CalManagerOperation.Delete, "DEL" }
				}
			);
			// Uses three-letter codes where the port sets table uses four-letter ones for similar
			// names; for example, SerialCShuntL sends CSL here but CSSL there. ShuntLShuntC sends
			// SHLC, the same code the differential match table uses.
			this.LorreVik_rngCircuitModel = new RangeTableDiscrete<CircuitModel>
			(
				new Dictionary<CircuitModel, String>()
				{
					{ CircuitModel.FileImport, "FIMP" },
					{ CircuitModel.SerialCShuntL, "CSL" },
					{ CircuitModel.SerialLShuntC, "LSC" },
					{ CircuitModel.SerialCShuntC, "CSC" },
					{ CircuitModel.SerialLShuntL, "LSL" },
					{ CircuitModel.ShuntLSerialC, "SLC" },
					{ CircuitModel.ShuntCSerialL, "SCL" },
					{ CircuitModel.ShuntCSerialC, "SCC" },
					{ CircuitModel.ShuntLSerialL, "SLL" },
					{ CircuitModel.ShuntLShuntC, "SHLC" },
					{ CircuitModel.SerialCShuntLWithG, "GSL" },
					{ CircuitModel.SerialLShuntCWithG, "LSG" },
					{ CircuitModel.SerialCShuntCWithG, "GSG" },
					{ CircuitModel.ShuntCSerialLWithG, "SGL" },
					{ CircuitModel.ShuntLSerialCWithG, "SLG" },
					{ CircuitModel.ShuntCSerialCWithG, "SGG" }
				}
			);
			// Error term names are sent as quoted strings, for example 'DIRECTIVITY'.
			this.LorreVik_rngErrorTerm = new RangeTableDiscrete<ErrorTerm>
			(
				new Dictionary<ErrorTerm, String>()
				{
					{ ErrorTerm.Directivity, "'DIRECTIVITY'" },
					{ ErrorTerm.SourceMatch, "'SRCMATCH'" },
					{ ErrorTerm.ReflectinTracking, "'REFLTRACK'" },
					{ ErrorTerm.LoadMatch, "'LOADMATCH'" },
					{ ErrorTerm.TransmissionTracking, "'TRANSTRACK'" }
				}
			);
			// All sends ALL and SelectedPorts sends the five-letter PORTS.
			this.LorreVik_rngPortSelector = new RangeTableDiscrete<PortSelector>
			(
				new Dictionary<PortSelector, String>()
				{
					{ PortSelector.All, "ALL" },
					{ PortSelector.SelectedPorts, "PORTS" }
				}
			);
			// Connector, Label, Name and Gender send CONN, LAB, NAME and GEND.
			this.LorreVik_rngDetail = new RangeTableDiscrete<Detail>
			(
				new Dictionary<Detail, String>()
				{
					{ Detail.Connector, "CONN" },
					{ Detail.Label, "LAB" },
					{ Detail.Name, "NAME" },
					{ Detail.Gender, "GEND" }
				}
			);
			// Code lengths range from two letters (IQ) to nine (SANALYZER), so code that builds
			// commands cannot assume a fixed width.
			this.LorreVik_rngChannelType = new RangeTableDiscrete<ChannelType>
			(
				new Dictionary<ChannelType, String>()
				{
					{ ChannelType.VectorNetworkAnalyzer, "VNA" },
					{ ChannelType.Spectrum, "SANALYZER" },
					{ ChannelType.AnalogDemod, "ADEM" },
					{ ChannelType.IQAnalyzer, "IQ" },
					{ ChannelType.Noise, "NOISE" }
				}
			);
			// Questionable sends QUES and Operation sends OPER.
			this.LorreVik_rngStatusRegisterOperation = new RangeTableDiscrete<StatusRegisterOperation>
			(
				new Dictionary<StatusRegisterOperation, String>()
				{
					{ StatusRegisterOperation.Questionable, "QUES" },
					{ StatusRegisterOperation.Operation, "OPER" }
				}
			);
			// Register codes begin with a colon so they can be appended directly after a base
			// register path. Main maps to an empty suffix.
			this.LorreVik_rngStatusRegister = new RangeTableDiscrete<StatusRegister>
			(
				new Dictionary<StatusRegister, String>()
				{
					{ StatusRegister.Main, "" },
					{ StatusRegister.Limit, ":LIM" },
					{ StatusRegister.Limit2, ":LIM2" },
					{ StatusRegister.Integrity, ":INT" },
					{ StatusRegister.IntegrityHW, ":INT:HW" }
				}
			);
			// Five query kinds. PTransition and NTransition send PTR and NTR, and Event sends
			// EVEN.
			this.LorreVik_rngStatusRegisterQuery = new RangeTableDiscrete<StatusRegisterQuery>
			(
				new Dictionary<StatusRegisterQuery, String>()
				{
					{ StatusRegisterQuery.Condition, "COND" },
					{ StatusRegisterQuery.Event, "EVEN" },
					{ StatusRegisterQuery.Enable, "ENAB" },
					{ StatusRegisterQuery.PTransition, "PTR" },
					{ StatusRegisterQuery.NTransition, "NTR" }
				}
			);
			// Hard copy devices map to quoted paths that themselves contain colons, for example
			// 'SYST:COMM:PRIN'.
			this.LorreVik_rngHcopyDevice = new RangeTableDiscrete<HcopyDevice>
			(
				new Dictionary<HcopyDevice, String>()
				{
					{ HcopyDevice.File, "'MMEM'" },
					{ HcopyDevice.Printer, "'SYST:COMM:PRIN'" },
					{ HcopyDevice.Clipboard, "'SYST:COMM:CLIP'" }
				}
			);
			// Each file format code equals its member name; for example, PNG sends PNG.
			this.LorreVik_rngHcopyFileFormat = new RangeTableDiscrete<HcopyFileFormat>
			(
				new Dictionary<HcopyFileFormat, String>()
				{
					{ HcopyFileFormat.BMP, "BMP" },
					{ HcopyFileFormat.PNG, "PNG" },
					{ HcopyFileFormat.JPG, "JPG" },
					{ HcopyFileFormat.PDF, "PDF" },
					{ HcopyFileFormat.SVG, "SVG" }
				}
			);
			// Landscape sends LAND and Portrait sends PORT, which is the same text other tables
			// use for a port.
			this.LorreVik_rngPageOrientation = new RangeTableDiscrete<PageOrientation>
			(
				new Dictionary<PageOrientation, String>()
				{
					{ PageOrientation.Landscape, "LAND" },
					{ PageOrientation.Portrait, "PORT" }
				}
			);
			// Internal, External and ExternalSMA send INT, EXT and ESMA.
			this.LorreVik_rngROSCSource = new RangeTableDiscrete<ROSCSource>
			(
				new Dictionary<ROSCSource, String>()
				{
					{ ROSCSource.Internal, "INT" },
					{ ROSCSource.External, "EXT" },
					{ ROSCSource.ExternalSMA, "ESMA" }
				}
			);
			// A single entry: Program sends PROG.
			this.LorreVik_rngExternalApplicationControlSelectApplication = new RangeTableDiscrete<SelectApplication>
			(
				new Dictionary<SelectApplication, String>()
				{
					{ SelectApplication.Program, "PROG" }
				}
			);
			// NoPrefix sends VOID rather than NONE, and Space sends SPAC, so the keyword cannot be
			// guessed from the member name.
			this.LorreVik_rngGeneralTouchstoneExportPositiveNumberPrefix = new RangeTableDiscrete<PositiveNumberPrefix>
			(
				new Dictionary<PositiveNumberPrefix, String>()
				{
					{ PositiveNumberPrefix.Space, "SPAC" },
					{ PositiveNumberPrefix.Plus, "PLUS" },
					{ PositiveNumberPrefix.NoPrefix, "VOID" }
				}
			);
			// The same four choices as the quoted measurement sequence table, but sent as short
			// bare codes (SWE, SEGM, POIN, PPO) instead of quoted words such as 'SWEEP'.
			this.LorreVik_rngTriggeredMeasSequence = new RangeTableDiscrete<TriggeredMeasSequence>
			(
				new Dictionary<TriggeredMeasSequence, String>()
				{
					{ TriggeredMeasSequence.Sweep, "SWE" },
					{ TriggeredMeasSequence.Segment, "SEGM" },
					{ TriggeredMeasSequence.Point, "POIN" },
					{ TriggeredMeasSequence.PartialMeasurement, "PPO" }
				}
			);
			// Singleended sends SING and Balanced sends BAL.
			this.LorreVik_rngFixtureModelDeltaMeasurement = new RangeTableDiscrete<FixtureModelDeltaMeasurement>
			(
				new Dictionary<FixtureModelDeltaMeasurement, String>()
				{
					{ FixtureModelDeltaMeasurement.Singleended, "SING" },
					{ FixtureModelDeltaMeasurement.Balanced, "BAL" }
				}
			);
			// Length1 to Length3 send M1L to M3L, with the digit in the middle of the code.
			this.LorreVik_rngFixtureModelingDeltaMethod = new RangeTableDiscrete<FixtureModelingDeltaMethod>
			(
				new Dictionary<FixtureModelingDeltaMethod, String>()
				{
					{ FixtureModelingDeltaMethod.Length1, "M1L" },
					{ FixtureModelingDeltaMethod.Length2, "M2L" },
					{ FixtureModelingDeltaMethod.Length3, "M3L" }
				}
			);
			// Odd sends ODD and Sequential sends SEQ.
			this.LorreVik_rngFixtureModelingDeltaPortOrder = new RangeTableDiscrete<FixtureModelingDeltaPortOrder>
			(
				new Dictionary<FixtureModelingDeltaPortOrder, String>()
				{
					{ FixtureModelingDeltaPortOrder.Odd, "ODD" },
					{ FixtureModelingDeltaPortOrder.Sequential, "SEQ" }
				}
			);
			// Default sends DEF and Current sends CURR.
			this.LorreVik_rngFixtureModelingDeltaSweepControl = new RangeTableDiscrete<FixtureModelingDeltaSweepControl>
			(
				new Dictionary<FixtureModelingDeltaSweepControl, String>()
				{
					{ FixtureModelingDeltaSweepControl.Default, "DEF" },
					{ FixtureModelingDeltaSweepControl.Current, "CURR" }
				}
			);
			// Resonant sends RES, Linear sends LIN and NonLinear sends NONL.
			this.LorreVik_rngFixtureModelingISDAttenuationBehavior = new RangeTableDiscrete<FixtureModelingISDAttenuationBehavior>
			(
				new Dictionary<FixtureModelingISDAttenuationBehavior, String>()
				{
					{ FixtureModelingISDAttenuationBehavior.Resonant, "RES" },
					{ FixtureModelingISDAttenuationBehavior.Linear, "LIN" },
					{ FixtureModelingISDAttenuationBehavior.NonLinear, "NONL" }
				}
			);
			// Four coupon types, including OpenShort, which sends OPSH. The SFD coupon table below
			// has only the first three.
			this.LorreVik_rngFixtureModelingISDCouponType = new RangeTableDiscrete<FixtureModelingISDCouponType>
			(
				new Dictionary<FixtureModelingISDCouponType, String>()
				{
					{ FixtureModelingISDCouponType.Symmetric, "SYMM" },
					{ FixtureModelingISDCouponType.Open, "OPEN" },
					{ FixtureModelingISDCouponType.Short, "SHOR" },
					{ FixtureModelingISDCouponType.OpenShort, "OPSH" }
				}
			);
			// Passive sends PASS and Active sends ACT.
			this.LorreVik_rngFixtureModelingISDDUTType = new RangeTableDiscrete<FixtureModelingISDDUTType>
			(
				new Dictionary<FixtureModelingISDDUTType, String>()
				{
					{ FixtureModelingISDDUTType.Passive, "PASS" },
					{ FixtureModelingISDDUTType.Active, "ACT" }
				}
			);
			// Fast sends FAST and Accurate sends ACC.
			this.LorreVik_rngFixtureModelingISDExecutionMode = new RangeTableDiscrete<FixtureModelingISDExecutionMode>
			(
				new Dictionary<FixtureModelingISDExecutionMode, String>()
				{
					{ FixtureModelingISDExecutionMode.Fast, "FAST" },
					{ FixtureModelingISDExecutionMode.Accurate, "ACC" }
				}
			);
			// ODD and NON match the SFD two-times-thru table below, and All adds ALL.
			this.LorreVik_rngFixtureModelingISDPortOrder = new RangeTableDiscrete<FixtureModelingISDPortOrder>
			(
				new Dictionary<FixtureModelingISDPortOrder, String>()
				{
					{ FixtureModelingISDPortOrder.ODD, "ODD" },
					{ FixtureModelingISDPortOrder.NON, "NON" },
					{ FixtureModelingISDPortOrder.All, "ALL" }
				}
			);
			// None, Weak and Strong send NONE, WEAK and STR.
			this.LorreVik_rngFixtureModelingISDTraceCoupling = new RangeTableDiscrete<FixtureModelingISDTraceCoupling>
			(
				new Dictionary<FixtureModelingISDTraceCoupling, String>()
				{
					{ FixtureModelingISDTraceCoupling.None, "NONE" },
					{ FixtureModelingISDTraceCoupling.Weak, "WEAK" },
					{ FixtureModelingISDTraceCoupling.Strong, "STR" }
				}
			);
			// Symmetric, Open and Short only, with the same codes as the ISD coupon table.
			this.LorreVik_rngFixtureModelingSFDCouponType = new RangeTableDiscrete<FixtureModelingSFDCouponType>
			(
				new Dictionary<FixtureModelingSFDCouponType, String>()
				{
					{ FixtureModelingSFDCouponType.Symmetric, "SYMM" },
					{ FixtureModelingSFDCouponType.Open, "OPEN" },
					{ FixtureModelingSFDCouponType.Short, "SHOR" }
				}
			);
			// Odd sends ODD and Non sends NON.
			this.LorreVik_rngFixtureModelingSFD2xThruPortOrdering = new RangeTableDiscrete<FixtureModelingSFD2xThruPortOrdering>
			(
				new Dictionary<FixtureModelingSFD2xThruPortOrdering, String>()
				{
					{ FixtureModelingSFD2xThruPortOrdering.Odd, "ODD" },
					{ FixtureModelingSFD2xThruPortOrdering.Non, "NON" }
				}
			);
			// The key type is spelled EYEDUTMode while the field says EyeDUTMode. Ideal sends IDE
			// and Measured sends MEAS.
			this.LorreVik_rngEyeDUTMode = new RangeTableDiscrete<EYEDUTMode>
			(
				new Dictionary<EYEDUTMode, String>()
				{
					{ EYEDUTMode.Ideal, "IDE" },
					{ EYEDUTMode.Measured, "MEAS" }
				}
			);
			// PRBS sends PRBS and User sends USER.
			this.LorreVik_rngEyeInputBitPatternType = new RangeTableDiscrete<EyeInputBitPatternType>
			(
				new Dictionary<EyeInputBitPatternType, String>()
				{
					{ EyeInputBitPatternType.PRBS, "PRBS" },
					{ EyeInputBitPatternType.User, "USER" }
				}
			);
			// Only lengths 5, 7, 9, 10, 11, 13 and 15 appear here, each as L followed by the
			// number, so L10 sends the three-character L10.
			this.LorreVik_rngEyeInputPRBSLength = new RangeTableDiscrete<EyeInputPRBSLength>
			(
				new Dictionary<EyeInputPRBSLength, String>()
				{
					{ EyeInputPRBSLength.L5, "L5" },
					{ EyeInputPRBSLength.L7, "L7" },
					{ EyeInputPRBSLength.L9, "L9" },
					{ EyeInputPRBSLength.L10, "L10" },
					{ EyeInputPRBSLength.L11, "L11" },
					{ EyeInputPRBSLength.L13, "L13" },
					{ EyeInputPRBSLength.L15, "L15" }
				}
			);
			// NRZ keeps its name, while the PAM members shorten PAM to PM; for example, PAM4 sends
			// PM4 and PAM16 sends PM16.
			this.LorreVik_rngEyeInputMode = new RangeTableDiscrete<EyeInputMode>
			(
				new Dictionary<EyeInputMode, String>()
				{
					{ EyeInputMode.NRZ, "NRZ" },
					{ EyeInputMode.PAM4, "PM4" },
					{ EyeInputMode.PAM8, "PM8" },
					{ EyeInputMode.PAM16, "PM16" }
				}
			);
			// Sample sends SAMP and Rate sends RATE.
			this.LorreVik_rngEyeMaskFailCondition = new RangeTableDiscrete<EyeMaskFailCondition>
			(
				new Dictionary<EyeMaskFailCondition, String>()
				{
					{ EyeMaskFailCondition.Sample, "SAMP" },
					{ EyeMaskFailCondition.Rate, "RATE" }
				}
			);
			// Octagon, Hexagon and Rectangle send OCT, HEX and RECT. RECT is also the rectangle
			// window code in the time domain tables.
			this.LorreVik_rngEyeMaskShapePolygonType = new RangeTableDiscrete<EyeMaskShapePolygonType>
			(
				new Dictionary<EyeMaskShapePolygonType, String>()
				{
					{ EyeMaskShapePolygonType.Octagon, "OCT" },
					{ EyeMaskShapePolygonType.Hexagon, "HEX" },
					{ EyeMaskShapePolygonType.Rectangle, "RECT" }
				}
			);
			// Six views, each with its own short code, such as JITT for Jitter and EQU for
			// Equalization.
			this.LorreVik_rngEyeView = new RangeTableDiscrete<EyeView>
			(
				new Dictionary<EyeView, String>()
				{
					{ EyeView.Stimulus, "STIM" },
					{ EyeView.Emphasis, "EMPH" },
					{ EyeView.Jitter, "JITT" },
					{ EyeView.Noise, "NOIS" },
					{ EyeView.DUT, "DUT" },
					{ EyeView.Equalization, "EQU" }
				}
			);
			// Input sends INP and Output sends OUTP.
			this.LorreVik_rngUIMode = new RangeTableDiscrete<UIMode>
			(
				new Dictionary<UIMode, String>()
				{
					{ UIMode.Input, "INP" },
					{ UIMode.Output, "OUTP" }
				}
			);
			// Positive sends POS and Negative sends NEG.
			this.LorreVik_rngUILogic = new RangeTableDiscrete<UILogic>
			(
				new Dictionary<UILogic, String>()
				{
					{ UILogic.Positive, "POS" },
					{ UILogic.Negative, "NEG" }
				}
			);
			// Sweep, Channel and Global send SWE, CHAN and GLOB.
			this.LorreVik_rngControlHandlerSweepEnd = new RangeTableDiscrete<ControlHandlerSweepEnd>
			(
				new Dictionary<ControlHandlerSweepEnd, String>()
				{
					{ ControlHandlerSweepEnd.Sweep, "SWE" },
					{ ControlHandlerSweepEnd.Channel, "CHAN" },
					{ ControlHandlerSweepEnd.Global, "GLOB" }
				}
			);
			// NoWait sends NOW, while Pass and Fail send their full names.
			this.LorreVik_rngUIPassFailMode = new RangeTableDiscrete<UIPassFailMode>
			(
				new Dictionary<UIPassFailMode, String>()
				{
					{ UIPassFailMode.NoWait, "NOW" },
					{ UIPassFailMode.Pass, "PASS" },
					{ UIPassFailMode.Fail, "FAIL" }
				}
			);
			// AllTests sends ALLT and AllMeasurement sends ALLM, so only the last letter differs.
			this.LorreVik_rngUIPassFailPolicy = new RangeTableDiscrete<UIPassFailPolicy>
			(
				new Dictionary<UIPassFailPolicy, String>()
				{
					{ UIPassFailPolicy.AllTests, "ALLT" },
					{ UIPassFailPolicy.AllMeasurement, "ALLM" }
				}
			);
			// Global sends GLOB and Channel sends CHAN.
			this.LorreVik_rngUIPassFailScope = new RangeTableDiscrete<UIPassFailScope>
			(
				new Dictionary<UIPassFailScope, String>()
				{
					{ UIPassFailScope.Global, "GLOB" },
					{ UIPassFailScope.Channel, "CHAN" }
				}
			);
			// Pass, Fail and None send PASS, FAIL and NONE. Unlike the pass/fail mode table above,
			// there is no NOW entry.
			this.LorreVik_rngUIPassFailStatus = new RangeTableDiscrete<UIPassFailStatus>
			(
				new Dictionary<UIPassFailStatus, String>()
				{
					{ UIPassFailStatus.Pass, "PASS" },
					{ UIPassFailStatus.Fail, "FAIL" },
					{ UIPassFailStatus.None, "NONE" }
				}
			);
			// JSON sends JSON and XML sends XML.
			this.LorreVik_rngHUMSDataFormat = new RangeTableDiscrete<HUMSDataFormat>
			(
				new Dictionary<HUMSDataFormat, String>()
				{
					{ HUMSDataFormat.JSON, "JSON" },
					{ HUMSDataFormat.XML, "XML" }
				}
			);
			// OK, Warning and Error send OK, WARN and ERR. Warning and Error have the same codes
			// in the severity table further down.
			this.LorreVik_rngHUMSSystemStatusSummary = new RangeTableDiscrete<HUMSSystemStatusSummary>
			(
				new Dictionary<HUMSSystemStatusSummary, String>()
				{
					{ HUMSSystemStatusSummary.OK, "OK" },
					{ HUMSSystemStatusSummary.Warning, "WARN" },
					{ HUMSSystemStatusSummary.Error, "ERR" }
				}
			);
			// Off sends OFF and Default sends DEF. The version entries keep their digits, so V123
			// sends V123.
			this.LorreVik_rngSNMPVersion = new RangeTableDiscrete<SNMPVersion>
			(
				new Dictionary<SNMPVersion, String>()
				{
					{ SNMPVersion.Off, "OFF" },
					{ SNMPVersion.V12, "V12" },
					{ SNMPVersion.V123, "V123" },
					{ SNMPVersion.V3, "V3" },
					{ SNMPVersion.Default, "DEF" }
				}
			);
			// Five modes. Mixer sends MIX and VectorMixer sends VMIX.
			this.LorreVik_rngFrequencyConversionMode = new RangeTableDiscrete<FrequencyConversionMode>
			(
				new Dictionary<FrequencyConversionMode, String>()
				{
					{ FrequencyConversionMode.Fundamental, "FUND" },
					{ FrequencyConversionMode.Arbitrary, "ARB" },
					{ FrequencyConversionMode.Mixer, "MIX" },
					{ FrequencyConversionMode.Intermodulation, "IMOD" },
					{ FrequencyConversionMode.VectorMixer, "VMIX" }
				}
			);
			// Five mixer ports whose codes equal their member names. The frequency conversion
			// assigned table further down uses the same five codes under longer names.
			this.LorreVik_rngFrequencyMixerInputOutput = new RangeTableDiscrete<FrequencyMixerInputOutput>
			(
				new Dictionary<FrequencyMixerInputOutput, String>()
				{
					{ FrequencyMixerInputOutput.RF, "RF" },
					{ FrequencyMixerInputOutput.LO, "LO" },
					{ FrequencyMixerInputOutput.LO1, "LO1" },
					{ FrequencyMixerInputOutput.LO2, "LO2" },
					{ FrequencyMixerInputOutput.IF, "IF" }
				}
			);
			// DCUpper sends DCUP while DCLower sends the three-letter DCL, so the two codes are
			// different lengths.
			this.LorreVik_rngFrequencyMixerIFConversionMode = new RangeTableDiscrete<FrequencyMixerIFConversionMode>
			(
				new Dictionary<FrequencyMixerIFConversionMode, String>()
				{
					{ FrequencyMixerIFConversionMode.DCUpper, "DCUP" },
					{ FrequencyMixerIFConversionMode.DCLower, "DCL" },
					{ FrequencyMixerIFConversionMode.UpConversion, "UCON" },
					{ FrequencyMixerIFConversionMode.Band1, "BAND1" },
					{ FrequencyMixerIFConversionMode.Band2, "BAND2" }
				}
			);
			// ASCII sends ASC, UTF8 sends UTF8 and ShiftJIS sends SJIS.
			this.LorreVik_rngRemoteControlCodec = new RangeTableDiscrete<RemoteControlCodec>
			(
				new Dictionary<RemoteControlCodec, String>()
				{
					{ RemoteControlCodec.ASCII, "ASC" },
					{ RemoteControlCodec.UTF8, "UTF8" },
					{ RemoteControlCodec.ShiftJIS, "SJIS" }
				}
			);
			// Port sends PORT and Generator sends GEN.
			this.LorreVik_rngFrequencyIntermodulationPort = new RangeTableDiscrete<FrequencyIntermodulationPort>
			(
				new Dictionary<FrequencyIntermodulationPort, String>()
				{
					{ FrequencyIntermodulationPort.Port, "PORT" },
					{ FrequencyIntermodulationPort.Generator, "GEN" }
				}
			);
			// CW, Fixed and Sweep send CW, FIX and SWE.
			this.LorreVik_rngFreqSweepType = new RangeTableDiscrete<FreqSweepType>
			(
				new Dictionary<FreqSweepType, String>()
				{
					{ FreqSweepType.CW, "CW" },
					{ FreqSweepType.Fixed, "FIX" },
					{ FreqSweepType.Sweep, "SWE" }
				}
			);
			// Port and Generator send PORT and GEN, and None adds NONE.
			this.LorreVik_rngFrequencyMixerSource = new RangeTableDiscrete<FrequencyMixerSource>
			(
				new Dictionary<FrequencyMixerSource, String>()
				{
					{ FrequencyMixerSource.Port, "PORT" },
					{ FrequencyMixerSource.Generator, "GEN" },
					{ FrequencyMixerSource.None, "NONE" }
				}
			);
			// Off, Low, Keep and User send OFF, LOW, KEEP and USER.
			this.LorreVik_rngRemoteControlGeneratorSweepEnd = new RangeTableDiscrete<RemoteControlGeneratorSweepEnd>
			(
				new Dictionary<RemoteControlGeneratorSweepEnd, String>()
				{
					{ RemoteControlGeneratorSweepEnd.Off, "OFF" },
					{ RemoteControlGeneratorSweepEnd.Low, "LOW" },
					{ RemoteControlGeneratorSweepEnd.Keep, "KEEP" },
					{ RemoteControlGeneratorSweepEnd.User, "USER" }
				}
			);
			// Nine choices. Off sends OFF, AllOff sends AOFF and Offset sends OFFS, so three
			// similar names each have their own code. Renorm sends REN.
			this.LorreVik_rngPowerCalibrationEmbeddingOffset = new RangeTableDiscrete<PowerCalibrationEmbeddingOffset>
			(
				new Dictionary<PowerCalibrationEmbeddingOffset, String>()
				{
					{ PowerCalibrationEmbeddingOffset.Sended, "SEND" },
					{ PowerCalibrationEmbeddingOffset.Gloop, "GLO" },
					{ PowerCalibrationEmbeddingOffset.Off, "OFF" },
					{ PowerCalibrationEmbeddingOffset.All, "ALL" },
					{ PowerCalibrationEmbeddingOffset.Differential, "DIFF" },
					{ PowerCalibrationEmbeddingOffset.Pset, "PSET" },
					{ PowerCalibrationEmbeddingOffset.Renorm, "REN" },
					{ PowerCalibrationEmbeddingOffset.Offset, "OFFS" },
					{ PowerCalibrationEmbeddingOffset.AllOff, "AOFF" }
				}
			);
			// Embedding sends EMB and Deembedding sends DEEM.
			this.LorreVik_rngPowerCalibrationEmbeddingType = new RangeTableDiscrete<PowerCalibrationEmbeddingType>
			(
				new Dictionary<PowerCalibrationEmbeddingType, String>()
				{
					{ PowerCalibrationEmbeddingType.Embedding, "EMB" },
					{ PowerCalibrationEmbeddingType.Deembedding, "DEEM" }
				}
			);
			// Each method has its own four-letter code: PMON, RRAF and RRON.
			this.LorreVik_rngPowerCalibrationMethod = new RangeTableDiscrete<PowerCalibrationMethod>
			(
				new Dictionary<PowerCalibrationMethod, String>()
				{
					{ PowerCalibrationMethod.PowerMeterOnly, "PMON" },
					{ PowerCalibrationMethod.FirstReferenceReceiver, "RRAF" },
					{ PowerCalibrationMethod.ReferenceReceiverOnly, "RRON" }
				}
			);
			// ASensor sends ASEN and BSensor sends BSEN.
			this.LorreVik_rngPowerCalibrationSensor = new RangeTableDiscrete<PowerCalibrationSensor>
			(
				new Dictionary<PowerCalibrationSensor, String>()
				{
					{ PowerCalibrationSensor.ASensor, "ASEN" },
					{ PowerCalibrationSensor.BSensor, "BSEN" }
				}
			);
			// Only sends ONLY and CPAD sends CPAD, the same pair of codes the converter offset
			// table uses further down.
			this.LorreVik_rngPowerCalibrationMode = new RangeTableDiscrete<PowerCalibrationMode>
			(
				new Dictionary<PowerCalibrationMode, String>()
				{
					{ PowerCalibrationMode.Only, "ONLY" },
					{ PowerCalibrationMode.CPAD, "CPAD" }
				}
			);
			// CalculatedPower sends CPOW and PredefinedPower sends PPOW.
			this.LorreVik_rngPowerCalibrationSourcePower = new RangeTableDiscrete<PowerCalibrationSourcePower>
			(
				new Dictionary<PowerCalibrationSourcePower, String>()
				{
					{ PowerCalibrationSourcePower.CalculatedPower, "CPOW" },
					{ PowerCalibrationSourcePower.PredefinedPower, "PPOW" }
				}
			);
			// Nine sources. The A and ESRC entries keep their digits (A3, ESRC2), and ConverterLO
			// sends CLO.
			this.LorreVik_rngPowerCalibrationSourceType = new RangeTableDiscrete<PowerCalibrationSourceType>
			(
				new Dictionary<PowerCalibrationSourceType, String>()
				{
					{ PowerCalibrationSourceType.Port, "PORT" },
					{ PowerCalibrationSourceType.Generator, "GEN" },
					{ PowerCalibrationSourceType.A1, "A1" },
					{ PowerCalibrationSourceType.A2, "A2" },
					{ PowerCalibrationSourceType.A3, "A3" },
					{ PowerCalibrationSourceType.A4, "A4" },
					{ PowerCalibrationSourceType.ESRC1, "ESRC1" },
					{ PowerCalibrationSourceType.ESRC2, "ESRC2" },
					{ PowerCalibrationSourceType.ConverterLO, "CLO" }
				}
			);
			// Direct sends DIR and Bandwidth sends BAND.
			this.LorreVik_rngPortGroupsWithFrequencyOffsetMode = new RangeTableDiscrete<PortGroupsWithFrequencyOffsetMode>
			(
				new Dictionary<PortGroupsWithFrequencyOffsetMode, String>()
				{
					{ PortGroupsWithFrequencyOffsetMode.Direct, "DIR" },
					{ PortGroupsWithFrequencyOffsetMode.Bandwidth, "BAND" }
				}
			);
			// Manual sends DVAL, a code not based on its name. FirstPoint sends FPO.
			this.LorreVik_rngStatisticalCompressionReferenceValue = new RangeTableDiscrete<StatisticalCompressionReferenceValue>
			(
				new Dictionary<StatisticalCompressionReferenceValue, String>()
				{
					{ StatisticalCompressionReferenceValue.FirstPoint, "FPO" },
					{ StatisticalCompressionReferenceValue.Manual, "DVAL" },
					{ StatisticalCompressionReferenceValue.Marker, "MARK" },
					{ StatisticalCompressionReferenceValue.Range, "RANG" }
				}
			);
			// The same T1_9 and T2_8 codes as the rise threshold table, for a separate enum.
			this.LorreVik_rngRiseTimeThreshold = new RangeTableDiscrete<RiseTimeThreshold>
			(
				new Dictionary<RiseTimeThreshold, String>()
				{
					{ RiseTimeThreshold.T10_90, "T1_9" },
					{ RiseTimeThreshold.T20_80, "T2_8" }
				}
			);
			// Open, Short and Match send OPEN, SHOR and MATC.
			this.LorreVik_rngCalibrationValidationStandard = new RangeTableDiscrete<CalibrationValidationStandard>
			(
				new Dictionary<CalibrationValidationStandard, String>()
				{
					{ CalibrationValidationStandard.Open, "OPEN" },
					{ CalibrationValidationStandard.Short, "SHOR" },
					{ CalibrationValidationStandard.Match, "MATC" }
				}
			);
			// Unformatted sends SDAT and Formatted sends FDAT, as in the data format tables.
			this.LorreVik_rngDataMemoryTraceFormat = new RangeTableDiscrete<DataMemoryTraceFormat>
			(
				new Dictionary<DataMemoryTraceFormat, String>()
				{
					{ DataMemoryTraceFormat.Unformatted, "SDAT" },
					{ DataMemoryTraceFormat.Formatted, "FDAT" }
				}
			);
			// Limit, Ripple and Circle send LIM, RIPP and CIRC.
			this.LorreVik_rngLimitLineFailType = new RangeTableDiscrete<LimitLineFailType>
			(
				new Dictionary<LimitLineFailType, String>()
				{
					{ LimitLineFailType.Limit, "LIM" },
					{ LimitLineFailType.Ripple, "RIPP" },
					{ LimitLineFailType.Circle, "CIRC" }
				}
			);
			// All, Channel and Diagram send ALL, CHAN and DIAG.
			this.LorreVik_rngMarkerCouplingType = new RangeTableDiscrete<MarkerCouplingType>
			(
				new Dictionary<MarkerCouplingType, String>()
				{
					{ MarkerCouplingType.All, "ALL" },
					{ MarkerCouplingType.Channel, "CHAN" },
					{ MarkerCouplingType.Diagram, "DIAG" }
				}
			);
			// MagnitudePhase sends MAGP and Real sends REIM.
			this.LorreVik_rngInfiniteAveragingMode = new RangeTableDiscrete<InfiniteAveragingMode>
			(
				new Dictionary<InfiniteAveragingMode, String>()
				{
					{ InfiniteAveragingMode.MagnitudePhase, "MAGP" },
					{ InfiniteAveragingMode.Real, "REIM" }
				}
			);
			// Holds the same 25 codes as the marker format table, under shorter member names; for
			// example, Mlin sends MLIN and Mdphase sends MDPH. Polar sends POL here, where the
			// marker format table gives POL to RealAndImag.
			this.LorreVik_rngMarkerReferenceFormat = new RangeTableDiscrete<MarkerReferenceFormat>
			(
				new Dictionary<MarkerReferenceFormat, String>()
				{
					{ MarkerReferenceFormat.Mlin, "MLIN" },
					{ MarkerReferenceFormat.Mlog, "MLOG" },
					{ MarkerReferenceFormat.Phase, "PHAS" },
					{ MarkerReferenceFormat.Polar, "POL" },
					{ MarkerReferenceFormat.GroupDelay, "GDEL" },
					{ MarkerReferenceFormat.Real, "REAL" },
					{ MarkerReferenceFormat.Imaginary, "IMAG" },
					{ MarkerReferenceFormat.SWR, "SWR" },
					{ MarkerReferenceFormat.LinPositive, "LINP" },
					{ MarkerReferenceFormat.LogPositive, "LOGP" },
					{ MarkerReferenceFormat.Impedance, "IMP" },
					{ MarkerReferenceFormat.Admitance, "ADM" },
					{ MarkerReferenceFormat.Default, "DEF" },
					{ MarkerReferenceFormat.Complex, "COMP" },
					{ MarkerReferenceFormat.MDB, "MDB" },
					{ MarkerReferenceFormat.Mlphase, "MLPH" },
					{ MarkerReferenceFormat.Mdphase, "MDPH" },
					{ MarkerReferenceFormat.Mimp, "MIMP" },
					{ MarkerReferenceFormat.Pimp, "PIMP" },
					{ MarkerReferenceFormat.Padm, "PADM" },
					{ MarkerReferenceFormat.Madm, "MADM" },
					{ MarkerReferenceFormat.Mpim, "MPIM" },
					{ MarkerReferenceFormat.Mpad, "MPAD" },
					{ MarkerReferenceFormat.Index, "INDX" },
					{ MarkerReferenceFormat.Noise, "NOIS" }
				}
			);
			// Solid sends SOL, and the dotted styles send DOTT, DDOT and DDD, one per extra D in
			// the member name.
			this.LorreVik_rngDisplayTraceStyle = new RangeTableDiscrete<DisplayTraceStyle>
			(
				new Dictionary<DisplayTraceStyle, String>()
				{
					{ DisplayTraceStyle.Solid, "SOL" },
					{ DisplayTraceStyle.Dashed, "DASH" },
					{ DisplayTraceStyle.Dotted, "DOTT" },
					{ DisplayTraceStyle.Ddotted, "DDOT" },
					{ DisplayTraceStyle.Dddotted, "DDD" }
				}
			);
			// Eight result items. QFactor sends QFAC, QFA3 sends QFA3 and Header sends HEAD.
			this.LorreVik_rngBandfilterItem = new RangeTableDiscrete<BandfilterItem>
			(
				new Dictionary<BandfilterItem, String>()
				{
					{ BandfilterItem.Center, "CENT" },
					{ BandfilterItem.Bandwidth, "BAND" },
					{ BandfilterItem.Upper, "UPP" },
					{ BandfilterItem.Lower, "LOW" },
					{ BandfilterItem.Loss, "LOSS" },
					{ BandfilterItem.QFactor, "QFAC" },
					{ BandfilterItem.QFA3, "QFA3" },
					{ BandfilterItem.Header, "HEAD" }
				}
			);
			// Auto sends AUTO and Manual sends MAN.
			this.LorreVik_rngMeasureOrder = new RangeTableDiscrete<MeasureOrder>
			(
				new Dictionary<MeasureOrder, String>()
				{
					{ MeasureOrder.Auto, "AUTO" },
					{ MeasureOrder.Manual, "MAN" }
				}
			);
			// Mixes colour schemes with On and Off. Its UDEF, DBAC, LBAC, BWLS and BWS codes are
			// the same five the display colour scheme table below uses.
			this.LorreVik_rngHcopyPageUseColor = new RangeTableDiscrete<HcopyPageUseColor>
			(
				new Dictionary<HcopyPageUseColor, String>()
				{
					{ HcopyPageUseColor.UserDefined, "UDEF" },
					{ HcopyPageUseColor.DarkBackground, "DBAC" },
					{ HcopyPageUseColor.LightBackground, "LBAC" },
					{ HcopyPageUseColor.BWWhite, "BWLS" },
					{ HcopyPageUseColor.BWSolidLines, "BWS" },
					{ HcopyPageUseColor.PrinterOptimizedBW, "PBWL" },
					{ HcopyPageUseColor.PrinterOptimizedLightBackground, "PCLB" },
					{ HcopyPageUseColor.On, "ON" },
					{ HcopyPageUseColor.Off, "OFF" }
				}
			);
			// All, Single, Active, Hardcopy and None send ALL, SING, ACT, HARD and NONE.
			this.LorreVik_rngHcopyPageDiagramArea = new RangeTableDiscrete<HcopyPageDiagramArea>
			(
				new Dictionary<HcopyPageDiagramArea, String>()
				{
					{ HcopyPageDiagramArea.All, "ALL" },
					{ HcopyPageDiagramArea.Single, "SING" },
					{ HcopyPageDiagramArea.Active, "ACT" },
					{ HcopyPageDiagramArea.Hardcopy, "HARD" },
					{ HcopyPageDiagramArea.None, "NONE" }
				}
			);
			// Logarithmic sends LOG and Linear sends LIN.
			this.LorreVik_rngSegmentInterpolation = new RangeTableDiscrete<SegmentInterpolation>
			(
				new Dictionary<SegmentInterpolation, String>()
				{
					{ SegmentInterpolation.Logarithmic, "LOG" },
					{ SegmentInterpolation.Linear, "LIN" }
				}
			);
			// Five schemes whose codes are all shared with the hard copy colour table above.
			this.LorreVik_rngDisplayColorScheme = new RangeTableDiscrete<DisplayColorScheme>
			(
				new Dictionary<DisplayColorScheme, String>()
				{
					{ DisplayColorScheme.DarkBackground, "DBAC" },
					{ DisplayColorScheme.LightBackground, "LBAC" },
					{ DisplayColorScheme.BWLineStyles, "BWLS" },
					{ DisplayColorScheme.BWSolid, "BWS" },
					{ DisplayColorScheme.UserDefined, "UDEF" }
				}
			);
			// All sends ALL and Single sends SING.
			this.LorreVik_rngPresetScope = new RangeTableDiscrete<PresetScope>
			(
				new Dictionary<PresetScope, String>()
				{
					{ PresetScope.All, "ALL" },
					{ PresetScope.Single, "SING" }
				}
			);
			// Speed sends SPE and Precision sends PREC.
			this.LorreVik_rngSwitchMatrixOptimization = new RangeTableDiscrete<SwitchMatrixOptimization>
			(
				new Dictionary<SwitchMatrixOptimization, String>()
				{
					{ SwitchMatrixOptimization.Speed, "SPE" },
					{ SwitchMatrixOptimization.Precision, "PREC" }
				}
			);
			// Off, Diagrams and Screen send OFF, DIAG and SCR.
			this.LorreVik_rngSystemLockTouchscreen = new RangeTableDiscrete<SystemLockTouchscreen>
			(
				new Dictionary<SystemLockTouchscreen, String>()
				{
					{ SystemLockTouchscreen.Off, "OFF" },
					{ SystemLockTouchscreen.Diagrams, "DIAG" },
					{ SystemLockTouchscreen.Screen, "SCR" }
				}
			);
			// Seven intervals, including None, which sends NONE. Point, Sweep, Segment and
			// PartialMeasurement use the same POIN, SWE, SEGM and PPO codes as the triggered
			// measurement sequence table.
			this.LorreVik_rngTriggerAUXInterval = new RangeTableDiscrete<TriggerAUXInterval>
			(
				new Dictionary<TriggerAUXInterval, String>()
				{
					{ TriggerAUXInterval.Point, "POIN" },
					{ TriggerAUXInterval.Sweep, "SWE" },
					{ TriggerAUXInterval.None, "NONE" },
					{ TriggerAUXInterval.Segment, "SEGM" },
					{ TriggerAUXInterval.PartialMeasurement, "PPO" },
					{ TriggerAUXInterval.Acquisition, "ACQ" },
					{ TriggerAUXInterval.PulseGenerator, "PGEN" }
				}
			);
			// Positive sends POS and Negative sends NEG.
			this.LorreVik_rngTriggerAUXOutputPolarity = new RangeTableDiscrete<TriggerAUXOutputPolarity>
			(
				new Dictionary<TriggerAUXOutputPolarity, String>()
				{
					{ TriggerAUXOutputPolarity.Positive, "POS" },
					{ TriggerAUXOutputPolarity.Negative, "NEG" }
				}
			);
			// Before sends BEF and After sends AFT.
			this.LorreVik_rngTriggerAUXOutputPulsePosition = new RangeTableDiscrete<TriggerAUXOutputPulsePosition>
			(
				new Dictionary<TriggerAUXOutputPulsePosition, String>()
				{
					{ TriggerAUXOutputPulsePosition.Before, "BEF" },
					{ TriggerAUXOutputPulsePosition.After, "AFT" }
				}
			);
			// Main sends MAIN, and CalibrationKits sends CKIT, the same code the calibration
			// parameter table uses for CalKitName.
			this.LorreVik_rngCorrectionWizardDialog = new RangeTableDiscrete<CorrectionWizardDialog>
			(
				new Dictionary<CorrectionWizardDialog, String>()
				{
					{ CorrectionWizardDialog.Main, "MAIN" },
					{ CorrectionWizardDialog.CalibrationKits, "CKIT" }
				}
			);
			// These codes use mixed case (POINt, MEMory), and the strings are sent as written.
			this.LorreVik_rngGlobalAGCMethod = new RangeTableDiscrete<GlobalAGCMethod>
			(
				new Dictionary<GlobalAGCMethod, String>()
				{
					{ GlobalAGCMethod.Point, "POINt" },
					{ GlobalAGCMethod.Memory, "MEMory" }
				}
			);
			// NaN sends NAN, Ok sends OK and Expired sends EXP. The service state table below
			// starts with the same NaN and Ok codes.
			this.LorreVik_rngCalibrationDueState = new RangeTableDiscrete<CalibrationDueState>
			(
				new Dictionary<CalibrationDueState, String>()
				{
					{ CalibrationDueState.NaN, "NAN" },
					{ CalibrationDueState.Ok, "OK" },
					{ CalibrationDueState.Expired, "EXP" }
				}
			);
			// Four states. Deviations sends DEV and Required sends REQ.
			this.LorreVik_rngServiceState = new RangeTableDiscrete<ServiceState>
			(
				new Dictionary<ServiceState, String>()
				{
					{ ServiceState.NaN, "NAN" },
					{ ServiceState.Ok, "OK" },
					{ ServiceState.Deviations, "DEV" },
					{ ServiceState.Required, "REQ" }
				}
			);
			// DC1 to DC4 each send their own name.
			this.LorreVik_rngPAEMainDCInput = new RangeTableDiscrete<PAEMainDCInput>
			(
				new Dictionary<PAEMainDCInput, String>()
				{
					{ PAEMainDCInput.DC1, "DC1" },
					{ PAEMainDCInput.DC2, "DC2" },
					{ PAEMainDCInput.DC3, "DC3" },
					{ PAEMainDCInput.DC4, "DC4" }
				}
			);
			// Voltage sends VOLT, Current sends CURR and VoltageCurrent sends VCUR.
			this.LorreVik_rngPAEType = new RangeTableDiscrete<PAEType>
			(
				new Dictionary<PAEType, String>()
				{
					{ PAEType.Voltage, "VOLT" },
					{ PAEType.Current, "CURR" },
					{ PAEType.VoltageCurrent, "VCUR" }
				}
			);
			// Auto, LowDistortion and LowNoise send AUTO, LDIS and LNO. The global gain control
			// table below adds a Manual choice.
			this.LorreVik_rngAGCMode = new RangeTableDiscrete<AGCMode>
			(
				new Dictionary<AGCMode, String>()
				{
					{ AGCMode.Auto, "AUTO" },
					{ AGCMode.LowDistortion, "LDIS" },
					{ AGCMode.LowNoise, "LNO" }
				}
			);
			// The same three codes as the AGC mode table in a different order, plus Manual, which
			// sends MAN. The order of entries in the initializer has no effect on lookups.
			this.LorreVik_rngGainControlGlobal = new RangeTableDiscrete<GainControlGlobal>
			(
				new Dictionary<GainControlGlobal, String>()
				{
					{ GainControlGlobal.LowNoise, "LNO" },
					{ GainControlGlobal.LowDistortion, "LDIS" },
					{ GainControlGlobal.Auto, "AUTO" },
					{ GainControlGlobal.Manual, "MAN" }
				}
			);
			// Stepped sends STEP and Analog sends ANAL.
			this.LorreVik_rngSweepMode = new RangeTableDiscrete<SweepMode>
			(
				new Dictionary<SweepMode, String>()
				{
					{ SweepMode.Stepped, "STEP" },
					{ SweepMode.Analog, "ANAL" }
				}
			);
			// Seventeen automatic calibration types. Names and codes often differ; for example,
			// Through sends TOSM and Normalization sends FRTR. Every code here also appears in the
			// calibration type table above.
			this.LorreVik_rngCalibrationAutoType = new RangeTableDiscrete<CalibrationAutoType>
			(
				new Dictionary<CalibrationAutoType, String>()
				{
					{ CalibrationAutoType.FullNPort, "FNP" },
					{ CalibrationAutoType.Through, "TOSM" },
					{ CalibrationAutoType.FullOnePort, "FOP" },
					{ CalibrationAutoType.OnePathTwoPorts, "OPTP" },
					{ CalibrationAutoType.Normalization, "FRTR" },
					{ CalibrationAutoType.NormalizationForward, "FTR" },
					{ CalibrationAutoType.NormalizationReverse, "RTR" },
					{ CalibrationAutoType.ReflectionOpen, "REFL" },
					{ CalibrationAutoType.ReflectionShort, "RSH" },
					{ CalibrationAutoType.FullNPortWithPowerFlatness, "PFNP" },
					{ CalibrationAutoType.FullNPortVectorMixerCalibration, "VUOS" },
					{ CalibrationAutoType.PFNPortVectorMixerCalibration, "VPU" },
					{ CalibrationAutoType.PFNPortScalarVectorMixerCalibration, "CPU" },
					{ CalibrationAutoType.UOSMDelayMixer, "UMD" },
					{ CalibrationAutoType.UOSMDelayMixerSourceFlatness, "PUMD" },
					{ CalibrationAutoType.PFOPort, "PFOP" },
					{ CalibrationAutoType.MDELay, "MDEL" }
				}
			);
			// Normal sends NORM and Average sends AVER.
			this.LorreVik_rngCalibrationDetector = new RangeTableDiscrete<CalibrationDetector>
			(
				new Dictionary<CalibrationDetector, String>()
				{
					{ CalibrationDetector.Normal, "NORM" },
					{ CalibrationDetector.Average, "AVER" }
				}
			);
			// Off sends OFF and Channel sends CHAN.
			this.LorreVik_rngPipeliningInitMode = new RangeTableDiscrete<PipeliningInitMode>
			(
				new Dictionary<PipeliningInitMode, String>()
				{
					{ PipeliningInitMode.Off, "OFF" },
					{ PipeliningInitMode.Channel, "CHAN" }
				}
			);
			// Touchstone11 sends F11, Touchstone20 sends F20 and LegacyTouchstone11 sends L11.
			this.LorreVik_rngTraceExportFormat = new RangeTableDiscrete<TraceExportFormat>
			(
				new Dictionary<TraceExportFormat, String>()
				{
					{ TraceExportFormat.Touchstone11, "F11" },
					{ TraceExportFormat.Touchstone20, "F20" },
					{ TraceExportFormat.LegacyTouchstone11, "L11" }
				}
			);
			// The same five codes as the mixer input/output table. LocalOscillator,
			// LocalOscillator1 and LocalOscillator2 send LO, LO1 and LO2.
			this.LorreVik_rngFrequencyConversionAssigned = new RangeTableDiscrete<FrequencyConversionAssigned>
			(
				new Dictionary<FrequencyConversionAssigned, String>()
				{
					{ FrequencyConversionAssigned.RF, "RF" },
					{ FrequencyConversionAssigned.LocalOscillator, "LO" },
					{ FrequencyConversionAssigned.LocalOscillator1, "LO1" },
					{ FrequencyConversionAssigned.LocalOscillator2, "LO2" },
					{ FrequencyConversionAssigned.IF, "IF" }
				}
			);
			// Fundamental sends FUND and Fixed sends FIX.
			this.LorreVik_rngFrequencyConversionPowerMode = new RangeTableDiscrete<FrequencyConversionPowerMode>
			(
				new Dictionary<FrequencyConversionPowerMode, String>()
				{
					{ FrequencyConversionPowerMode.Fundamental, "FUND" },
					{ FrequencyConversionPowerMode.Fixed, "FIX" }
				}
			);
			// None sends NONE and All sends ALL.
			this.LorreVik_rngCalibrationPower = new RangeTableDiscrete<CalibrationPower>
			(
				new Dictionary<CalibrationPower, String>()
				{
					{ CalibrationPower.None, "NONE" },
					{ CalibrationPower.All, "ALL" }
				}
			);
			// WaveA and WaveB send AWAV and BWAV, while B1 to B4 send their own names.
			this.LorreVik_rngCalibrationPowerAcquireWave = new RangeTableDiscrete<CalibrationPowerAcquireWave>
			(
				new Dictionary<CalibrationPowerAcquireWave, String>()
				{
					{ CalibrationPowerAcquireWave.WaveA, "AWAV" },
					{ CalibrationPowerAcquireWave.WaveB, "BWAV" },
					{ CalibrationPowerAcquireWave.B1, "B1" },
					{ CalibrationPowerAcquireWave.B2, "B2" },
					{ CalibrationPowerAcquireWave.B3, "B3" },
					{ CalibrationPowerAcquireWave.B4, "B4" }
				}
			);
			// Port sends PORT and Generator sends GEN.
			this.LorreVik_rngCalibrationPowerAcquireSource = new RangeTableDiscrete<CalibrationPowerAcquireSource>
			(
				new Dictionary<CalibrationPowerAcquireSource, String>()
				{
					{ CalibrationPowerAcquireSource.Port, "PORT" },
					{ CalibrationPowerAcquireSource.Generator, "GEN" }
				}
			);
			// Two entries: All sends ALL and None sends NONE.
			this.LorreVik_rngMETASCableMovement = new RangeTableDiscrete<METASCableMovement>
			(
				new Dictionary<METASCableMovement, String>()
				{
					{ METASCableMovement.All, "ALL" },
					{ METASCableMovement.None, "NONE" }
				}
			);
			// The two calibration locations send OFF and ON rather than keyword names.
			// TwoPortAtDUT corresponds to OFF.
			this.LorreVik_rngCoefficientCalibrationLocation = new RangeTableDiscrete<CoefficientCalibrationLocation>
			(
				new Dictionary<CoefficientCalibrationLocation, String>()
				{
					{ CoefficientCalibrationLocation.TwoPortAtDUT, "OFF" },
					{ CoefficientCalibrationLocation.TwoPortAtPowerMeter, "ON" }
				}
			);
			// On, Off and Once send ON, OFF and ONCE.
			this.LorreVik_rngDisplayUpdate = new RangeTableDiscrete<DisplayUpdate>
			(
				new Dictionary<DisplayUpdate, String>()
				{
					{ DisplayUpdate.On, "ON" },
					{ DisplayUpdate.Off, "OFF" },
					{ DisplayUpdate.Once, "ONCE" }
				}
			);
			// Five actions: Halt sends HALT, Reboot REB, Abort ABOR, Close CLOS and Restart REST.
			this.LorreVik_rngShutdown = new RangeTableDiscrete<Shutdown>
			(
				new Dictionary<Shutdown, String>()
				{
					{ Shutdown.Halt, "HALT" },
					{ Shutdown.Reboot, "REB" },
					{ Shutdown.Abort, "ABOR" },
					{ Shutdown.Close, "CLOS" },
					{ Shutdown.Restart, "REST" }
				}
			);
			// DC ranges are sent as numeric text. mV300 sends 0.3, which is in volts like the
			// other two entries.
			this.LorreVik_rngDCRange = new RangeTableDiscrete<DCRange>
			(
				new Dictionary<DCRange, String>()
				{
					{ DCRange.mV300, "0.3" },
					{ DCRange.V3, "3" },
					{ DCRange.V20, "20" }
				}
			);
			// Each DC input sends its name with a D1 suffix; for example, DC3 sends DC3D1.
			this.LorreVik_rngDC = new RangeTableDiscrete<DC>
			(
				new Dictionary<DC, String>()
				{
					{ DC.DC1, "DC1D1" },
					{ DC.DC2, "DC2D1" },
					{ DC.DC3, "DC3D1" },
					{ DC.DC4, "DC4D1" }
				}
			);
			// ReadOnly sends RO and ReadWrite sends RW.
			this.LorreVik_rngSNMPUserProfileAccess = new RangeTableDiscrete<SNMPUserProfileAccess>
			(
				new Dictionary<SNMPUserProfileAccess, String>()
				{
					{ SNMPUserProfileAccess.ReadOnly, "RO" },
					{ SNMPUserProfileAccess.ReadWrite, "RW" }
				}
			);
			// NoAuth sends NOA, Auth sends AUTH and Privacy sends PRIV.
			this.LorreVik_rngSNMPUserProfileLevel = new RangeTableDiscrete<SNMPUserProfileLevel>
			(
				new Dictionary<SNMPUserProfileLevel, String>()
				{
					{ SNMPUserProfileLevel.NoAuth, "NOA" },
					{ SNMPUserProfileLevel.Auth, "AUTH" },
					{ SNMPUserProfileLevel.Privacy, "PRIV" }
				}
			);
			this.LorreVik_rngHUMSDataDND = new RangeTableDiscrete<HUMSData>
			(
				new Dictionary<HUMSData, String>()
				{
					{ HUMSData.History, "XXX" },
					{ HUMSData.Utilization, "XXX" },
					{ HUMSData.UtilizationHistory, "XXX" },
					{ HUMSData.Footprint, "XXX" },
					{ HUMSData.Security, "XXX" },
					{ HUMSData.Service, "XXX" },
					{ HUMSData.BIOS, "XXX" },
					{ HUMSData.Storage, "XXX" },
					{ HUMSData.Software, "XXX" },
					{ HUMSData.SystemInfo, "XXX" },
					{ HUMSData.SystemStatus, "XXX" },
					{ HUMSData.Endpoints, "XXX" }
				}
			);
			// Internal sends INT and External sends EXT.
			this.LorreVik_rngIntExt = new RangeTableDiscrete<IntExt>
			(
				new Dictionary<IntExt, String>()
				{
					{ IntExt.Internal, "INT" },
					{ IntExt.External, "EXT" }
				}
			);
			// Single-letter codes M, U and L. The field name refers to intermodulation, while the
			// key type is PortMode.
			this.LorreVik_rngIntermodulationPortMode = new RangeTableDiscrete<PortMode>
			(
				new Dictionary<PortMode, String>()
				{
					{ PortMode.Major, "M" },
					{ PortMode.Upper, "U" },
					{ PortMode.Lower, "L" }
				}
			);
			// Output sends O and Input sends I.
			this.LorreVik_rngIntermodulationInputOutput = new RangeTableDiscrete<InputOutput>
			(
				new Dictionary<InputOutput, String>()
				{
					{ InputOutput.Output, "O" },
					{ InputOutput.Input, "I" }
				}
			);
			// Each code joins the tone side and the direction; for example, LowerToneOutput sends
			// LTO and UpperToneInput sends UTI.
			this.LorreVik_rngIntermodulationMainTone = new RangeTableDiscrete<MainTone>
			(
				new Dictionary<MainTone, String>()
				{
					{ MainTone.LowerToneOutput, "LTO" },
					{ MainTone.LowerToneInput, "LTI" },
					{ MainTone.UpperToneOutput, "UTO" },
					{ MainTone.UpperToneInput, "UTI" }
				}
			);
			// Compression point codes are mixed case, for example CmpPtPin. The instrument code is
			// taken exactly as written.
			this.LorreVik_rngCompressionPoint = new RangeTableDiscrete<CompressionPoint>
			(
				new Dictionary<CompressionPoint, String>()
				{
					{ CompressionPoint.PowerIn, "CmpPtPin" },
					{ CompressionPoint.PowerOut, "CmpPtPout" },
					{ CompressionPoint.SParameter, "CmpPtS" }
				}
			);
			// Off, On and Tracking send OFF, ON and TRAC.
			this.LorreVik_rngLinearityDeviationMode = new RangeTableDiscrete<LinearityDeviationMode>
			(
				new Dictionary<LinearityDeviationMode, String>()
				{
					{ LinearityDeviationMode.Off, "OFF" },
					{ LinearityDeviationMode.On, "ON" },
					{ LinearityDeviationMode.Tracking, "TRAC" }
				}
			);
			// None, Port and Generator send NONE, PORT and GEN.
			this.LorreVik_rngUpperToneSource = new RangeTableDiscrete<UpperToneSource>
			(
				new Dictionary<UpperToneSource, String>()
				{
					{ UpperToneSource.None, "NONE" },
					{ UpperToneSource.Port, "PORT" },
					{ UpperToneSource.Generator, "GEN" }
				}
			);
			// The same four entries as the LO source table further down, plus Splitter, which
			// sends SPL.
			this.LorreVik_rngLocalIn = new RangeTableDiscrete<LocalIn>
			(
				new Dictionary<LocalIn, String>()
				{
					{ LocalIn.None, "NONE" },
					{ LocalIn.RearLOOut, "RLO" },
					{ LocalIn.Port, "PORT" },
					{ LocalIn.Generator, "GEN" },
					{ LocalIn.Splitter, "SPL" }
				}
			);
			// Linear sends LIN and HigherOrder sends HORD.
			this.LorreVik_rngInterpolation = new RangeTableDiscrete<Interpolation>
			(
				new Dictionary<Interpolation, String>()
				{
					{ Interpolation.Linear, "LIN" },
					{ Interpolation.HigherOrder, "HORD" }
				}
			);
			// F100MHz sends F100 and F1GHz sends F1GH.
			this.LorreVik_rngOscillatorSMAIn = new RangeTableDiscrete<OscillatorSMAIn>
			(
				new Dictionary<OscillatorSMAIn, String>()
				{
					{ OscillatorSMAIn.F100MHz, "F100" },
					{ OscillatorSMAIn.F1GHz, "F1GH" }
				}
			);
			// Off sends OFF, and F100MHz sends F100, the same code as in the SMA input table.
			this.LorreVik_rngOscillatorSMAOut = new RangeTableDiscrete<OscillatorSMAOut>
			(
				new Dictionary<OscillatorSMAOut, String>()
				{
					{ OscillatorSMAOut.Off, "OFF" },
					{ OscillatorSMAOut.F100MHz, "F100" }
				}
			);
			// Wideband, Normal and Narrowband send WID, NORM and NARR.
			this.LorreVik_rngAnalogIFFilter = new RangeTableDiscrete<AnalogIFFilter>
			(
				new Dictionary<AnalogIFFilter, String>()
				{
					{ AnalogIFFilter.Wideband, "WID" },
					{ AnalogIFFilter.Normal, "NORM" },
					{ AnalogIFFilter.Narrowband, "NARR" }
				}
			);
			// FB and CW send their own names. The rear LO out table below uses the same codes
			// under the member names Fb and Cw.
			this.LorreVik_rngRearIFFrequencySweepType = new RangeTableDiscrete<RearIFFrequencySweepType>
			(
				new Dictionary<RearIFFrequencySweepType, String>()
				{
					{ RearIFFrequencySweepType.FB, "FB" },
					{ RearIFFrequencySweepType.CW, "CW" }
				}
			);
			// Four modes. The low phase noise variants begin with LN, so CoherenceOnLowPhaseNoise
			// sends LNC and CoherenceOffLowPhaseNoise sends LNNC.
			this.LorreVik_rngPhaseMode = new RangeTableDiscrete<PhaseMode>
			(
				new Dictionary<PhaseMode, String>()
				{
					{ PhaseMode.CoherenceOff, "NCOH" },
					{ PhaseMode.CoherenceOn, "COH" },
					{ PhaseMode.CoherenceOffLowPhaseNoise, "LNNC" },
					{ PhaseMode.CoherenceOnLowPhaseNoise, "LNC" }
				}
			);
			// Optimized sends OPT and Default sends DEF.
			this.LorreVik_rngLOUsage = new RangeTableDiscrete<LOUsage>
			(
				new Dictionary<LOUsage, String>()
				{
					{ LOUsage.Optimized, "OPT" },
					{ LOUsage.Default, "DEF" }
				}
			);
			// Off and On send OFF and ON, while Pulsed sends FAST, so that code does not follow
			// its member name.
			this.LorreVik_rngFastPowerSweep = new RangeTableDiscrete<FastPowerSweep>
			(
				new Dictionary<FastPowerSweep, String>()
				{
					{ FastPowerSweep.Off, "OFF" },
					{ FastPowerSweep.On, "ON" },
					{ FastPowerSweep.Pulsed, "FAST" }
				}
			);
			// Four modes. MonoFrequent sends MONO and FreqConverting sends CONV.
			this.LorreVik_rngSweepTimerMode = new RangeTableDiscrete<SweepTimerMode>
			(
				new Dictionary<SweepTimerMode, String>()
				{
					{ SweepTimerMode.Auto, "AUTO" },
					{ SweepTimerMode.MonoFrequent, "MONO" },
					{ SweepTimerMode.FreqConverting, "CONV" },
					{ SweepTimerMode.Slow, "SLOW" }
				}
			);
			// Off, Green, Red, FlashingGreen and FlashingRed send OFF, GRE, RED, FGR and FRED.
			this.LorreVik_rngLEDColor = new RangeTableDiscrete<LEDColor>
			(
				new Dictionary<LEDColor, String>()
				{
					{ LEDColor.Off, "OFF" },
					{ LEDColor.Green, "GRE" },
					{ LEDColor.Red, "RED" },
					{ LEDColor.FlashingGreen, "FGR" },
					{ LEDColor.FlashingRed, "FRED" }
				}
			);
			// The field is spelled LorreVik_rngRFPowerOFf, and other code has to use that exact
			// spelling. Fast sends FAST and LowerBandNoise sends LBN.
			this.LorreVik_rngRFPowerOFf = new RangeTableDiscrete<RFPowerOff>
			(
				new Dictionary<RFPowerOff, String>()
				{
					{ RFPowerOff.Fast, "FAST" },
					{ RFPowerOff.LowerBandNoise, "LBN" }
				}
			);
			// Off, On and Auto send OFF, ON and AUTO.
			this.LorreVik_rngALCOptimize = new RangeTableDiscrete<ALCOptimize>
			(
				new Dictionary<ALCOptimize, String>()
				{
					{ ALCOptimize.Off, "OFF" },
					{ ALCOptimize.On, "ON" },
					{ ALCOptimize.Auto, "AUTO" }
				}
			);
			// Auto sends AUTO and Manual sends MAN.
			this.LorreVik_rngALCCoefficients = new RangeTableDiscrete<ALCCoefficients>
			(
				new Dictionary<ALCCoefficients, String>()
				{
					{ ALCCoefficients.Auto, "AUTO" },
					{ ALCCoefficients.Manual, "MAN" }
				}
			);
			// Off sends OFF, Offset sends OFFS and Deembed sends DEEM.
			this.LorreVik_rngALCUsage = new RangeTableDiscrete<ALCUsage>
			(
				new Dictionary<ALCUsage, String>()
				{
					{ ALCUsage.Off, "OFF" },
					{ ALCUsage.Offset, "OFFS" },
					{ ALCUsage.Deembed, "DEEM" }
				}
			);
			// The field is named for the electronic source while the key type is AttenuationMode.
			// Auto sends AUTO and Manual sends MAN. The allowed attenuation values are held in a
			// coerced table at the end.
			this.LorreVik_rngElectronicSourceAttenuationMode = new RangeTableDiscrete<AttenuationMode>
			(
				new Dictionary<AttenuationMode, String>()
				{
					{ AttenuationMode.Auto, "AUTO" },
					{ AttenuationMode.Manual, "MAN" }
				}
			);
			// The same FB and CW codes as the rear IF sweep type table.
			this.LorreVik_rngRearLOOutSweepType = new RangeTableDiscrete<RearLOOutSweepType>
			(
				new Dictionary<RearLOOutSweepType, String>()
				{
					{ RearLOOutSweepType.Fb, "FB" },
					{ RearLOOutSweepType.Cw, "CW" }
				}
			);
			// NormalGUIExtSetup sends GLOB and RFOff sends RFOF, so both codes differ from their
			// member names.
			this.LorreVik_rngPresetMode = new RangeTableDiscrete<PresetMode>
			(
				new Dictionary<PresetMode, String>()
				{
					{ PresetMode.Normal, "NORM" },
					{ PresetMode.File, "FILE" },
					{ PresetMode.NormalGUIExtSetup, "GLOB" },
					{ PresetMode.RFOff, "RFOF" }
				}
			);
			// The pulse entries send POS and NEG, and the active-level entries send AHIG and ALOW.
			this.LorreVik_rngTriggerOutSignalType = new RangeTableDiscrete<SignalType>
			(
				new Dictionary<SignalType, String>()
				{
					{ SignalType.PulsePositive, "POS" },
					{ SignalType.PulseNegative, "NEG" },
					{ SignalType.ActiveHigh, "AHIG" },
					{ SignalType.ActiveLow, "ALOW" }
				}
			);
			// Uses the same EXTA to EXTD and UPOR codes as the matching entries of the multiple
			// trigger source table. UPOR is keyed here as UserPortTrig2.
			this.LorreVik_rngTriggerExtSource = new RangeTableDiscrete<TriggerExtSource>
			(
				new Dictionary<TriggerExtSource, String>()
				{
					{ TriggerExtSource.TriggerInA, "EXTA" },
					{ TriggerExtSource.TriggerInB, "EXTB" },
					{ TriggerExtSource.TriggerInC, "EXTC" },
					{ TriggerExtSource.TriggerInD, "EXTD" },
					{ TriggerExtSource.UserPortTrig2, "UPOR" }
				}
			);
			// None, And and Or send NONE, AND and OR.
			this.LorreVik_rngTriggerLogic = new RangeTableDiscrete<TriggerLogic>
			(
				new Dictionary<TriggerLogic, String>()
				{
					{ TriggerLogic.None, "NONE" },
					{ TriggerLogic.And, "AND" },
					{ TriggerLogic.Or, "OR" }
				}
			);
			// None sends NONE and Dataset sends DSET.
			this.LorreVik_rngPowerControlMode = new RangeTableDiscrete<PowerControlMode>
			(
				new Dictionary<PowerControlMode, String>()
				{
					{ PowerControlMode.None, "NONE" },
					{ PowerControlMode.Dataset, "DSET" }
				}
			);
			// Factory, User and Generic send FACT, USER and GEN.
			this.LorreVik_rngLevelingDatasetMode = new RangeTableDiscrete<LevelingDatasetMode>
			(
				new Dictionary<LevelingDatasetMode, String>()
				{
					{ LevelingDatasetMode.Factory, "FACT" },
					{ LevelingDatasetMode.User, "USER" },
					{ LevelingDatasetMode.Generic, "GEN" }
				}
			);
			// Internal and External send INT and EXT, Coupler sends COUP, and ExternalDirectAccess
			// sends B16.
			this.LorreVik_rngCombinerType = new RangeTableDiscrete<CombinerType>
			(
				new Dictionary<CombinerType, String>()
				{
					{ CombinerType.Internal, "INT" },
					{ CombinerType.External, "EXT" },
					{ CombinerType.ExternalDirectAccess, "B16" },
					{ CombinerType.Coupler, "COUP" }
				}
			);
			// DirectAccess sends DRAC and RearIF sends REAR.
			this.LorreVik_rngFrequencyConverterPortIFInput = new RangeTableDiscrete<IFInput>
			(
				new Dictionary<IFInput, String>()
				{
					{ IFInput.DirectAccess, "DRAC" },
					{ IFInput.RearIF, "REAR" }
				}
			);
			// None, RearLOOut, Port and Generator send NONE, RLO, PORT and GEN.
			this.LorreVik_rngLOSource = new RangeTableDiscrete<LOSource>
			(
				new Dictionary<LOSource, String>()
				{
					{ LOSource.None, "NONE" },
					{ LOSource.RearLOOut, "RLO" },
					{ LOSource.Port, "PORT" },
					{ LOSource.Generator, "GEN" }
				}
			);
			// Source sends SOUR, Receiver sends REC and Attenuator sends ATT.
			this.LorreVik_rngNoiseFigureCalibrationType = new RangeTableDiscrete<NoiseFigureCalibrationType>
			(
				new Dictionary<NoiseFigureCalibrationType, String>()
				{
					{ NoiseFigureCalibrationType.Source, "SOUR" },
					{ NoiseFigureCalibrationType.Receiver, "REC" },
					{ NoiseFigureCalibrationType.Attenuator, "ATT" }
				}
			);
			// Receiver frequency choices map to OFF, ON and SRC. Only B corresponds to OFF.
			this.LorreVik_rngPortConfigReceiverFrequency = new RangeTableDiscrete<ReceiverFrequency>
			(
				new Dictionary<ReceiverFrequency, String>()
				{
					{ ReceiverFrequency.OnlyB, "OFF" },
					{ ReceiverFrequency.AandB, "ON" },
					{ ReceiverFrequency.ScrFreq, "SRC" }
				}
			);
			// Port sends NONE and direct access sends B16. The same B16 also appears for the
			// combiner direct-access entry.
			this.LorreVik_rngDirectReceiverInput = new RangeTableDiscrete<DirectReceiverInput>
			(
				new Dictionary<DirectReceiverInput, String>()
				{
					{ DirectReceiverInput.Port, "NONE" },
					{ DirectReceiverInput.DirectAccess, "B16" },
					{ DirectReceiverInput.ReverseCoupler, "REV" },
					{ DirectReceiverInput.SourceMonitor, "SRC" }
				}
			);
			// Off, In and Out send OFF, IN and OUT.
			this.LorreVik_rngDirectRearOut = new RangeTableDiscrete<RearOut>
			(
				new Dictionary<RearOut, String>()
				{
					{ RearOut.Off, "OFF" },
					{ RearOut.In, "IN" },
					{ RearOut.Out, "OUT" }
				}
			);
			// The two filter paths send LP_60M and BP_279M, keeping the underscore from the member
			// name, and Direct sends DIR.
			this.LorreVik_rngDirectRearInputPath = new RangeTableDiscrete<RearInputPath>
			(
				new Dictionary<RearInputPath, String>()
				{
					{ RearInputPath.Direct, "DIR" },
					{ RearInputPath.LP_60M, "LP_60M" },
					{ RearInputPath.BP_279M, "BP_279M" }
				}
			);
			// Internal sends INT, and the four trigger inputs send EXTA to EXTD, as in the trigger
			// source tables.
			this.LorreVik_rngPulseModeMasterPulseClockSource = new RangeTableDiscrete<MasterPulseClockSource>
			(
				new Dictionary<MasterPulseClockSource, String>()
				{
					{ MasterPulseClockSource.Internal, "INT" },
					{ MasterPulseClockSource.TriggerInA, "EXTA" },
					{ MasterPulseClockSource.TriggerInB, "EXTB" },
					{ MasterPulseClockSource.TriggerInC, "EXTC" },
					{ MasterPulseClockSource.TriggerInD, "EXTD" }
				}
			);
			// MaximumPeak and MinimumPeak send MAXP and MINP. Average sends AVER, not the AVG used
			// by the detector table.
			this.LorreVik_rngSpectrumDetector = new RangeTableDiscrete<SpectrumDetector>
			(
				new Dictionary<SpectrumDetector, String>()
				{
					{ SpectrumDetector.MaximumPeak, "MAXP" },
					{ SpectrumDetector.MinimumPeak, "MINP" },
					{ SpectrumDetector.RMS, "RMS" },
					{ SpectrumDetector.Average, "AVER" }
				}
			);
			// Off1Acquisition sends OFF and the others send LOW, NORM and HIGH. The acquisition
			// count in each member name is not part of the code.
			this.LorreVik_rngSpectrumImageRejection = new RangeTableDiscrete<ImageRejection>
			(
				new Dictionary<ImageRejection, String>()
				{
					{ ImageRejection.Off1Acquisition, "OFF" },
					{ ImageRejection.Low2Acquisitions, "LOW" },
					{ ImageRejection.Normal4Acquisitions, "NORM" },
					{ ImageRejection.High8Acquisitions, "HIGH" }
				}
			);
			// Normal, Medium and High send NORM, MED and HIGH.
			this.LorreVik_rngSweepSegmentSelectivity = new RangeTableDiscrete<SegmentSelectivity>
			(
				new Dictionary<SegmentSelectivity, String>()
				{
					{ SegmentSelectivity.Normal, "NORM" },
					{ SegmentSelectivity.Medium, "MED" },
					{ SegmentSelectivity.High, "HIGH" }
				}
			);
			// Channel sends the five-letter CHANN, unlike the four-letter CHAN used by several
			// other tables. LimitSegment and RippleSegment send LSEG and RSEG.
			this.LorreVik_rngRepeatedCapability = new RangeTableDiscrete<RepeatedCapability>
			(
				new Dictionary<RepeatedCapability, String>()
				{
					{ RepeatedCapability.All, "ALL" },
					{ RepeatedCapability.Channel, "CHANN" },
					{ RepeatedCapability.Window, "WIND" },
					{ RepeatedCapability.Segment, "SEGM" },
					{ RepeatedCapability.LimitSegment, "LSEG" },
					{ RepeatedCapability.RippleSegment, "RSEG" }
				}
			);
			// The same four codes as the ISD coupon type table, including OpenShort, which sends
			// OPSH.
			this.LorreVik_rngDeembedAssistantCouponType = new RangeTableDiscrete<DeembedAssistantCouponType>
			(
				new Dictionary<DeembedAssistantCouponType, String>()
				{
					{ DeembedAssistantCouponType.Symmetric, "SYMM" },
					{ DeembedAssistantCouponType.Open, "OPEN" },
					{ DeembedAssistantCouponType.Short, "SHOR" },
					{ DeembedAssistantCouponType.OpenShort, "OPSH" }
				}
			);
			// Left sends UPL and Right sends UPR, the upper corner codes also used by the DUT
			// position table below.
			this.LorreVik_rngDeembedAssistantPosition = new RangeTableDiscrete<DeembedAssistantPosition>
			(
				new Dictionary<DeembedAssistantPosition, String>()
				{
					{ DeembedAssistantPosition.Left, "UPL" },
					{ DeembedAssistantPosition.Right, "UPR" }
				}
			);
			// Four corners sending UPL, UPR, LOL and LOR, the same codes as the port position
			// table further down.
			this.LorreVik_rngDeembedAssistantDUTPosition = new RangeTableDiscrete<DeembedAssistantDUTPosition>
			(
				new Dictionary<DeembedAssistantDUTPosition, String>()
				{
					{ DeembedAssistantDUTPosition.UpLeft, "UPL" },
					{ DeembedAssistantDUTPosition.UpRight, "UPR" },
					{ DeembedAssistantDUTPosition.LowerLeft, "LOL" },
					{ DeembedAssistantDUTPosition.LowerRight, "LOR" }
				}
			);
			// Eleven DUT layouts whose codes do not follow one pattern. For example,
			// SingleEnded2x1 sends SE21 while SingleEndednx sends NXSE.
			this.LorreVik_rngDeembedAssistantDUTType = new RangeTableDiscrete<DeembedAssistantDUTType>
			(
				new Dictionary<DeembedAssistantDUTType, String>()
				{
					{ DeembedAssistantDUTType.SingleEnded1x, "SEX" },
					{ DeembedAssistantDUTType.SingleEnded1x1, "SEXS" },
					{ DeembedAssistantDUTType.Balanced1x, "BX" },
					{ DeembedAssistantDUTType.Balanced1x1, "BXB" },
					{ DeembedAssistantDUTType.Balanced1xSingleEnded1x, "BXSE" },
					{ DeembedAssistantDUTType.SingleEnded2x1, "SE21" },
					{ DeembedAssistantDUTType.SingleEnded2x2, "SE22" },
					{ DeembedAssistantDUTType.SingleEndednx, "NXSE" },
					{ DeembedAssistantDUTType.SingleEndednxm, "NXMS" },
					{ DeembedAssistantDUTType.Balancednx, "NXB" },
					{ DeembedAssistantDUTType.Balancednxm, "NXMB" }
				}
			);
			// Each tool sends its own name: ISD, SFD and EZD.
			this.LorreVik_rngDeembedAssistantTool = new RangeTableDiscrete<DeembedAssistantTool>
			(
				new Dictionary<DeembedAssistantTool, String>()
				{
					{ DeembedAssistantTool.ISD, "ISD" },
					{ DeembedAssistantTool.SFD, "SFD" },
					{ DeembedAssistantTool.EZD, "EZD" }
				}
			);
			// Odd sends ODD and OneToN sends NON.
			this.LorreVik_rngEZDPortOrder = new RangeTableDiscrete<EZDPortOrder>
			(
				new Dictionary<EZDPortOrder, String>()
				{
					{ EZDPortOrder.Odd, "ODD" },
					{ EZDPortOrder.OneToN, "NON" }
				}
			);
			// Info, Warning and Error send INFO, WARN and ERR.
			this.LorreVik_rngHUMSSeverity = new RangeTableDiscrete<HUMSSeverity>
			(
				new Dictionary<HUMSSeverity, String>()
				{
					{ HUMSSeverity.Info, "INFO" },
					{ HUMSSeverity.Warning, "WARN" },
					{ HUMSSeverity.Error, "ERR" }
				}
			);
			// Absolute sends ABS and Increment sends INCR.
			this.LorreVik_rngHUMSUtilizationUpdateValue = new RangeTableDiscrete<HUMSUtilizationUpdateValue>
			(
				new Dictionary<HUMSUtilizationUpdateValue, String>()
				{
					{ HUMSUtilizationUpdateValue.Absolute, "ABS" },
					{ HUMSUtilizationUpdateValue.Increment, "INCR" }
				}
			);
			// Both, DUT and PM send their own names in upper case.
			this.LorreVik_rngCalibrationDeEmbeddingPosition = new RangeTableDiscrete<CalibrationDeEmbeddingPosition>
			(
				new Dictionary<CalibrationDeEmbeddingPosition, String>()
				{
					{ CalibrationDeEmbeddingPosition.Both, "BOTH" },
					{ CalibrationDeEmbeddingPosition.DUT, "DUT" },
					{ CalibrationDeEmbeddingPosition.PM, "PM" }
				}
			);
			// Channel sends CHAN and Pool sends POOL.
			this.LorreVik_rngCalLocation = new RangeTableDiscrete<CalLocation>
			(
				new Dictionary<CalLocation, String>()
				{
					{ CalLocation.Channel, "CHAN" },
					{ CalLocation.Pool, "POOL" }
				}
			);
			// Six models. SingleEnded sends SE and Uncoupled sends UNC.
			this.LorreVik_rngDeembedModel = new RangeTableDiscrete<DeembedModel>
			(
				new Dictionary<DeembedModel, String>()
				{
					{ DeembedModel.None, "NONE" },
					{ DeembedModel.SingleEnded, "SE" },
					{ DeembedModel.Balanced, "BAL" },
					{ DeembedModel.Coupled, "COUP" },
					{ DeembedModel.Uncoupled, "UNC" },
					{ DeembedModel.Symmetrical, "SYMM" }
				}
			);
			// Auto, UserDef and Limited send AUTO, USER and LIM.
			this.LorreVik_rngSweepTimeMode = new RangeTableDiscrete<SweepTimeMode>
			(
				new Dictionary<SweepTimeMode, String>()
				{
					{ SweepTimeMode.Auto, "AUTO" },
					{ SweepTimeMode.UserDef, "USER" },
					{ SweepTimeMode.Limited, "LIM" }
				}
			);
			// THDf and THDr send THDF and THDR, so only the case of the last letter changes.
			this.LorreVik_rngHarmonicMeasurementTHD = new RangeTableDiscrete<HarmonicMeasurementTHD>
			(
				new Dictionary<HarmonicMeasurementTHD, String>()
				{
					{ HarmonicMeasurementTHD.THDf, "THDF" },
					{ HarmonicMeasurementTHD.THDr, "THDR" }
				}
			);
			// Two-tone group delay codes use mixed case and underscores, for example Mix_a_LTone.
			this.LorreVik_rngTwoToneGroupDelayMeasurement = new RangeTableDiscrete<TwoToneGroupDelayMeasurement>
			(
				new Dictionary<TwoToneGroupDelayMeasurement, String>()
				{
					{ TwoToneGroupDelayMeasurement.Delay, "MixDly" },
					{ TwoToneGroupDelayMeasurement.Phase, "MixPhas" },
					{ TwoToneGroupDelayMeasurement.Derivative, "MixDeriv" },
					{ TwoToneGroupDelayMeasurement.a_LTone, "Mix_a_LTone" },
					{ TwoToneGroupDelayMeasurement.a_UTone, "Mix_a_UTone" },
					{ TwoToneGroupDelayMeasurement.b_LTone, "Mix_b_LTone" },
					{ TwoToneGroupDelayMeasurement.b_UTone, "Mix_b_UTone" }
				}
			);
			// MagPhase sends MLIN and Logarithmic sends MLOG, the same codes the trace format
			// table gives LinMag and dBMag.
			this.LorreVik_rngCalibrationValidationFormat = new RangeTableDiscrete<CalibrationValidationFormat>
			(
				new Dictionary<CalibrationValidationFormat, String>()
				{
					{ CalibrationValidationFormat.MagPhase, "MLIN" },
					{ CalibrationValidationFormat.Logarithmic, "MLOG" }
				}
			);
			// Fail, Pass and Unset send FAIL, PASS and UNSET.
			this.LorreVik_rngCalibrationValidationResult = new RangeTableDiscrete<CalibrationValidationResult>
			(
				new Dictionary<CalibrationValidationResult, String>()
				{
					{ CalibrationValidationResult.Fail, "FAIL" },
					{ CalibrationValidationResult.Pass, "PASS" },
					{ CalibrationValidationResult.Unset, "UNSET" }
				}
			);
			// Once sends ONCE and Continues sends PSW.
			this.LorreVik_rngCalPremeasMode = new RangeTableDiscrete<CalPremeasMode>
			(
				new Dictionary<CalPremeasMode, String>()
				{
					{ CalPremeasMode.Once, "ONCE" },
					{ CalPremeasMode.Continues, "PSW" }
				}
			);
			// RMS, Peak, Average and Sample send RMS, PEAK, AVER and SAMP.
			this.LorreVik_rngCalPremeasPortDetector = new RangeTableDiscrete<CalPremeasPortDetector>
			(
				new Dictionary<CalPremeasPortDetector, String>()
				{
					{ CalPremeasPortDetector.RMS, "RMS" },
					{ CalPremeasPortDetector.Peak, "PEAK" },
					{ CalPremeasPortDetector.Average, "AVER" },
					{ CalPremeasPortDetector.Sample, "SAMP" }
				}
			);
			// Only sends ONLY and AddToChannelPower sends CPAD.
			this.LorreVik_rngPowerCalibrationConverterOffset = new RangeTableDiscrete<PowerCalibrationConverterOffset>
			(
				new Dictionary<PowerCalibrationConverterOffset, String>()
				{
					{ PowerCalibrationConverterOffset.Only, "ONLY" },
					{ PowerCalibrationConverterOffset.AddToChannelPower, "CPAD" }
				}
			);
			// Legacy sends LEG and New sends NEW.
			this.LorreVik_rngGeneralIDNStringFormat = new RangeTableDiscrete<GeneralIDNStringFormat>
			(
				new Dictionary<GeneralIDNStringFormat, String>()
				{
					{ GeneralIDNStringFormat.Legacy, "LEG" },
					{ GeneralIDNStringFormat.New, "NEW" }
				}
			);
			// A single entry: Any sends ANY.
			this.LorreVik_rngReadyForTrigger = new RangeTableDiscrete<ReadyForTrigger>
			(
				new Dictionary<ReadyForTrigger, String>()
				{
					{ ReadyForTrigger.Any, "ANY" }
				}
			);
			// Basic sends BAS and Advanced sends ADV.
			this.LorreVik_rngCalibrationValidationMode = new RangeTableDiscrete<CalibrationValidationMode>
			(
				new Dictionary<CalibrationValidationMode, String>()
				{
					{ CalibrationValidationMode.Basic, "BAS" },
					{ CalibrationValidationMode.Advanced, "ADV" }
				}
			);
			// This field name starts in lower case, unlike the other tables. The code must refer
			// to it with exactly that spelling.
			this.lorrevik_rngSmoothingLevel = new RangeTableDiscrete<SmoothingLevel>
			(
				new Dictionary<SmoothingLevel, String>()
				{
					{ SmoothingLevel.None, "NONE" },
					{ SmoothingLevel.Smooth, "SMO1" },
					{ SmoothingLevel.Smoother, "SMO2" },
					{ SmoothingLevel.Smoothest, "SMO3" },
					{ SmoothingLevel.SmoothestDUTsILRL, "SMO4" }
				}
			);
			// Delay sends DEL and Elength sends ELEN, the same pair of codes as the delay mode
			// table.
			this.LorreVik_rngCalibrationKitMode = new RangeTableDiscrete<CalibrationKitMode>
			(
				new Dictionary<CalibrationKitMode, String>()
				{
					{ CalibrationKitMode.Delay, "DEL" },
					{ CalibrationKitMode.Elength, "ELEN" }
				}
			);
			// Six states. Crosstalk sends XTLK and BalunBalancedSide sends BALN.
			this.LorreVik_rngSNPADataState = new RangeTableDiscrete<SNPADataState>
			(
				new Dictionary<SNPADataState, String>()
				{
					{ SNPADataState.Transmission, "TRAN" },
					{ SNPADataState.Reflection, "REFL" },
					{ SNPADataState.Crosstalk, "XTLK" },
					{ SNPADataState.FarEndCrosstalk, "FEXT" },
					{ SNPADataState.NearEndCrosstalk, "NEXT" },
					{ SNPADataState.BalunBalancedSide, "BALN" }
				}
			);
			// Each structure code equals its member name; for example, D2DR sends D2DR.
			this.LorreVik_rngSNPADUTStructures = new RangeTableDiscrete<Structures>
			(
				new Dictionary<Structures, String>()
				{
					{ Structures.D1, "D1" },
					{ Structures.D1R, "D1R" },
					{ Structures.D2, "D2" },
					{ Structures.D2D, "D2D" },
					{ Structures.D2DR, "D2DR" },
					{ Structures.D3, "D3" },
					{ Structures.D3R, "D3R" },
					{ Structures.D4, "D4" }
				}
			);
			// Empty sends EMPT, Receiver sends RX and Transmitter sends TX.
			this.LorreVik_rngSNPADUTWiring = new RangeTableDiscrete<SNPADUTWiring>
			(
				new Dictionary<SNPADUTWiring, String>()
				{
					{ SNPADUTWiring.Empty, "EMPT" },
					{ SNPADUTWiring.Receiver, "RX" },
					{ SNPADUTWiring.Transmitter, "TX" }
				}
			);
			// None, TopPositive and TopNegative send NONE, TOPP and TOPN.
			this.LorreVik_rngSNPADUTWirePolarity = new RangeTableDiscrete<SNPADUTWirePolarity>
			(
				new Dictionary<SNPADUTWirePolarity, String>()
				{
					{ SNPADUTWirePolarity.None, "NONE" },
					{ SNPADUTWirePolarity.TopPositive, "TOPP" },
					{ SNPADUTWirePolarity.TopNegative, "TOPN" }
				}
			);
			// Left sends LEFT and Right sends RIGH, as in the horizontal position table.
			this.LorreVik_rngSNPADUTSide = new RangeTableDiscrete<SNPADUTSide>
			(
				new Dictionary<SNPADUTSide, String>()
				{
					{ SNPADUTSide.Left, "LEFT" },
					{ SNPADUTSide.Right, "RIGH" }
				}
			);
			// Up sends UP and Down sends DOWN.
			this.LorreVik_rngSNPADUTDirection = new RangeTableDiscrete<SNPADUTDirection>
			(
				new Dictionary<SNPADUTDirection, String>()
				{
					{ SNPADUTDirection.Up, "UP" },
					{ SNPADUTDirection.Down, "DOWN" }
				}
			);
			// Four corner codes: UPL, UPR, LOL and LOR.
			this.LorreVik_rngSNPADUTPortPosition = new RangeTableDiscrete<PortPosition>
			(
				new Dictionary<PortPosition, String>()
				{
					{ PortPosition.UpperLeft, "UPL" },
					{ PortPosition.UpperRight, "UPR" },
					{ PortPosition.LowerLeft, "LOL" },
					{ PortPosition.LowerRight, "LOR" }
				}
			);
			// OddOnLeft sends OOL and Sequential sends SEQ.
			this.LorreVik_rngSNPADUTNumberingScheme = new RangeTableDiscrete<NumberingScheme>
			(
				new Dictionary<NumberingScheme, String>()
				{
					{ NumberingScheme.OddOnLeft, "OOL" },
					{ NumberingScheme.Sequential, "SEQ" }
				}
			);
			// Idealize sends IDE and Measure sends MEAS, the same codes as the eye DUT mode table.
			this.LorreVik_rngSNPADUTState = new RangeTableDiscrete<SNPADUTState>
			(
				new Dictionary<SNPADUTState, String>()
				{
					{ SNPADUTState.Idealize, "IDE" },
					{ SNPADUTState.Measure, "MEAS" }
				}
			);
			// Maximum and Minimum send MAX and MIN, and MinimumMaximum sends MINM.
			this.LorreVik_rngMarkerPeakType = new RangeTableDiscrete<MarkerPeakType>
			(
				new Dictionary<MarkerPeakType, String>()
				{
					{ MarkerPeakType.Maximum, "MAX" },
					{ MarkerPeakType.Minimum, "MIN" },
					{ MarkerPeakType.MinimumMaximum, "MINM" }
				}
			);
			// Serial sends SER and Parallel sends PAR. This is the last discrete table; the
			// numeric tables follow.
			this.LorreVik_rngCircuitType = new RangeTableDiscrete<CircuitType>
			(
				new Dictionary<CircuitType, String>()
				{
					{ CircuitType.Serial, "SER" },
					{ CircuitType.Parallel, "PAR" }
				}
			);
			// Initialize Fixed RangeTables

			this.LorreVik_rngStimulusTimeDomainStartTime = new RangeTableRanged(-100, 99.999999999998);
			// Start and stop time are offset by a small step at opposite ends. Start may go from
			// -100 up to 99.999999999998, and stop from -99.999999999998 up to 100. This leaves
			// room for a span between them at either limit.
			this.LorreVik_rngStimulusTimeDomainStopTime = new RangeTableRanged(-99.999999999998, 100);
			// The center time bounds are slightly narrower than the start and stop bounds on both
			// sides.
			this.LorreVik_rngStimulusTimeDomainCenterTime = new RangeTableRanged(-99.99999999999, 99.99999999999);
			// The smallest span allowed is 2e-12 and the largest is 200, which equals the full
			// distance from -100 to 100.
			this.LorreVik_rngStimulusTimeDomainTimeSpan = new RangeTableRanged(2e-12, 200);
			// Resolution bandwidth bounds run from 1 to 10000000, that is 1e7, written as double
			// literals.
			this.LorreVik_rngResolutionBandwidth = new RangeTableRanged(1d, 10000000d);
			// Average factor bounds run from 1 to 1000, so a factor of 0 lies below the lower
			// bound.
			this.LorreVik_rngSweepAverageFactor = new RangeTableRanged(1, 1000);
			// Point counts are allowed from 1 to 100001 inclusive. The segment point range further
			// down uses the same limits.
			this.LorreVik_rngSweepNumberOfPoints = new RangeTableRanged(1, 100001);
			// Sweep time bounds start at 0, unlike the point and sweep count tables, which start
			// at 1. The upper bound is 100000.
			this.LorreVik_rngSweepTime = new RangeTableRanged(0, 100000);
			// Measurement delay bounds run from 0 to 13680. The trigger delay table below has the
			// same limits.
			this.LorreVik_rngSweepMeasurementDelay = new RangeTableRanged(0, 13680);
			// Bounds of 0 to 255, the range of one unsigned byte. LorreVik_rngUIA uses the same
			// limits.
			this.LorreVik_rngAUXPortConnectorAssignment = new RangeTableRanged(0, 255);
			// Trigger delay uses the same 0 to 13680 bounds as sweep measurement delay.
			this.LorreVik_rngTriggerDelay = new RangeTableRanged(0, 13680);
			// Sweep count bounds run from 1 to 100000, one less than the 100001 upper bound of the
			// point count tables.
			this.LorreVik_rngSweepCount = new RangeTableRanged(1, 100000);
			// Side lobe level bounds run from 10 to 120. The time gate side lobe table further
			// down uses the same limits.
			this.LorreVik_rngTimeDomainSideLobeLevel = new RangeTableRanged(10d, 120d);
			// Resolution enhancement bounds run from 1 to 10.
			this.LorreVik_rngTimeDomainResolutionEnhancement = new RangeTableRanged(1d, 10d);
			// The gate centre time bounds, plus or minus 99.8999999, are narrower than the gate
			// start and stop bounds of -100 and 100.
			this.LorreVik_rngTimeGateCenterTime = new RangeTableRanged(-99.8999999, 99.8999999);
			// Gate span uses the same limits as the time domain span, 2e-12 to 200.
			this.LorreVik_rngTimeGateSpan = new RangeTableRanged(2e-12, 200);
			// The same bounds as the time domain start time above, with the upper end kept just
			// short of 100.
			this.LorreVik_rngTimeGateStartTime = new RangeTableRanged(-100, 99.999999999998);
			// The same bounds as the time domain stop time above, with the lower end kept just
			// above -100.
			this.LorreVik_rngTimeGateStopTime = new RangeTableRanged(-99.999999999998, 100);
			// The same 10 to 120 limits as the time domain side lobe level.
			this.LorreVik_rngTimeGateSideLobeLevel = new RangeTableRanged(10d, 120d);
			// Smoothing aperture bounds run from 0.05 to 100.
			this.LorreVik_rngTraceSmoothingAperture = new RangeTableRanged(0.05, 100);
			// Detector time bounds run from 0 to 3456000.
			this.LorreVik_rngSweepDetectorTime = new RangeTableRanged(0, 3456000);
			// Group delay aperture bounds run from 1 to 10000 points.
			this.LorreVik_rngGroupDelayAperturePoints = new RangeTableRanged(1, 10000);
			// Font size bounds run from 80 to 170.
			this.LorreVik_rngDisplayFontSize = new RangeTableRanged(80d, 170d);
			// These bounds equal plus or minus the largest single-precision float, so in practice
			// only that float limit is checked.
			this.LorreVik_rngOffsetDelayTime = new RangeTableRanged(-3.40282346638529e+38, 3.40282346638529e+38);
			// The field is spelled LorreVik_rngEffsetElectricalLength. Its bounds are plus or
			// minus 1e9.
			this.LorreVik_rngEffsetElectricalLength = new RangeTableRanged(-1000000000d, 1000000000d);
			// These mechanical length bounds are about plus or minus 3.4e38, the same magnitude as
			// the offset delay time bounds above.
			this.LorreVik_rngOffsetMechanicalLength = new RangeTableRanged(-3.402823466e+38, 3.4028234664e+38);
			// Permittivity bounds run from 1 to 1000000, so values below 1 lie below the lower
			// bound.
			this.LorreVik_rngOffsetPermittivity = new RangeTableRanged(1d, 1000000d);
			// One-way loss at a frequency is bounded from -200 to 200, the same limits as the loss
			// at DC below.
			this.LorreVik_rngOneWayLossAtFrequency = new RangeTableRanged(-200d, 200d);
			// The same -200 to 200 limits as the loss at a frequency.
			this.LorreVik_rngOneWayLossAtDC = new RangeTableRanged(-200d, 200d);
			// Reference frequency bounds run from 1e6 to 2e7, written in full as 1000000 and
			// 20000000.
			this.LorreVik_rngExternalReferenceOscillatorFrequency = new RangeTableRanged(1000000d, 20000000d);
			// Bounds of 0 to 255, the range of an unsigned 8-bit value.
			this.LorreVik_rngUIA = new RangeTableRanged(0, 255);
			// A range of 0 to 1 admits only the two states 0 and 1 when whole numbers are used.
			this.LorreVik_rngControlHandlerNumberOfTransmissions = new RangeTableRanged(0, 1);
			// Test voltage bounds run from 0 to 2.5.
			this.LorreVik_rngRFFETestVoltage = new RangeTableRanged(0, 2.5);
			// Measurement time bounds run from 9.5e-05, that is 0.000095, up to 0.1.
			this.LorreVik_rngGPIOMeasurementTime = new RangeTableRanged(9.5e-05, 0.1);
			// Output voltage may go down to -7 and up to 15, so the range is not centred on zero.
			this.LorreVik_rngGPIOOutputVoltage = new RangeTableRanged(-7, 15);
			// Clock frequency bounds run from 31250 to 26000000000, that is 2.6e10. That upper
			// value is beyond Int32 range, and the literal carries the d suffix, so it is a
			// double.
			this.LorreVik_rngRFFEClockFrequency = new RangeTableRanged(31250d, 26000000000d);
			// Bounds of 0 to 1, the same two-state limits as the handler transmissions table.
			this.LorreVik_rngUIOutputPortState = new RangeTableRanged(0, 1);
			// The upper bound 15 is 2^4-1, the largest value of four bits. The same pattern
			// continues with the 16, 20 and 24-bit tables below.
			this.LorreVik_rngUICD = new RangeTableRanged(0, 15);
			// The upper bounds 65535, 1048575 and 16777215 are 2^16-1, 2^20-1 and 2^24-1. They are
			// the largest values of 16, 20 and 24 bits.
			this.LorreVik_rngUIF = new RangeTableRanged(0, 65535);
			// For example, 1048575 is 2^20 minus 1.
			this.LorreVik_rngUIG = new RangeTableRanged(0, 1048575);
			this.LorreVik_rngUIH = new RangeTableRanged(0, 16777215);
			// Mixer stage bounds run from 1 to 2.
			this.LorreVik_rngFrequencyConversionMixerStages = new RangeTableRanged(1, 2);
			// End power bounds run from -145 to 30.
			this.LorreVik_rngRemoteControlGeneratorEndPower = new RangeTableRanged(-145, 30);
			// Maximum deviation bounds run from 0.001 to 1000, so 0 lies below the lower bound.
			this.LorreVik_rngPowerCalibrationMaximumDeviation = new RangeTableRanged(0.001, 1000);
			// Calibration sweep bounds run from 1 to 100.
			this.LorreVik_rngPowerCalibrationSweeps = new RangeTableRanged(1, 100);
			// Convergence factor bounds run from 0 to 2.
			this.LorreVik_rngPowerCalibrationConvergenceFactor = new RangeTableRanged(0, 2);
			// Generator power offset bounds run from -300 to 300.
			this.LorreVik_rngPowerCalibrationGeneratorPowerOffset = new RangeTableRanged(-300, 300);
			// Start power bounds run from -150 to 100.
			this.LorreVik_rngPowerStartSweep = new RangeTableRanged(-150, 100);
			// Slope bounds run from -40 to 40.
			this.LorreVik_rngPowerCalibrationSlope = new RangeTableRanged(-40, 40);
			// Start offset bounds run from 0 to 17000000, that is 1.7e7.
			this.LorreVik_rngParallelMeasurementWithFrequencyOffsetStart = new RangeTableRanged(0d, 17000000d);
			// Reference range bounds run from 0 to 10.
			this.LorreVik_rngStatisticalCompressionReferenceRange = new RangeTableRanged(0, 10);
			// This generic range of 0 to 100 is shared by any setting given as a percentage.
			this.LorreVik_rngPct = new RangeTableRanged(0, 100);
			// Trace colour count bounds run from 1 to 100.
			this.LorreVik_rngNumberofTraceColours = new RangeTableRanged(1, 100);
			// Contrast bounds run from 1 to 255, so 0 lies outside them, unlike the 0 to 255 byte
			// tables above.
			this.LorreVik_rngDisplayMinidisplayContrast = new RangeTableRanged(1, 255);
			// Duration bounds run from 1e-06, that is 0.000001, up to 1.
			this.LorreVik_rngTriggerAUXDuration = new RangeTableRanged(1e-06, 1);
			// Resistance bounds run from 0 to 1e9.
			this.LorreVik_rngPAEResistance = new RangeTableRanged(0d, 1000000000d);
			// Decimal place bounds run from 1 to 15.
			this.LorreVik_rngTraceExportDecimalsData = new RangeTableRanged(1, 15);
			// Color components are given as fractions from 0 to 1, not 0 to 255.
			this.LorreVik_rngDisplayElementRGB = new RangeTableRanged(0, 1);
			// Alternating block bounds run from 1 to 201.
			this.LorreVik_rngDrivingModeNumberAltBlocks = new RangeTableRanged(1, 201);
			// Phase is limited to -180 to 180 degrees inclusive, so both ends are accepted.
			this.LorreVik_rngPhaseDeg = new RangeTableRanged(-180, 180);
			// Delta frequency bounds run from 0 to 50000000, that is 5e7.
			this.LorreVik_rngMixerDelay2ToneDeltaFrequency = new RangeTableRanged(0d, 50000000d);
			// Constant delay bounds run from 0 to 0.001.
			this.LorreVik_rngMixerDelayConstantDelay = new RangeTableRanged(0, 0.001);
			// Attenuation is given here as a range from 0 to 70. The step attenuation table at the
			// end lists only multiples of 10 within the same span.
			this.LorreVik_rngPowerCalibrationReferenceReceiverAttenuation = new RangeTableRanged(0, 70);
			// Control range bounds run from 0 to 100, the same as the generic percentage table.
			this.LorreVik_rngPowerALCPortControlRange = new RangeTableRanged(0, 100);
			// Start offset bounds run from -3 to 3.
			this.LorreVik_rngPowerALCPortStartOffset = new RangeTableRanged(-3d, 3d);
			// Settling tolerance bounds run from 0.02 to 1.
			this.LorreVik_rngPowerALCSettlingTolerance = new RangeTableRanged(0.02, 1);
			// Kr bounds run from 0 to 100.
			this.LorreVik_rngPowerALCPortControlLoopParametersKr = new RangeTableRanged(0, 100);
			// Ti bounds run from 1e-08 to 100. The lower bound is positive, so 0 lies below it.
			this.LorreVik_rngPowerALCPortControlLoopParametersTi = new RangeTableRanged(1e-08, 100);
			// Trigger output delay bounds run from 0 to 30.
			this.LorreVik_rngTriggerOutDelay = new RangeTableRanged(0, 30);
			// Width bounds run from 1e-08 to 30. Unlike the output delay table above, 0 lies below
			// the lower bound.
			this.LorreVik_rngTriggerOutWidth = new RangeTableRanged(1e-08, 30);
			// Duty cycle bounds run from 0.0001 to 100.
			this.LorreVik_rngPulseModeDutyCycle = new RangeTableRanged(0.0001, 100);
			this.LorreVik_rngSweepSegmentPoints = new RangeTableRanged(1, 100001);
			// Custom delete bounds run from 1 to 99.
			this.LorreVik_rngHUMSUtilizationDeleteCustom = new RangeTableRanged(1, 99);
			// Significance bounds run from 1 to 10.
			this.LorreVik_rngCalibrationMETASSignificance = new RangeTableRanged(1, 10);
			// Coerced tables accept only the listed values. A request such as 4 is brought to one
			// of 3, 5, 7 or 9 by the table's own coercion rule, not passed through as 4.
			this.LorreVik_rngFrequencyIntermodulationMaximumOrder = new RangeTableCoerced(new Double[] {3, 5, 7, 9});
			// The ALC bandwidth list is not evenly spaced; it jumps from 1000 to 10000 to 100000.
			// Inputs between those values snap to a listed entry.
			this.LorreVik_rngPowerALCBandwidth = new RangeTableCoerced(new Double[] {20, 30, 50, 100, 200, 500, 1000, 10000, 100000, 1000000});
			// Step attenuation comes in steps of 10 from 0 to 70.
			this.LorreVik_rngStimulusSourceStepAttenuation = new RangeTableCoerced(new Double[] {0, 10, 20, 30, 40, 50, 60, 70});
			// Electronic attenuation allows only 0, 20 or 40.
			this.LorreVik_rngElectronicSourceAttenuation = new RangeTableCoerced(new Double[] {0, 20, 40});
		}		
	}
}
