/*
 * Builds the driver's range tables, the lookup data that pairs enum members with instrument
 * command text and numeric settings with their allowed limits. CreateRangeTables assigns the table
 * fields in one pass, using two static factories. Discrete turns an enum-keyed dictionary into one
 * entry per member, storing the member's numeric value as a double beside its text. Ranged wraps a
 * lower and an upper limit in a single entry. Nothing here talks to the instrument: the fields
 * keep their default value until CreateRangeTables runs, and each run replaces every table with a
 * new object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// The range tables: a discrete table maps each enum value to its command text, a ranged table
	/// holds the inclusive limits. Values and commands are those of the sibling driver's tables of
	/// the same names (015), matched to this driver's enums by member name.
	/// </summary>
	internal partial class CoreEx
	{
		/// <summary>
		/// Tables the attributes use that CoreEx.cs does not declare.
		/// </summary>
		protected RangeTable IxleRo_rng16BitRange;
		/// <summary>
		/// CreateRangeTables fills this with a single 1-to-4 entry. Until that method has run, it
		/// holds its default value, like the other fields here.
		/// </summary>
		protected RangeTable ixlero_rngParallelBusAnalyzedLines;
		/// <summary>
		/// CreateRangeTables gives this table limits of 0 to 8. The LIN length table on the next
		/// field starts at 1, so a zero length falls inside this table but outside that one.
		/// </summary>
		protected RangeTable ixlero_rngProtocolCANDataLength;
		/// <summary>
		/// Shares its upper limit of 8 with the CAN length table, but the two are separate objects.
		/// Changing the limits of one leaves the other as it is.
		/// </summary>
		protected RangeTable ixlero_rngProtocolLINDataLength;
		/// <summary>
		/// A discrete table over the same WfmParameter enum as ixlero_rngWaveformParameter, but
		/// holding only 19 of that table's 36 members.
		/// </summary>
		protected RangeTable ixlero_rngReferenceWaveformParameter;

		/// <summary>
		/// Each line builds a new table and stores it in its field, so a second call discards the
		/// old tables rather than changing them in place. The dictionaries come from collection
		/// initializers, which call Add. Listing the same enum member twice in one initializer
		/// throws ArgumentException at that line, which stops the method and leaves the tables on
		/// later lines unassigned.
		/// </summary>
		private void CreateRangeTables()
		{
			// 0 to 65535 is the full span of an unsigned 16-bit value, since 2^16 - 1 = 65535.
			IxleRo_rng16BitRange = Ranged(0, 65535);
			// Sixteen entries, D0 through D15, each text matching its member name. A Discrete
			// table holds exactly the members listed in its dictionary, one entry each.
			IxleRo_rngClockedSource = Discrete(new Dictionary<ClockedSource, string> { { ClockedSource.D0, "D0" }, { ClockedSource.D1, "D1" }, { ClockedSource.D2, "D2" }, { ClockedSource.D3, "D3" }, { ClockedSource.D4, "D4" }, { ClockedSource.D5, "D5" }, { ClockedSource.D6, "D6" }, { ClockedSource.D7, "D7" }, { ClockedSource.D8, "D8" }, { ClockedSource.D9, "D9" }, { ClockedSource.D10, "D10" }, { ClockedSource.D11, "D11" }, { ClockedSource.D12, "D12" }, { ClockedSource.D13, "D13" }, { ClockedSource.D14, "D14" }, { ClockedSource.D15, "D15" } });
			IxleRo_rngDVMPosition = Discrete(new Dictionary<DVMPosition, string> { { DVMPosition.TopLeftCorner, "TLEF" }, { DVMPosition.TopRightCorner, "TRIG" }, { DVMPosition.BottomLeftCorner, "BLEF" }, { DVMPosition.BottomRightCorner, "BRIG" } });
			// Here the text does not follow the member name: AC maps to "ACRM", Max to "UPE" and
			// Min to "LPE". Searching by member name will not find these command texts.
			IxleRo_rngDVMType = Discrete(new Dictionary<DVMType, string> { { DVMType.DC, "DC" }, { DVMType.ACDC, "ACDC" }, { DVMType.AC, "ACRM" }, { DVMType.Max, "UPE" }, { DVMType.Min, "LPE" }, { DVMType.PeakToPeak, "PEAK" }, { DVMType.Crest, "CRES" }, { DVMType.Off, "OFF" } });
			// Holds the same three texts as ixlero_rngScalingUnit but is keyed by MagnitudeScale,
			// so the two tables are tied to different enum types.
			IxleRo_rngMagnitudeScale = Discrete(new Dictionary<MagnitudeScale, string> { { MagnitudeScale.Linear, "LIN" }, { MagnitudeScale.dBM, "DBM" }, { MagnitudeScale.dBV, "DBV" } });
			// Ranged takes doubles, so 0 and 100 are stored as 0.0 and 100.0. Nothing in the table
			// limits a value to whole numbers.
			IxleRo_rngPctInt = Ranged(0, 100);
			IxleRo_rngSpectrumDisplayColorScheme = Discrete(new Dictionary<SpectrumDisplayColorScheme, string> { { SpectrumDisplayColorScheme.Monochrom, "MON" }, { SpectrumDisplayColorScheme.Temperature, "TEMP" }, { SpectrumDisplayColorScheme.Rainbow, "RAIN" } });
			// Holds the same five texts as ixlero_rngFFTWindowType, but the enums differ in type
			// and in member names: BlackmanHarris here, Blackman there, and both send "BLAC".
			IxleRo_rngSpectrumFrequencyWindowType = Discrete(new Dictionary<SpectrumFrequencyWindowType, string> { { SpectrumFrequencyWindowType.Rectangular, "RECT" }, { SpectrumFrequencyWindowType.Hamming, "HAMM" }, { SpectrumFrequencyWindowType.Hanning, "HANN" }, { SpectrumFrequencyWindowType.BlackmanHarris, "BLAC" }, { SpectrumFrequencyWindowType.FlatTop, "FLAT" } });
			// Off and Index send "OFF" and "IND". The reference-mode table on the next line uses
			// the same two texts under another enum.
			IxleRo_rngSpectrumMarkerDisplay = Discrete(new Dictionary<SpectrumMarkerDisplay, string> { { SpectrumMarkerDisplay.Off, "OFF" }, { SpectrumMarkerDisplay.Index, "IND" }, { SpectrumMarkerDisplay.Result, "RES" } });
			// Indicated sends "IND", the text Index sends in the marker-display table above; only
			// Range ("RANG") is new here.
			IxleRo_rngSpectrumMarkerReferenceMode = Discrete(new Dictionary<SpectrumMarkerReferenceMode, string> { { SpectrumMarkerReferenceMode.Off, "OFF" }, { SpectrumMarkerReferenceMode.Indicated, "IND" }, { SpectrumMarkerReferenceMode.Range, "RANG" } });
			// DeltaLevel maps to "FLEV", not to a text built from its own name, while the other
			// three members send short forms of their names.
			IxleRo_rngSpectrumMarkerResultMode = Discrete(new Dictionary<SpectrumMarkerResultMode, string> { { SpectrumMarkerResultMode.Absolute, "ABS" }, { SpectrumMarkerResultMode.Frequency, "FREQ" }, { SpectrumMarkerResultMode.Level, "LEV" }, { SpectrumMarkerResultMode.DeltaLevel, "FLEV" } });
			// Level sends "LONL" and Advanced sends "ADV", so the first text cannot be derived
			// from the member name.
			IxleRo_rngSpectrumMarkerSetupDetectionMode = Discrete(new Dictionary<SpectrumMarkerSetupDetectionMode, string> { { SpectrumMarkerSetupDetectionMode.Level, "LONL" }, { SpectrumMarkerSetupDetectionMode.Advanced, "ADV" } });
			// Average sends "AVER", the same text that MeasurementSource.Average and
			// WfmParameter.Average use in their own tables.
			IxleRo_rngSpectrumMarkerSource = Discrete(new Dictionary<SpectrumMarkerSource, string> { { SpectrumMarkerSource.Spectrum, "SPEC" }, { SpectrumMarkerSource.MinHold, "MINH" }, { SpectrumMarkerSource.MaxHold, "MAXH" }, { SpectrumMarkerSource.Average, "AVER" } });
			IxleRo_rngSpectrumMarkerTablePosition = Discrete(new Dictionary<SpectrumMarkerTablePosition, string> { { SpectrumMarkerTablePosition.Top, "TOP" }, { SpectrumMarkerTablePosition.Bottom, "BOTT" }, { SpectrumMarkerTablePosition.Fullscreen, "FULL" } });
			// The lower limit is 1 rather than 0, so whole values 1, 2, ... 20 give twenty
			// settings.
			IxleRo_rngSpectrumSpectrogramScale = Ranged(1, 20);
			// Shares "PAR" and "GAP" with the ARINC 429 word-status table. Different tables can
			// reuse a text because each is a separate object with its own entries.
			ixlero_rngARINC429Error = Discrete(new Dictionary<ARINC429Error, string> { { ARINC429Error.Any, "ANY" }, { ARINC429Error.Parity, "PAR" }, { ARINC429Error.Gap, "GAP" }, { ARINC429Error.Coding, "COD" } });
			// Within and Outside send "WITH" and "OUTS", texts that several condition tables below
			// reuse.
			ixlero_rngARINC429TimingCondition = Discrete(new Dictionary<ARINC429TimingCondition, string> { { ARINC429TimingCondition.GreaterThan, "GTH" }, { ARINC429TimingCondition.LessThan, "LTH" }, { ARINC429TimingCondition.Within, "WITH" }, { ARINC429TimingCondition.Outside, "OUTS" } });
			// Five trigger types keyed by ARINC429TriggerType. Time sends "TTIM", and LabelData
			// sends "LDAT".
			ixlero_rngARINC429Type = Discrete(new Dictionary<ARINC429TriggerType, string> { { ARINC429TriggerType.Word, "WORD" }, { ARINC429TriggerType.Error, "ERR" }, { ARINC429TriggerType.Label, "LAB" }, { ARINC429TriggerType.LabelData, "LDAT" }, { ARINC429TriggerType.Time, "TTIM" } });
			// Six statuses: OK plus five error or incomplete states, such as CodingError ("CODE")
			// and Incomplete ("INC").
			ixlero_rngARINC429WordStatus = Discrete(new Dictionary<ARINC429WordStatus, string> { { ARINC429WordStatus.OK, "OK" }, { ARINC429WordStatus.CodingError, "CODE" }, { ARINC429WordStatus.TimingGapError, "GAP" }, { ARINC429WordStatus.ParityError, "PAR" }, { ARINC429WordStatus.Insufficient, "INS" }, { ARINC429WordStatus.Incomplete, "INC" } });
			ixlero_rngARINC429WordType = Discrete(new Dictionary<ARINC429TriggerWordType, string> { { ARINC429TriggerWordType.Start, "STAR" }, { ARINC429TriggerWordType.Stop, "STOP" } });
			// Five entries: ANY plus the four two-bit combinations S00, S01, S10 and S11.
			ixlero_rngARINCSsmSdi = Discrete(new Dictionary<TriggerARINCSsmSdi, string> { { TriggerARINCSsmSdi.ANY, "ANY" }, { TriggerARINCSsmSdi.S00, "S00" }, { TriggerARINCSsmSdi.S01, "S01" }, { TriggerARINCSsmSdi.S10, "S10" }, { TriggerARINCSsmSdi.S11, "S11" } });
			// Symmetric about zero, from -500 to 500, a width of 1000.
			ixlero_rngAcquisitionStartTime = Ranged(-500.0, 500.0);
			ixlero_rngAcquisitionType = Discrete(new Dictionary<AcquisitionType, string> { { AcquisitionType.Sample, "SAMP" }, { AcquisitionType.Peak, "PDET" }, { AcquisitionType.HighResolution, "HRES" } });
			// Two lengths: Normal sends "NORM" and Extended sends "EXT".
			ixlero_rngAddressLength = Discrete(new Dictionary<AddressLength, string> { { AddressLength.Normal, "NORM" }, { AddressLength.Extended, "EXT" } });
			// Thirty-six entries. Many of their texts (PPC, NPC, REC, FEC, MEAN, RMS, RTIM, FTIM,
			// PEAK, UPE, LPE, BWID) also appear in the cursor-function table under a different
			// enum.
			ixlero_rngAmplitudeTimeMeasurementType = Discrete(new Dictionary<AmplitudeTimeMeasurementType, string> { { AmplitudeTimeMeasurementType.Frequency, "FREQ" }, { AmplitudeTimeMeasurementType.Period, "PER" }, { AmplitudeTimeMeasurementType.PeakPeak, "PEAK" }, { AmplitudeTimeMeasurementType.PeakUpper, "UPE" }, { AmplitudeTimeMeasurementType.PeakLower, "LPE" }, { AmplitudeTimeMeasurementType.PositivePulses, "PPC" }, { AmplitudeTimeMeasurementType.NegativePulses, "NPC" }, { AmplitudeTimeMeasurementType.RisingEdges, "REC" }, { AmplitudeTimeMeasurementType.FallingEdges, "FEC" }, { AmplitudeTimeMeasurementType.High, "HIGH" }, { AmplitudeTimeMeasurementType.Low, "LOW" }, { AmplitudeTimeMeasurementType.Amplitude, "AMPL" }, { AmplitudeTimeMeasurementType.MeanValue, "MEAN" }, { AmplitudeTimeMeasurementType.RMSValue, "RMS" }, { AmplitudeTimeMeasurementType.RiseTime, "RTIM" }, { AmplitudeTimeMeasurementType.FallingTime, "FTIM" }, { AmplitudeTimeMeasurementType.DutyCyclePositive, "PDCY" }, { AmplitudeTimeMeasurementType.DutyCycleNegative, "NDCY" }, { AmplitudeTimeMeasurementType.PulseWidthPositive, "PPW" }, { AmplitudeTimeMeasurementType.PulseWidthNegative, "NPW" }, { AmplitudeTimeMeasurementType.CycleMean, "CYCM" }, { AmplitudeTimeMeasurementType.CycleRMS, "CYCR" }, { AmplitudeTimeMeasurementType.StandardDeviation, "STDD" }, { AmplitudeTimeMeasurementType.TriggerFreq, "TFR" }, { AmplitudeTimeMeasurementType.TriggerPeriod, "TPER" }, { AmplitudeTimeMeasurementType.Delay, "DEL" }, { AmplitudeTimeMeasurementType.Phase, "PHAS" }, { AmplitudeTimeMeasurementType.BurstWidth, "BWID" }, { AmplitudeTimeMeasurementType.CycleStandardDeviation, "CYCS" }, { AmplitudeTimeMeasurementType.PositiveOvershoot, "POV" }, { AmplitudeTimeMeasurementType.NegativeOvershoot, "NOV" }, { AmplitudeTimeMeasurementType.TBFrequency, "TBFR" }, { AmplitudeTimeMeasurementType.TBPeriod, "TBP" }, { AmplitudeTimeMeasurementType.SlewRateRise, "SRR" }, { AmplitudeTimeMeasurementType.SlewRateFall, "SRF" }, { AmplitudeTimeMeasurementType.DTOTrigger, "DTOT" } });
			ixlero_rngAudioChannelOrder = Discrete(new Dictionary<AudioChannelOrder, string> { { AudioChannelOrder.LeftFirst, "LFIR" }, { AudioChannelOrder.RightFirst, "RFIR" } });
			ixlero_rngAudioClockPolarity = Discrete(new Dictionary<AudioClockPolarity, string> { { AudioClockPolarity.Falling, "FALL" }, { AudioClockPolarity.Rising, "RIS" } });
			// Same 0-to-31 limits as ixlero_rngAudioOffset two lines down. Each call to Ranged
			// builds its own object, so these are two distinct tables with equal values.
			ixlero_rngAudioFrameOffset = Ranged(0, 31);
			// Same OK, ERR and INS texts as ixlero_rngParallelBusFrameEnabled, under a different
			// enum.
			ixlero_rngAudioFrameStatus = Discrete(new Dictionary<AudioFrameStatus, string> { { AudioFrameStatus.OK, "OK" }, { AudioFrameStatus.Error, "ERR" }, { AudioFrameStatus.Insufficient, "INS" } });
			// 0 to 31 allows 32 whole values, the span of five bits, since 2^5 - 1 = 31.
			ixlero_rngAudioOffset = Ranged(0, 31);
			// Twenty entries: CH1 to CH4 and D0 to D15, keyed by ProtocolWfmSource. A member of
			// that enum not listed here has no entry in this table.
			ixlero_rngAudioSource = Discrete(new Dictionary<ProtocolWfmSource, string> { { ProtocolWfmSource.Channel1, "CH1" }, { ProtocolWfmSource.Channel2, "CH2" }, { ProtocolWfmSource.Channel3, "CH3" }, { ProtocolWfmSource.Channel4, "CH4" }, { ProtocolWfmSource.DigitalChannel0, "D0" }, { ProtocolWfmSource.DigitalChannel1, "D1" }, { ProtocolWfmSource.DigitalChannel2, "D2" }, { ProtocolWfmSource.DigitalChannel3, "D3" }, { ProtocolWfmSource.DigitalChannel4, "D4" }, { ProtocolWfmSource.DigitalChannel5, "D5" }, { ProtocolWfmSource.DigitalChannel6, "D6" }, { ProtocolWfmSource.DigitalChannel7, "D7" }, { ProtocolWfmSource.DigitalChannel8, "D8" }, { ProtocolWfmSource.DigitalChannel9, "D9" }, { ProtocolWfmSource.DigitalChannel10, "D10" }, { ProtocolWfmSource.DigitalChannel11, "D11" }, { ProtocolWfmSource.DigitalChannel12, "D12" }, { ProtocolWfmSource.DigitalChannel13, "D13" }, { ProtocolWfmSource.DigitalChannel14, "D14" }, { ProtocolWfmSource.DigitalChannel15, "D15" } });
			// 1 to 8, so zero falls outside the table.
			ixlero_rngAudioTDMChannels = Ranged(1, 8);
			ixlero_rngAudioTriggerCombination = Discrete(new Dictionary<AudioTriggerCombination, string> { { AudioTriggerCombination.And, "AND" }, { AudioTriggerCombination.Or, "OR" } });
			// Seven conditions with Off first. InRange and OutOfRange send "INR" and "OOR".
			ixlero_rngAudioTriggerCondition = Discrete(new Dictionary<AudioTriggerCondition, string> { { AudioTriggerCondition.Off, "OFF" }, { AudioTriggerCondition.Equal, "EQU" }, { AudioTriggerCondition.NotEqual, "NEQ" }, { AudioTriggerCondition.GreaterThan, "GTH" }, { AudioTriggerCondition.LessThan, "LTH" }, { AudioTriggerCondition.InRange, "INR" }, { AudioTriggerCondition.OutOfRange, "OOR" } });
			ixlero_rngAudioTriggerType = Discrete(new Dictionary<AudioTriggerType, string> { { AudioTriggerType.Data, "DATA" }, { AudioTriggerType.Window, "WIND" }, { AudioTriggerType.WordSelect, "WSEL" }, { AudioTriggerType.ErrorCondition, "ERRC" } });
			// InterICSound sends "I2S", the same text that ProtocolType.Audio sends in the
			// protocol-type table.
			ixlero_rngAudioVariant = Discrete(new Dictionary<AudioVariant, string> { { AudioVariant.InterICSound, "I2S" }, { AudioVariant.LeftJustified, "LJ" }, { AudioVariant.RightJustified, "RJ" }, { AudioVariant.TimeDivisionMultiplexed, "TDM" } });
			// Keyed by the enum named rngAudioWSPolarity, used as that name stands.
			ixlero_rngAudioWSPolarity = Discrete(new Dictionary<rngAudioWSPolarity, string> { { rngAudioWSPolarity.Normal, "NORM" }, { rngAudioWSPolarity.Invert, "INV" } });
			// Starts at 2, not 1: the range runs from 2 to 1000.
			ixlero_rngAutoMeasWaveforms = Ranged(2, 1000);
			// 0 to 999 spans 1000 whole values.
			ixlero_rngAutomaticMeasurementResultIndex = Ranged(0, 999);
			// 2 to 512, that is 2^1 to 2^9. The range itself admits every value in between, not
			// only powers of two.
			ixlero_rngAveragingSpectrums = Ranged(2, 512);
			// 10.0 to 100.0, so values below 10 fall outside.
			ixlero_rngBckLight = Ranged(10.0, 100.0);
			// Undefined sends "UNDF", the text the LIN checksum table also uses for its Undefined
			// member.
			ixlero_rngCANAckState = Discrete(new Dictionary<CANAckState, string> { { CANAckState.Ok, "OK" }, { CANAckState.Undefined, "UNDF" } });
			// Eight statuses with Ok first, for example WrongCRC ("CRCD") and AckMissing ("NOAC").
			ixlero_rngCANFrameStatus = Discrete(new Dictionary<CANFrameStatus, string> { { CANFrameStatus.Ok, "OK" }, { CANFrameStatus.BitStuffingError, "BTST" }, { CANFrameStatus.WrongCRC, "CRCD" }, { CANFrameStatus.WrongACK, "ACKD" }, { CANFrameStatus.CRC, "CRC" }, { CANFrameStatus.WrongEnd, "EOFD" }, { CANFrameStatus.AckMissing, "NOAC" }, { CANFrameStatus.Insufficient, "INS" } });
			// Overload sends "OVLD" here, while CANTrgFrameType.Overload sends "OVER" in the
			// trigger frame-type table.
			ixlero_rngCANFrameType = Discrete(new Dictionary<CANFrameType, string> { { CANFrameType.Data, "DATA" }, { CANFrameType.Remote, "REM" }, { CANFrameType.Error, "ERR" }, { CANFrameType.Overload, "OVLD" } });
			// Four entries: FULL and three limits whose text repeats the figure in the member
			// name, as Limit400MHz sends "B400".
			ixlero_rngChannelBWLimit = Discrete(new Dictionary<ChannelBandwidthLimit, string> { { ChannelBandwidthLimit.Full, "FULL" }, { ChannelBandwidthLimit.Limit400MHz, "B400" }, { ChannelBandwidthLimit.Limit200MHz, "B200" }, { ChannelBandwidthLimit.Limit20MHz, "B20" } });
			ixlero_rngChannelPolarity = Discrete(new Dictionary<ChannelPolarity, string> { { ChannelPolarity.Normal, "NORM" }, { ChannelPolarity.Inverted, "INV" } });
			// The member FrequenctColor is used under that name and sends "FCOL".
			ixlero_rngColorBrightness = Discrete(new Dictionary<ColorBrightness, string> { { ColorBrightness.Normal, "NORM" }, { ColorBrightness.Inverse, "INV" }, { ColorBrightness.FrequenctColor, "FCOL" }, { ColorBrightness.InverseColor, "IFC" } });
			ixlero_rngColorScheme = Discrete(new Dictionary<ColorScheme, string> { { ColorScheme.Color, "COL" }, { ColorScheme.Grayscale, "GRAY" }, { ColorScheme.Inverted, "INV" } });
			// Eighteen entries, from Horizontal ("HOR") to HorizontalVertical ("HVER").
			ixlero_rngCursorFunction = Discrete(new Dictionary<CursorFunction, string> { { CursorFunction.Horizontal, "HOR" }, { CursorFunction.Vertical, "VERT" }, { CursorFunction.Paired, "PAIR" }, { CursorFunction.HRatio, "HRAT" }, { CursorFunction.VRatio, "VRAT" }, { CursorFunction.CountPositive, "PPC" }, { CursorFunction.CountNegative, "NPC" }, { CursorFunction.CountRising, "REC" }, { CursorFunction.CountFalling, "FEC" }, { CursorFunction.Mean, "MEAN" }, { CursorFunction.RootMean, "RMS" }, { CursorFunction.Rise, "RTIM" }, { CursorFunction.Fall, "FTIM" }, { CursorFunction.Peak, "PEAK" }, { CursorFunction.UpperPeak, "UPE" }, { CursorFunction.LowerPeak, "LPE" }, { CursorFunction.Burst, "BWID" }, { CursorFunction.HorizontalVertical, "HVER" } });
			// 0 to 500 starts at zero, unlike the Y table on the next line, which is centred on
			// zero.
			ixlero_rngCursorXPosition = Ranged(0.0, 500.0);
			// -50 to 50, a width of 100 centred on zero.
			ixlero_rngCursorYPosition = Ranged(-50, 50);
			ixlero_rngDiagramMode = Discrete(new Dictionary<DiagramMode, string> { { DiagramMode.YT, "YT" }, { DiagramMode.XY, "XY" } });
			// The same SMAL, MED and LARG texts as ixlero_rngThresholdHysteresis.
			// ixlero_rngHysteresisMode adds AUTO and MAN to these.
			ixlero_rngDigitalHysteresis = Discrete(new Dictionary<DigitalHysteresis, string> { { DigitalHysteresis.Small, "SMAL" }, { DigitalHysteresis.Medium, "MED" }, { DigitalHysteresis.Large, "LARG" } });
			// Four entries, where Manual sends "MAN".
			ixlero_rngDigitalTechnology = Discrete(new Dictionary<DigitalTechnology, string> { { DigitalTechnology.TTL, "TTL" }, { DigitalTechnology.ECL, "ECL" }, { DigitalTechnology.CMOS, "CMOS" }, { DigitalTechnology.Manual, "MAN" } });
			// Input and Output send two-level texts, "INP:REAL" and "OUTP:REAL", so a command text
			// here can contain a colon.
			ixlero_rngEfficiencyType = Discrete(new Dictionary<EfficiencyType, string> { { EfficiencyType.Efficiency, "EFF" }, { EfficiencyType.Input, "INP:REAL" }, { EfficiencyType.Output, "OUTP:REAL" } });
			// Keyed by ExternalTrgCoupling. Its Ac and Dc members send the same "AC" and "DC"
			// texts as TriggerCoupling's AC and DC.
			ixlero_rngExternalTriggerCoupling = Discrete(new Dictionary<ExternalTrgCoupling, string> { { ExternalTrgCoupling.Ac, "AC" }, { ExternalTrgCoupling.Dc, "DC" } });
			ixlero_rngFFTWindowType = Discrete(new Dictionary<FFTWindowType, string> { { FFTWindowType.Rectangular, "RECT" }, { FFTWindowType.Hamming, "HAMM" }, { FFTWindowType.Hann, "HANN" }, { FFTWindowType.Blackman, "BLAC" }, { FFTWindowType.FlatTop, "FLAT" } });
			// 0 to 4095 gives 4096 values, that is 2^12.
			ixlero_rngFirstBitOffset = Ranged(0, 4095);
			// Two lengths: Bit7 sends "BIT7" and Bit10 sends "BIT10".
			ixlero_rngFrameAddressLength = Discrete(new Dictionary<FrameAddressLength, string> { { FrameAddressLength.Bit7, "BIT7" }, { FrameAddressLength.Bit10, "BIT10" } });
			// Cross sends "RET", not a text taken from its name.
			ixlero_rngGridStyle = Discrete(new Dictionary<GridStyle, string> { { GridStyle.Lines, "LIN" }, { GridStyle.Cross, "RET" }, { GridStyle.None, "NONE" } });
			// Four command sets, where Postscript sends "PS".
			ixlero_rngHardcopyCommandSet = Discrete(new Dictionary<HardcopyCommandSet, string> { { HardcopyCommandSet.PCL5, "PCL5" }, { HardcopyCommandSet.PCLXl, "PCLX" }, { HardcopyCommandSet.Postscript, "PS" }, { HardcopyCommandSet.Deskjet, "DESK" } });
			// Print maps to the three-level text "SYST:COMM:PRIN", while Mem maps to "MMEM".
			ixlero_rngHardcopyDevice = Discrete(new Dictionary<HardcopyDevice, string> { { HardcopyDevice.Mem, "MMEM" }, { HardcopyDevice.Print, "SYST:COMM:PRIN" } });
			// Four formats: BMP, PNG, GDI and GIF.
			ixlero_rngHardcopyDeviceLang = Discrete(new Dictionary<HardcopyDeviceLang, string> { { HardcopyDeviceLang.Bmp, "BMP" }, { HardcopyDeviceLang.Png, "PNG" }, { HardcopyDeviceLang.Gdi, "GDI" }, { HardcopyDeviceLang.Gif, "GIF" } });
			ixlero_rngHardcopyDeviceOrientation = Discrete(new Dictionary<HardcopyDeviceOrientation, string> { { HardcopyDeviceOrientation.Portrait, "PORT" }, { HardcopyDeviceOrientation.Landscape, "LAND" } });
			// F60 also appears in HarmonicsFundamentalMIL on the next line. The two are separate
			// enum types with their own tables.
			ixlero_rngHarmonicsFundamental = Discrete(new Dictionary<HarmonicsFundamental, string> { { HarmonicsFundamental.Auto, "AUTO" }, { HarmonicsFundamental.F50, "F50" }, { HarmonicsFundamental.F60, "F60" } });
			// Two entries. F400 also appears in HarmonicsFundamentalRTC on the next line.
			ixlero_rngHarmonicsFundamentalMIL = Discrete(new Dictionary<HarmonicsFundamentalMIL, string> { { HarmonicsFundamentalMIL.F60, "F60" }, { HarmonicsFundamentalMIL.F400, "F400" } });
			// Three entries: F400 plus NVF and WVF, whose texts equal their member names.
			ixlero_rngHarmonicsFundamentalRTC = Discrete(new Dictionary<HarmonicsFundamentalRTC, string> { { HarmonicsFundamentalRTC.F400, "F400" }, { HarmonicsFundamentalRTC.NVF, "NVF" }, { HarmonicsFundamentalRTC.WVF, "WVF" } });
			// Six standards, each text matching its member name.
			ixlero_rngHarmonicsStandard = Discrete(new Dictionary<HarmonicsStandard, string> { { HarmonicsStandard.ENA, "ENA" }, { HarmonicsStandard.ENB, "ENB" }, { HarmonicsStandard.ENC, "ENC" }, { HarmonicsStandard.END, "END" }, { HarmonicsStandard.MIL, "MIL" }, { HarmonicsStandard.RTC, "RTC" } });
			// Limit sends the two-level text "LEV:LIM", and WaveformCount sends "WFMC".
			ixlero_rngHarmonicsType = Discrete(new Dictionary<HarmonicsType, string> { { HarmonicsType.ViolentCount, "VCO" }, { HarmonicsType.Frequency, "FREQ" }, { HarmonicsType.Level, "LEV" }, { HarmonicsType.Minimum, "MIN" }, { HarmonicsType.Maximum, "MAX" }, { HarmonicsType.Mean, "MEAN" }, { HarmonicsType.Limit, "LEV:LIM" }, { HarmonicsType.WaveformCount, "WFMC" } });
			// Keyed by HistoryChannelPlayer, with two entries: RUN and STOP.
			ixlero_rngHistoryPlayer = Discrete(new Dictionary<HistoryChannelPlayer, string> { { HistoryChannelPlayer.Run, "RUN" }, { HistoryChannelPlayer.Stop, "STOP" } });
			// Four speeds, with Auto last.
			ixlero_rngHistorySpeed = Discrete(new Dictionary<HistorySpeed, string> { { HistorySpeed.Slow, "SLOW" }, { HistorySpeed.Medium, "MED" }, { HistorySpeed.Fast, "FAST" }, { HistorySpeed.Auto, "AUTO" } });
			// 250e-12 to 500 spans a ratio of 500 / 250e-12 = 2e12 between the limits.
			ixlero_rngHorzAcquisitionTime = Ranged(250e-12, 500);
			// 8.33 + 91.67 = 100, so the range is symmetric about 50, reaching 41.67 on either
			// side.
			ixlero_rngHorzReference = Ranged(8.33, 91.67);
			// 1e-9 to 50, a ratio of 5e10 between the limits.
			ixlero_rngHorzScale = Ranged(1e-9, 50);
			// Five modes: Auto, three fixed sizes and Manual.
			ixlero_rngHysteresisMode = Discrete(new Dictionary<HysteresisMode, string> { { HysteresisMode.Auto, "AUTO" }, { HysteresisMode.Small, "SMAL" }, { HysteresisMode.Medium, "MED" }, { HysteresisMode.Large, "LARG" }, { HysteresisMode.Manual, "MAN" } });
			// Write sends "WRITE" in full. I2CAccessBit.Write, in the access-bit table further
			// down, sends "WRIT".
			ixlero_rngI2CFrameTransferDirection = Discrete(new Dictionary<I2CFrameTransferDirection, string> { { I2CFrameTransferDirection.Incomplete, "INC" }, { I2CFrameTransferDirection.Read, "READ" }, { I2CFrameTransferDirection.Write, "WRITE" }, { I2CFrameTransferDirection.Either, "EITH" }, { I2CFrameTransferDirection.Undefined, "UNDF" } });
			// Three entries, where Analog sends "ANAL".
			ixlero_rngIntensityMode = Discrete(new Dictionary<IntensityMode, string> { { IntensityMode.Analog, "ANAL" }, { IntensityMode.Digital, "DIG" }, { IntensityMode.Off, "OFF" } });
			// -10 to 0, so only zero and negative values fall inside.
			ixlero_rngIntensityTreshold = Ranged(-10, 0);
			// SampleHold sends "SMHD".
			ixlero_rngInterpolation = Discrete(new Dictionary<Interpolation, string> { { Interpolation.SinX, "SINX" }, { Interpolation.Linear, "LIN" }, { Interpolation.SampleHold, "SMHD" } });
			// Three entries, where UART sends "UART".
			ixlero_rngLINByteEnabled = Discrete(new Dictionary<LINByteEnabled, string> { { LINByteEnabled.Ok, "OK" }, { LINByteEnabled.Insufficient, "INS" }, { LINByteEnabled.UART, "UART" } });
			ixlero_rngLINChecksum = Discrete(new Dictionary<LINChecksum, string> { { LINChecksum.Ok, "OK" }, { LINChecksum.Error, "ERR" }, { LINChecksum.Undefined, "UNDF" } });
			// Nine statuses. Weakup sends "WAK" and Lener sends "LEN", and both are used under
			// those member names.
			ixlero_rngLINFrameStatus = Discrete(new Dictionary<LINFrameStatus, string> { { LINFrameStatus.Ok, "OK" }, { LINFrameStatus.UART, "UART" }, { LINFrameStatus.Checksum, "CHCK" }, { LINFrameStatus.ProtocolError, "PRER" }, { LINFrameStatus.SystemError, "SYER" }, { LINFrameStatus.Weakup, "WAK" }, { LINFrameStatus.Insufficient, "INS" }, { LINFrameStatus.Error, "ERR" }, { LINFrameStatus.Lener, "LEN" } });
			// Unknown sends "UNK".
			ixlero_rngLINFrameVersion = Discrete(new Dictionary<LINFrameVersion, string> { { LINFrameVersion.V1X, "V1X" }, { LINFrameVersion.V2X, "V2X" }, { LINFrameVersion.Unknown, "UNK" } });
			// ParityError sends "PRER", the same text LINFrameStatus.ProtocolError sends in the
			// table two lines up.
			ixlero_rngLINParity = Discrete(new Dictionary<LINParity, string> { { LINParity.Ok, "OK" }, { LINParity.ParityError, "PRER" }, { LINParity.UnexpectedValue, "UVAL" }, { LINParity.Insufficient, "INS" } });
			// Nine languages, for example SimplifiedChinese ("SCH") and TraditionalChinese
			// ("TCH").
			ixlero_rngLanguage = Discrete(new Dictionary<Language, string> { { Language.English, "ENGL" }, { Language.German, "GERM" }, { Language.French, "FREN" }, { Language.Spanish, "SPAN" }, { Language.Russian, "RUSS" }, { Language.SimplifiedChinese, "SCH" }, { Language.TraditionalChinese, "TCH" }, { Language.Japan, "JAP" }, { Language.Korean, "KOR" } });
			// Two entries with Fail first.
			ixlero_rngLimitCheck = Discrete(new Dictionary<LimitCheck, string> { { LimitCheck.Fail, "FAIL" }, { LimitCheck.Pass, "PASS" } });
			// Starts at 1, so line zero falls outside; the upper limit is 1125.
			ixlero_rngLineNumber = Ranged(1, 1125);
			// Sixteen entries ending with Any. Selftest sends "ISEL".
			ixlero_rngMILSTDCodeType = Discrete(new Dictionary<MILSTDCodeType, string> { { MILSTDCodeType.DBControl, "DBC" }, { MILSTDCodeType.TSynchronize, "TSYN" }, { MILSTDCodeType.TStatus, "TST" }, { MILSTDCodeType.Selftest, "ISEL" }, { MILSTDCodeType.TShutdown, "TSH" }, { MILSTDCodeType.OTShutdown, "OTSH" }, { MILSTDCodeType.ITerminal, "ITER" }, { MILSTDCodeType.OITerminal, "OIT" }, { MILSTDCodeType.Reset, "RES" }, { MILSTDCodeType.Vector, "VECT" }, { MILSTDCodeType.RSynchronize, "RSYN" }, { MILSTDCodeType.TLastCommand, "TLAS" }, { MILSTDCodeType.BitWord, "BITW" }, { MILSTDCodeType.STShutdown, "STSH" }, { MILSTDCodeType.OSTShutdown, "OSTS" }, { MILSTDCodeType.Any, "ANY" } });
			// Nine conditions with Off first. The member GreatherThan is used under that name and
			// sends "GTH".
			ixlero_rngMILSTDCondition = Discrete(new Dictionary<MILSTDCondition, string> { { MILSTDCondition.Off, "OFF" }, { MILSTDCondition.Equal, "EQU" }, { MILSTDCondition.NotEqual, "NEQ" }, { MILSTDCondition.GreatherThan, "GTH" }, { MILSTDCondition.GreaterEqual, "GEQ" }, { MILSTDCondition.LessEqual, "LEQ" }, { MILSTDCondition.LessThan, "LTH" }, { MILSTDCondition.Within, "WITH" }, { MILSTDCondition.Outside, "OUTS" } });
			ixlero_rngMILSTDDirection = Discrete(new Dictionary<MILSTDTransmissionDirection, string> { { MILSTDTransmissionDirection.Transmit, "TRAN" }, { MILSTDTransmissionDirection.Receive, "REC" }, { MILSTDTransmissionDirection.Either, "EITH" } });
			// Seven conditions. ModeCode sends "MCOD" and CommandData sends "CDAT".
			ixlero_rngMILSTDSearchCondition = Discrete(new Dictionary<MILSTDSearchCondition, string> { { MILSTDSearchCondition.WordStart, "WST" }, { MILSTDSearchCondition.Error, "ERR" }, { MILSTDSearchCondition.Status, "STAT" }, { MILSTDSearchCondition.Data, "DATA" }, { MILSTDSearchCondition.Command, "COMM" }, { MILSTDSearchCondition.ModeCode, "MCOD" }, { MILSTDSearchCondition.CommandData, "CDAT" } });
			// Five search errors with Any last.
			ixlero_rngMILSTDSearchError = Discrete(new Dictionary<MILSTDSearchError, string> { { MILSTDSearchError.Synchronization, "SYNC" }, { MILSTDSearchError.Parity, "PAR" }, { MILSTDSearchError.Timeout, "TIM" }, { MILSTDSearchError.Manchester, "MANC" }, { MILSTDSearchError.Any, "ANY" } });
			// Three word-start kinds: STAT, DATA and COMM.
			ixlero_rngMILSTDSearchWordStart = Discrete(new Dictionary<MILSTDSearchWordStart, string> { { MILSTDSearchWordStart.Status, "STAT" }, { MILSTDSearchWordStart.Data, "DATA" }, { MILSTDSearchWordStart.Command, "COMM" } });
			// Six statuses, for example PError ("PERR") and Serror ("SERR").
			ixlero_rngMILSTDStatus = Discrete(new Dictionary<MILSTDStatus, string> { { MILSTDStatus.Ok, "OK" }, { MILSTDStatus.Insufficient, "INS" }, { MILSTDStatus.PError, "PERR" }, { MILSTDStatus.MessageError, "MERR" }, { MILSTDStatus.Terror, "TERR" }, { MILSTDStatus.Serror, "SERR" } });
			// Only three entries: A0, A31 and Either ("EITH").
			ixlero_rngMILSTDSubAddress = Discrete(new Dictionary<MILSTDTriggerSubAddress, string> { { MILSTDTriggerSubAddress.A0, "A0" }, { MILSTDTriggerSubAddress.A31, "A31" }, { MILSTDTriggerSubAddress.Either, "EITH" } });
			// Four transmission types, where MCData sends "MCD".
			ixlero_rngMILSTDTransmissionType = Discrete(new Dictionary<MILSTDTransmissionType, string> { { MILSTDTransmissionType.BCRT, "BCRT" }, { MILSTDTransmissionType.RTBC, "RTBC" }, { MILSTDTransmissionType.RTRT, "RTRT" }, { MILSTDTransmissionType.MCData, "MCD" } });
			ixlero_rngMILSTDTriggerCommandType = Discrete(new Dictionary<MILSTDTriggerCommandType, string> { { MILSTDTriggerCommandType.AddressWord, "AWOR" }, { MILSTDTriggerCommandType.ModeCode, "MCOD" } });
			// All maps to "EITH" rather than "ALL". MILSTDTriggerWord.All, two lines down, maps to
			// "ALL".
			ixlero_rngMILSTDTriggerSync = Discrete(new Dictionary<MILSTDTriggerSync, string> { { MILSTDTriggerSync.CST, "CST" }, { MILSTDTriggerSync.DATA, "DATA" }, { MILSTDTriggerSync.All, "EITH" } });
			ixlero_rngMILSTDTriggerType = Discrete(new Dictionary<MILSTDTriggerType, string> { { MILSTDTriggerType.Synchronization, "SYNC" }, { MILSTDTriggerType.Frame, "FRAM" }, { MILSTDTriggerType.Error, "ERR" }, { MILSTDTriggerType.Status, "STAT" }, { MILSTDTriggerType.Data, "DATA" }, { MILSTDTriggerType.Command, "COMM" } });
			// Four entries. All sends "ALL" here.
			ixlero_rngMILSTDTriggerWord = Discrete(new Dictionary<MILSTDTriggerWord, string> { { MILSTDTriggerWord.Command, "COMM" }, { MILSTDTriggerWord.Status, "STAT" }, { MILSTDTriggerWord.Data, "DATA" }, { MILSTDTriggerWord.All, "ALL" } });
			ixlero_rngMILSTDType = Discrete(new Dictionary<MILSTDType, string> { { MILSTDType.Command, "COMM" }, { MILSTDType.Status, "STAT" }, { MILSTDType.Data, "DATA" }, { MILSTDType.CMCMode, "CMCM" } });
			// Three conditions, where Pause sends "PAUS".
			ixlero_rngMaskCondition = Discrete(new Dictionary<MaskCondition, string> { { MaskCondition.Run, "RUN" }, { MaskCondition.Stop, "STOP" }, { MaskCondition.Pause, "PAUS" } });
			// Four modes with Off first.
			ixlero_rngMaskTestActionExecution = Discrete(new Dictionary<MaskTestActionExe, string> { { MaskTestActionExe.Off, "OFF" }, { MaskTestActionExe.Each, "EACH" }, { MaskTestActionExe.Single, "SING" }, { MaskTestActionExe.Cyclic, "CYCL" } });
			// The lower limit, -1E-24, lies just below zero, so 0 is inside the range. The upper
			// limit is 5E25.
			ixlero_rngMathVerticalScale = Ranged(-1E-24, 5E25);
			// A single entry, AmpTime ("AMPT").
			ixlero_rngMeasurementCategory = Discrete(new Dictionary<MeasurementCategory, string> { { MeasurementCategory.AmpTime, "AMPT" } });
			// Thirty-seven entries. Math sources send "MA1" to "MA5", and reference sources send
			// "R1" to "R4", where the waveform-parameter tables use "RE1" to "RE4". D0 is listed
			// after D158 rather than before D1.
			ixlero_rngMeasurementSource = Discrete(new Dictionary<MeasurementSource, string> { { MeasurementSource.None, "NONE" }, { MeasurementSource.Ch1, "CH1" }, { MeasurementSource.Ch2, "CH2" }, { MeasurementSource.Ch3, "CH3" }, { MeasurementSource.Ch4, "CH4" }, { MeasurementSource.M1, "MA1" }, { MeasurementSource.M2, "MA2" }, { MeasurementSource.M3, "MA3" }, { MeasurementSource.M4, "MA4" }, { MeasurementSource.M5, "MA5" }, { MeasurementSource.R1, "R1" }, { MeasurementSource.R2, "R2" }, { MeasurementSource.R3, "R3" }, { MeasurementSource.R4, "R4" }, { MeasurementSource.Trigger, "TRIG" }, { MeasurementSource.D1, "D1" }, { MeasurementSource.D2, "D2" }, { MeasurementSource.D3, "D3" }, { MeasurementSource.D4, "D4" }, { MeasurementSource.D5, "D5" }, { MeasurementSource.D6, "D6" }, { MeasurementSource.D7, "D7" }, { MeasurementSource.D8, "D8" }, { MeasurementSource.D9, "D9" }, { MeasurementSource.D10, "D10" }, { MeasurementSource.D11, "D11" }, { MeasurementSource.D12, "D12" }, { MeasurementSource.D13, "D13" }, { MeasurementSource.D14, "D14" }, { MeasurementSource.D15, "D15" }, { MeasurementSource.D70, "D70" }, { MeasurementSource.D158, "D158" }, { MeasurementSource.D0, "D0" }, { MeasurementSource.Spectrum, "SPEC" }, { MeasurementSource.MinHold, "MINH" }, { MeasurementSource.MaxHold, "MAXH" }, { MeasurementSource.Average, "AVER" } });
			ixlero_rngModulationResultType = Discrete(new Dictionary<ModulationResultType, string> { { ModulationResultType.LowerPeak, "LPE" }, { ModulationResultType.UpperPeak, "UPE" }, { ModulationResultType.Mean, "MEAN" }, { ModulationResultType.RMS, "RMS" }, { ModulationResultType.StandardDeviation, "STDD" } });
			// Six types, from Period ("PER") to NegativePulseWidth ("NPW").
			ixlero_rngModulationType = Discrete(new Dictionary<ModulationType, string> { { ModulationType.Period, "PER" }, { ModulationType.Frequency, "FREQ" }, { ModulationType.PositiveDutyCycle, "PDCY" }, { ModulationType.NegativeDutyCycle, "NDCY" }, { ModulationType.PositivePulseWidth, "PPW" }, { ModulationType.NegativePulseWidth, "NPW" } });
			// 2 to 1024, that is 2^1 to 2^10.
			ixlero_rngNumberofAverages = Ranged(2, 1024);
			// On sends "TON" and Off sends "TOFF", not plain ON and OFF.
			ixlero_rngOnOffType = Discrete(new Dictionary<OnOffType, string> { { OnOffType.On, "TON" }, { OnOffType.Off, "TOFF" } });
			// Five page sizes, where ExecutiveSize sends "EXEC".
			ixlero_rngPageSize = Discrete(new Dictionary<PageSize, string> { { PageSize.A4, "A4" }, { PageSize.A5, "A5" }, { PageSize.B5, "B5" }, { PageSize.B6, "B6" }, { PageSize.ExecutiveSize, "EXEC" } });
			// 1 to 4. ixlero_rngUartLength uses the same limits in a separate object.
			ixlero_rngParallelBusAnalyzedLines = Ranged(1, 4);
			ixlero_rngParallelBusFrameEnabled = Discrete(new Dictionary<ParallelBusFrameEnabled, string> { { ParallelBusFrameEnabled.Ok, "OK" }, { ParallelBusFrameEnabled.Error, "ERR" }, { ParallelBusFrameEnabled.Insufficient, "INS" } });
			// Same limits as IxleRo_rngPctInt, 0 to 100, yet a distinct table object.
			ixlero_rngPct = Ranged(0, 100);
			// Two entries with Negative first.
			ixlero_rngPolarity = Discrete(new Dictionary<Polarity, string> { { Polarity.Negative, "NEG" }, { Polarity.Positive, "POS" } });
			// -273 to 32767, so negative values down to -273 fall inside.
			ixlero_rngPowerAnalysisReportTemperature = Ranged(-273, 32767);
			// Eight sources: CH1 to CH4 and RE1 to RE4.
			ixlero_rngPowerAnalysisSource = Discrete(new Dictionary<PowerAnalysisSource, string> { { PowerAnalysisSource.Channel1, "CH1" }, { PowerAnalysisSource.Channel2, "CH2" }, { PowerAnalysisSource.Channel3, "CH3" }, { PowerAnalysisSource.Channel4, "CH4" }, { PowerAnalysisSource.RE1, "RE1" }, { PowerAnalysisSource.RE2, "RE2" }, { PowerAnalysisSource.RE3, "RE3" }, { PowerAnalysisSource.RE4, "RE4" } });
			// Fifteen types. DynamicResistance sends "DONR" and OnOff sends "TURN".
			ixlero_rngPowerAnalysisType = Discrete(new Dictionary<PowerAnalysisType, string> { { PowerAnalysisType.Off, "OFF" }, { PowerAnalysisType.Quality, "QUAL" }, { PowerAnalysisType.Consumption, "CONS" }, { PowerAnalysisType.CurrentHarmonics, "HARM" }, { PowerAnalysisType.Ripple, "RIPP" }, { PowerAnalysisType.Spectrum, "SPEC" }, { PowerAnalysisType.Slewrate, "SLEW" }, { PowerAnalysisType.DynamicResistance, "DONR" }, { PowerAnalysisType.Efficiency, "EFF" }, { PowerAnalysisType.OnOff, "TURN" }, { PowerAnalysisType.Transient, "TRAN" }, { PowerAnalysisType.Switchingloss, "SWIT" }, { PowerAnalysisType.Modulation, "MOD" }, { PowerAnalysisType.InrushCurrent, "INR" }, { PowerAnalysisType.SafeOperatingArea, "SOA" } });
			// 0.0001 to 10000 is 1e-4 to 1e4, four decades on either side of 1.
			ixlero_rngProbeAttenuation = Ranged(0.0001, 10000.0);
			// Continuous sends "RCON" and RunSingle sends "RSIN".
			ixlero_rngProbeButtonAction = Discrete(new Dictionary<ButtonAction, string> { { ButtonAction.NoAction, "NOAC" }, { ButtonAction.Continuous, "RCON" }, { ButtonAction.RunSingle, "RSIN" }, { ButtonAction.Autoset, "AUT" } });
			// FiftyOhm sends "50OH" and OneMOhm sends "1MOH", texts that begin with digits.
			ixlero_rngProbeInputImpedance = Discrete(new Dictionary<ProbeInputImpedance, string> { { ProbeInputImpedance.Unknown, "UNKN" }, { ProbeInputImpedance.FiftyOhm, "50OH" }, { ProbeInputImpedance.OneMOhm, "1MOH" } });
			// Two units, V and A, each text equal to its member name.
			ixlero_rngProbeUnit = Discrete(new Dictionary<ProbeUnit, string> { { ProbeUnit.V, "V" }, { ProbeUnit.A, "A" } });
			// Three modes, with User last.
			ixlero_rngProtocolARINC429BitRateMode = Discrete(new Dictionary<BitRateMode, string> { { BitRateMode.Low, "LOW" }, { BitRateMode.High, "HIGH" }, { BitRateMode.User, "USER" } });
			// Four formats, where SSMDataSDI sends "DSSS".
			ixlero_rngProtocolARINC429DataFormat = Discrete(new Dictionary<ProtocolARINC429DataFormat, string> { { ProtocolARINC429DataFormat.Data, "DATA" }, { ProtocolARINC429DataFormat.DataSSM, "DSSM" }, { ProtocolARINC429DataFormat.DataSDI, "DSDI" }, { ProtocolARINC429DataFormat.SSMDataSDI, "DSSS" } });
			ixlero_rngProtocolARINC429Operator = Discrete(new Dictionary<ProtocolARINC429LabelOperator, string> { { ProtocolARINC429LabelOperator.NotEqual, "NEQ" }, { ProtocolARINC429LabelOperator.Equal, "EQU" }, { ProtocolARINC429LabelOperator.LessThan, "LTH" }, { ProtocolARINC429LabelOperator.LessOrEqualThan, "LEQ" }, { ProtocolARINC429LabelOperator.GreaterThan, "GTH" }, { ProtocolARINC429LabelOperator.GreaterOrEqualThan, "GEQ" }, { ProtocolARINC429LabelOperator.Within, "WITH" }, { ProtocolARINC429LabelOperator.Outside, "OUTS" } });
			// Four entries: two legs (ALEG, BLEG) and two polarities (NORM, INV).
			ixlero_rngProtocolARINC429Polarity = Discrete(new Dictionary<ProtocolARINC429Polarity, string> { { ProtocolARINC429Polarity.ALeg, "ALEG" }, { ProtocolARINC429Polarity.BLeg, "BLEG" }, { ProtocolARINC429Polarity.Normal, "NORM" }, { ProtocolARINC429Polarity.Inverted, "INV" } });
			// -0.5 to 12.0 is much narrower than the low threshold on the next line. A value such
			// as 50 fits that table but not this one.
			ixlero_rngProtocolARINC429ThresholdHigh = Ranged(-0.5, 12.0);
			// -100 to 100, a width of 200 centred on zero.
			ixlero_rngProtocolARINC429ThresholdLow = Ranged(-100.0, 100.0);
			// Missing sends "INC", not a text taken from its name.
			ixlero_rngProtocolAckBit = Discrete(new Dictionary<ProtocolAckBit, string> { { ProtocolAckBit.Either, "EITH" }, { ProtocolAckBit.Ack, "ACK" }, { ProtocolAckBit.NAck, "NACK" }, { ProtocolAckBit.Missing, "INC" } });
			// MostSignificantBit sends "MSBF" and LeastSignificantBit sends "LSBF", the same texts
			// as SPIBitOrder.
			ixlero_rngProtocolAudioBitOrder = Discrete(new Dictionary<ProtocolAudioBitOrder, string> { { ProtocolAudioBitOrder.MostSignificantBit, "MSBF" }, { ProtocolAudioBitOrder.LeastSignificantBit, "LSBF" } });
			// 1 to 1,000,000.
			ixlero_rngProtocolAudioWindowLength = Ranged(1, 1000000);
			// 16e-9 to 838.832e-6. The upper limit is 52427 times the lower, since 838.832e-6 /
			// 16e-9 = 52427.
			ixlero_rngProtocolBurstIdleTime = Ranged(16e-9, 838.832e-6);
			// 100 to 5,040,000.
			ixlero_rngProtocolCANBitRate = Ranged(100, 5040000);
			// 0 to 8 allows nine whole lengths. The LIN data-length table starts at 1 instead.
			ixlero_rngProtocolCANDataLength = Ranged(0, 8);
			// Three entries: B11, B29 and Any.
			ixlero_rngProtocolCANIDType = Discrete(new Dictionary<CANIDType, string> { { CANIDType.B11, "B11" }, { CANIDType.B29, "B29" }, { CANIDType.Any, "ANY" } });
			// CANLow sends "CANL" and CANHigh sends "CANH".
			ixlero_rngProtocolCANLineType = Discrete(new Dictionary<CANLineType, string> { { CANLineType.CANLow, "CANL" }, { CANLineType.CANHigh, "CANH" } });
			// 10 to 90 is symmetric about 50, with 40 on either side.
			ixlero_rngProtocolCANSamplePoint = Ranged(10.0, 90.0);
			// Eight setups, for example Data11b ("DTA11") and Remote29b ("REM29").
			ixlero_rngProtocolCANSearchFrameSetup = Discrete(new Dictionary<CANSearchFrameSetup, string> { { CANSearchFrameSetup.Sof, "SOF" }, { CANSearchFrameSetup.Eof, "EOF" }, { CANSearchFrameSetup.Overload, "OVER" }, { CANSearchFrameSetup.Error, "ERR" }, { CANSearchFrameSetup.Data11b, "DTA11" }, { CANSearchFrameSetup.Data29b, "DTA29" }, { CANSearchFrameSetup.Remote11b, "REM11" }, { CANSearchFrameSetup.Remote29b, "REM29" } });
			ixlero_rngProtocolCANSearchFrameType = Discrete(new Dictionary<CANSearchFrameType, string> { { CANSearchFrameType.Data, "DATA" }, { CANSearchFrameType.Remote, "REM" }, { CANSearchFrameType.Any, "ANY" } });
			// Five frame types. Overload sends "OVER", unlike "OVLD" in ixlero_rngCANFrameType.
			ixlero_rngProtocolCANTriggerFrameType = Discrete(new Dictionary<CANTrgFrameType, string> { { CANTrgFrameType.Data, "DATA" }, { CANTrgFrameType.Remote, "REM" }, { CANTrgFrameType.Error, "ERR" }, { CANTrgFrameType.Overload, "OVER" }, { CANTrgFrameType.Any, "ANY" } });
			// Start sends "STOF" while End sends "EOF". Type sends "FTYP".
			ixlero_rngProtocolCANTriggerMode = Discrete(new Dictionary<CANTrgMode, string> { { CANTrgMode.Start, "STOF" }, { CANTrgMode.End, "EOF" }, { CANTrgMode.Identifier, "ID" }, { CANTrgMode.IdentifierData, "IDDT" }, { CANTrgMode.Type, "FTYP" }, { CANTrgMode.Error, "ERRC" } });
			// Four conditions. ixlero_rngProtocolARINC429Operator has these four texts plus LEQ,
			// GEQ, WITH and OUTS.
			ixlero_rngProtocolCondition = Discrete(new Dictionary<ProtocolCondition, string> { { ProtocolCondition.NotEqual, "NEQ" }, { ProtocolCondition.Equal, "EQU" }, { ProtocolCondition.LessThan, "LTH" }, { ProtocolCondition.GreaterThan, "GTH" } });
			// Five formats, where Asci sends "ASC".
			ixlero_rngProtocolFormat = Discrete(new Dictionary<ProtocolFormat, string> { { ProtocolFormat.Asci, "ASC" }, { ProtocolFormat.Hex, "HEX" }, { ProtocolFormat.Bin, "BIN" }, { ProtocolFormat.Dec, "DEC" }, { ProtocolFormat.Oct, "OCT" } });
			// Seven heights: three sizes and four DIV values.
			ixlero_rngProtocolHeight = Discrete(new Dictionary<ProtocolHeight, string> { { ProtocolHeight.Small, "SMAL" }, { ProtocolHeight.Medium, "MED" }, { ProtocolHeight.Large, "LARG" }, { ProtocolHeight.DIV1, "DIV1" }, { ProtocolHeight.DIV2, "DIV2" }, { ProtocolHeight.DIV4, "DIV4" }, { ProtocolHeight.DIV8, "DIV8" } });
			ixlero_rngProtocolI2CAccessBit = Discrete(new Dictionary<I2CAccessBit, string> { { I2CAccessBit.Read, "READ" }, { I2CAccessBit.Write, "WRIT" } });
			// Five states, where Add sends "ADD".
			ixlero_rngProtocolI2CFrameState = Discrete(new Dictionary<I2CFrameState, string> { { I2CFrameState.Ok, "OK" }, { I2CFrameState.Incomplete, "INC" }, { I2CFrameState.UnexpectedStop, "UNEX" }, { I2CFrameState.Insufficient, "INS" }, { I2CFrameState.Add, "ADD" } });
			// 1 to 3.
			ixlero_rngProtocolI2CPatternLength = Ranged(1, 3);
			// ModeMissing sends "MACK".
			ixlero_rngProtocolI2CTriggerType = Discrete(new Dictionary<I2CTrgType, string> { { I2CTrgType.Start, "STAR" }, { I2CTrgType.Restart, "REST" }, { I2CTrgType.Stop, "STOP" }, { I2CTrgType.ModeMissing, "MACK" }, { I2CTrgType.Pattern, "PATT" } });
			// 1 to 8, so a zero length falls outside this table.
			ixlero_rngProtocolLINDataLength = Ranged(1, 8);
			// LowActive sends "IDLH" and HighActive sends "IDLL". The table pairs each member with
			// its text exactly as written.
			ixlero_rngProtocolLINPolarity = Discrete(new Dictionary<LINPolarity, string> { { LINPolarity.LowActive, "IDLH" }, { LINPolarity.HighActive, "IDLL" } });
			// Start sends "SOF" and Wakeup sends "WAK".
			ixlero_rngProtocolLINSearchFrameSetup = Discrete(new Dictionary<LINSearchFrameSetup, string> { { LINSearchFrameSetup.Start, "SOF" }, { LINSearchFrameSetup.Wakeup, "WAK" } });
			// Four standards with Auto first.
			ixlero_rngProtocolLINStandard = Discrete(new Dictionary<LINStandard, string> { { LINStandard.Auto, "AUTO" }, { LINStandard.V1x, "V1X" }, { LINStandard.V2x, "V2X" }, { LINStandard.J2602, "J2602" } });
			// Start sends "SYNC" and Wakeup sends "WKFR".
			ixlero_rngProtocolLINTriggerMode = Discrete(new Dictionary<LINTrgMode, string> { { LINTrgMode.Start, "SYNC" }, { LINTrgMode.ID, "ID" }, { LINTrgMode.IDData, "IDDT" }, { LINTrgMode.Wakeup, "WKFR" }, { LINTrgMode.ErrorCondition, "ERRC" } });
			ixlero_rngProtocolSPIBitOrder = Discrete(new Dictionary<SPIBitOrder, string> { { SPIBitOrder.MSBF, "MSBF" }, { SPIBitOrder.LSBF, "LSBF" } });
			// Four states. IncompleteFirst and IncompleteLast send "INCF" and "INCL".
			ixlero_rngProtocolSPIFrameState = Discrete(new Dictionary<SPIFrameState, string> { { SPIFrameState.OK, "OK" }, { SPIFrameState.IncompleteFirst, "INCF" }, { SPIFrameState.IncompleteLast, "INCL" }, { SPIFrameState.Insufficient, "INS" } });
			ixlero_rngProtocolSPIMISOPolarity = Discrete(new Dictionary<SPIMISOPolarity, string> { { SPIMISOPolarity.LowActive, "ACTL" }, { SPIMISOPolarity.HighActive, "ACTH" } });
			// LowActive sends "NEG" and HighActive sends "POS". SPIMISOPolarity, on the line
			// above, uses "ACTL" and "ACTH" for its members.
			ixlero_rngProtocolSPIPolarity = Discrete(new Dictionary<SPIPolarity, string> { { SPIPolarity.LowActive, "NEG" }, { SPIPolarity.HighActive, "POS" } });
			ixlero_rngProtocolSPITriggerSource = Discrete(new Dictionary<SPITrgSource, string> { { SPITrgSource.MISO, "MISO" }, { SPITrgSource.MOSI, "MOSI" } });
			// The member nth is used under that name and sends "NTHB".
			ixlero_rngProtocolSPITriggerType = Discrete(new Dictionary<SPITrgType, string> { { SPITrgType.Start, "BST" }, { SPITrgType.End, "BEND" }, { SPITrgType.nth, "NTHB" }, { SPITrgType.Pattern, "PATT" } });
			// 4 to 32, a higher floor than ixlero_rngSPIWordLength, which starts at 1.
			ixlero_rngProtocolSPIWordLength = Ranged(4, 32);
			// Five search events, where IDandData sends "IDD".
			ixlero_rngProtocolSearchEvent = Discrete(new Dictionary<SearchEvent, string> { { SearchEvent.Frame, "FRAM" }, { SearchEvent.Error, "ERR" }, { SearchEvent.ID, "IDEN" }, { SearchEvent.IDandData, "IDD" }, { SearchEvent.IDError, "IDER" } });
			// Eleven protocol types. Audio sends "I2S" and MILSTD sends "MILS".
			ixlero_rngProtocolType = Discrete(new Dictionary<ProtocolType, string> { { ProtocolType.Parallel, "PAR" }, { ProtocolType.CParallel, "CPAR" }, { ProtocolType.I2C, "I2C" }, { ProtocolType.SPI, "SPI" }, { ProtocolType.SSPI, "SSPI" }, { ProtocolType.UART, "UART" }, { ProtocolType.CAN, "CAN" }, { ProtocolType.LIN, "LIN" }, { ProtocolType.Audio, "I2S" }, { ProtocolType.MILSTD, "MILS" }, { ProtocolType.ARINC429, "ARIN" } });
			// 100 to 78,100,000 (78.1e+6).
			ixlero_rngProtocolUARTBitRate = Ranged(100.0, 78.1e+6);
			// Three parities with None first.
			ixlero_rngProtocolUARTParity = Discrete(new Dictionary<UARTParity, string> { { UARTParity.None, "NONE" }, { UARTParity.Odd, "ODD" }, { UARTParity.Even, "EVEN" } });
			// B15 sends "B1_5", the only text here with an underscore.
			ixlero_rngProtocolUARTStopBits = Discrete(new Dictionary<UARTStopBits, string> { { UARTStopBits.B1, "B1" }, { UARTStopBits.B15, "B1_5" }, { UARTStopBits.B2, "B2" } });
			// Eight trigger types, for example Break ("BRE") and FrameError ("FERR").
			ixlero_rngProtocolUARTTriggerType = Discrete(new Dictionary<UARTTriggerType, string> { { UARTTriggerType.BurstStart, "BST" }, { UARTTriggerType.StartBit, "SBIT" }, { UARTTriggerType.NthSymbol, "NTHS" }, { UARTTriggerType.Symbol, "SYMB" }, { UARTTriggerType.Pattern, "PATT" }, { UARTTriggerType.ParityError, "PRER" }, { UARTTriggerType.Break, "BRE" }, { UARTTriggerType.FrameError, "FERR" } });
			// 5 to 9.
			ixlero_rngProtocolUARTWordLength = Ranged(5, 9);
			// -5 to 5, centred on zero.
			ixlero_rngProtocolVertical = Ranged(-5, 5);
			ixlero_rngQualityType = Discrete(new Dictionary<QualityType, string> { { QualityType.RMS, "RMS" }, { QualityType.Frequency, "FREQ" }, { QualityType.CrestFactor, "CRES" } });
			// Five power types, where Factor sends "PFAC".
			ixlero_rngQualityTypePower = Discrete(new Dictionary<QualityTypePower, string> { { QualityTypePower.RealPower, "REAL" }, { QualityTypePower.Reactive, "REAC" }, { QualityTypePower.Apparent, "APP" }, { QualityTypePower.Factor, "PFAC" }, { QualityTypePower.Phase, "PHAS" } });
			// 100 to 2,000,000 (2.0e6).
			ixlero_rngRBW = Ranged(100.0, 2.0e6);
			// 1024 to 32768, that is 2^10 to 2^15.
			ixlero_rngRBWRatio = Ranged(1024.0, 32768.0);
			// Nineteen entries over WfmParameter: four channels, five math waveforms, four
			// reference waveforms, Digital70, Digital158 and the four spectrum traces. Digital0 to
			// Digital15 and XY2, which ixlero_rngWaveformParameter holds, have no entry here.
			ixlero_rngReferenceWaveformParameter = Discrete(new Dictionary<WfmParameter, string> { { WfmParameter.Ch1, "CH1" }, { WfmParameter.Ch2, "CH2" }, { WfmParameter.Ch3, "CH3" }, { WfmParameter.Ch4, "CH4" }, { WfmParameter.MW1, "MA1" }, { WfmParameter.MW2, "MA2" }, { WfmParameter.MW3, "MA3" }, { WfmParameter.MW4, "MA4" }, { WfmParameter.MW5, "MA5" }, { WfmParameter.RefW1, "RE1" }, { WfmParameter.RefW2, "RE2" }, { WfmParameter.RefW3, "RE3" }, { WfmParameter.RefW4, "RE4" }, { WfmParameter.Digital70, "D70" }, { WfmParameter.Digital158, "D158" }, { WfmParameter.Spectrum, "SPEC" }, { WfmParameter.MinHold, "MINH" }, { WfmParameter.MaxHold, "MAXH" }, { WfmParameter.Average, "AVER" } });
			// 0.0 to 100.0, the same limits as the percent tables, in a separate object.
			ixlero_rngRelLevel = Ranged(0.0, 100.0);
			ixlero_rngRelativeMode = Discrete(new Dictionary<RelativeMode, string> { { RelativeMode.Ten, "TEN" }, { RelativeMode.Twenty, "TWEN" }, { RelativeMode.Five, "FIVE" }, { RelativeMode.User, "USER" } });
			// Nine ripple types, where StandardDeviation sends "STDD".
			ixlero_rngRippleType = Discrete(new Dictionary<RippleType, string> { { RippleType.Frequency, "FREQ" }, { RippleType.Peak, "PEAK" }, { RippleType.StandardDeviation, "STDD" }, { RippleType.UpperPeak, "UPE" }, { RippleType.LowerPeak, "LPE" }, { RippleType.Mean, "MEAN" }, { RippleType.Period, "PER" }, { RippleType.PositiveDutyCycle, "PDCY" }, { RippleType.NegativeDutyCycle, "NDCY" } });
			// 1 to 32.
			ixlero_rngSPIWordLength = Ranged(1, 32);
			ixlero_rngSampleMode = Discrete(new Dictionary<SampleMode, string> { { SampleMode.RealTime, "RTIM" }, { SampleMode.EquivalentTime, "ETIM" } });
			ixlero_rngSampleRate = Discrete(new Dictionary<SampleRate, string> { { SampleRate.Auto, "AUTO" }, { SampleRate.MaxWaveform, "MWAV" }, { SampleRate.MaxSample, "MSAM" } });
			// Linear sends "LIN" and Log sends "LOG".
			ixlero_rngScaleLinLog = Discrete(new Dictionary<ScaleLinLog, string> { { ScaleLinLog.Linear, "LIN" }, { ScaleLinLog.Log, "LOG" } });
			// Keyed by the enum named ScallingUnit, used as that name stands. Its texts match
			// ixlero_rngMagnitudeScale, but the two tables use different enums.
			ixlero_rngScalingUnit = Discrete(new Dictionary<ScallingUnit, string> { { ScallingUnit.Linear, "LIN" }, { ScallingUnit.DBM, "DBM" }, { ScallingUnit.DBV, "DBV" } });
			// Eight conditions. Data2Clock sends "DAT".
			ixlero_rngSearchCondition = Discrete(new Dictionary<SearchCondition, string> { { SearchCondition.Edge, "EDGE" }, { SearchCondition.Width, "WIDT" }, { SearchCondition.Peak, "PEAK" }, { SearchCondition.Runt, "RUNT" }, { SearchCondition.RiseTime, "RTIM" }, { SearchCondition.Data2Clock, "DAT" }, { SearchCondition.Pattern, "PATT" }, { SearchCondition.Protocol, "PROT" } });
			// User sends "ABS", not a text taken from its name.
			ixlero_rngSearchGateMode = Discrete(new Dictionary<SearchGateMode, string> { { SearchGateMode.Off, "OFF" }, { SearchGateMode.Display, "DISP" }, { SearchGateMode.User, "ABS" } });
			// Same four texts as ixlero_rngWidthCondition, under a different enum.
			ixlero_rngSearchRange = Discrete(new Dictionary<SearchRange, string> { { SearchRange.Shorter, "SHOR" }, { SearchRange.Longer, "LONG" }, { SearchRange.Within, "WITH" }, { SearchRange.Outside, "OUTS" } });
			// Same three texts as ixlero_rngTriggerSlope, keyed by SearchSlope.
			ixlero_rngSearchSlope = Discrete(new Dictionary<SearchSlope, string> { { SearchSlope.Positive, "POS" }, { SearchSlope.Negative, "NEG" }, { SearchSlope.Either, "EITH" } });
			// Sixteen entries: four channels, four math waveforms (MA1 to MA4), four reference
			// waveforms (RE1 to RE4) and four serial buses (SBUS1 to SBUS4).
			ixlero_rngSearchSource = Discrete(new Dictionary<SearchSource, string> { { SearchSource.Ch1, "CH1" }, { SearchSource.Ch2, "CH2" }, { SearchSource.Ch3, "CH3" }, { SearchSource.Ch4, "CH4" }, { SearchSource.Mw1, "MA1" }, { SearchSource.Mw2, "MA2" }, { SearchSource.Mw3, "MA3" }, { SearchSource.Mw4, "MA4" }, { SearchSource.Rw1, "RE1" }, { SearchSource.Rw2, "RE2" }, { SearchSource.Rw3, "RE3" }, { SearchSource.Rw4, "RE4" }, { SearchSource.SerialBus1, "SBUS1" }, { SearchSource.SerialBus2, "SBUS2" }, { SearchSource.SerialBus3, "SBUS3" }, { SearchSource.SerialBus4, "SBUS4" } });
			// Four combinations: AND, OR, NAND and NOR.
			ixlero_rngSearchTriggerPatternCombination = Discrete(new Dictionary<SearchTrgPatternCombination, string> { { SearchTrgPatternCombination.AND, "AND" }, { SearchTrgPatternCombination.OR, "OR" }, { SearchTrgPatternCombination.NAND, "NAND" }, { SearchTrgPatternCombination.NOR, "NOR" } });
			// Five states, where NoAlignment sends "NOAL".
			ixlero_rngSelfAlignmentState = Discrete(new Dictionary<SelfAlignmentState, string> { { SelfAlignmentState.NoAlignment, "NOAL" }, { SelfAlignmentState.Run, "RUN" }, { SelfAlignmentState.Error, "ERR" }, { SelfAlignmentState.Ok, "OK" }, { SelfAlignmentState.Abort, "ABOR" } });
			ixlero_rngSignalStyle = Discrete(new Dictionary<SignalStyle, string> { { SignalStyle.Vectors, "VECT" }, { SignalStyle.Dots, "DOTS" } });
			ixlero_rngSlewRateType = Discrete(new Dictionary<SlewRateType, string> { { SlewRateType.LowerPeak, "LPE" }, { SlewRateType.UpperPeak, "UPE" } });
			// Four entries, CH1 to CH4.
			ixlero_rngSource = Discrete(new Dictionary<Source, string> { { Source.Ch1, "CH1" }, { Source.Ch2, "CH2" }, { Source.Ch3, "CH3" }, { Source.Ch4, "CH4" } });
			// Six types. Average sends "MEAN" here.
			ixlero_rngSpectrumType = Discrete(new Dictionary<SpectrumType, string> { { SpectrumType.Frequency, "FREQ" }, { SpectrumType.Level, "LEV" }, { SpectrumType.Minimum, "MIN" }, { SpectrumType.Maximum, "MAX" }, { SpectrumType.Average, "MEAN" }, { SpectrumType.WaveformCount, "WFMC" } });
			// Minimum sends "NPE" and Maximum sends "PPE". Average sends "AVG" here, while
			// SpectrumType.Average sends "MEAN".
			ixlero_rngStatistics = Discrete(new Dictionary<Statistics, string> { { Statistics.Actual, "ACT" }, { Statistics.Average, "AVG" }, { Statistics.StandardDeviation, "STDD" }, { Statistics.Minimum, "NPE" }, { Statistics.Maximum, "PPE" }, { Statistics.WaveformCount, "WFMC" } });
			// The texts are the single characters "0", "1" and "X", not mnemonics.
			ixlero_rngStatus = Discrete(new Dictionary<Status, string> { { Status.Status0, "0" }, { Status.Status1, "1" }, { Status.StatusX, "X" } });
			ixlero_rngSwitchinglossType = Discrete(new Dictionary<SwitchinglossType, string> { { SwitchinglossType.Energy, "ENER" }, { SwitchinglossType.Power, "POW" } });
			// Eight standards. Secam sends "SEC".
			ixlero_rngTVStandard = Discrete(new Dictionary<TVStandard, string> { { TVStandard.PAL, "PAL" }, { TVStandard.NTSC, "NTSC" }, { TVStandard.Secam, "SEC" }, { TVStandard.PALM, "PALM" }, { TVStandard.I576, "I576" }, { TVStandard.P720, "P720" }, { TVStandard.P1080, "P1080" }, { TVStandard.I1080, "I1080" } });
			// AllLine sends "ALIN" while All sends "ALL".
			ixlero_rngTVTriggerEvent = Discrete(new Dictionary<TVTriggerEvent, string> { { TVTriggerEvent.Even, "EVEN" }, { TVTriggerEvent.Odd, "ODD" }, { TVTriggerEvent.All, "ALL" }, { TVTriggerEvent.Line, "LINE" }, { TVTriggerEvent.AllLine, "ALIN" } });
			// Same SMAL, MED and LARG texts as ixlero_rngDigitalHysteresis, keyed by
			// ThresholdHysteresis.
			ixlero_rngThresholdHysteresis = Discrete(new Dictionary<ThresholdHysteresis, string> { { ThresholdHysteresis.Small, "SMAL" }, { ThresholdHysteresis.Medium, "MED" }, { ThresholdHysteresis.Large, "LARG" } });
			// Six modes. SequentialBits sends "SDS".
			ixlero_rngTrackDisplayMode = Discrete(new Dictionary<TrackDisplayMode, string> { { TrackDisplayMode.Sequential, "SEQ" }, { TrackDisplayMode.Parallel, "PAR" }, { TrackDisplayMode.SequentialTrack, "STR" }, { TrackDisplayMode.ParallelTrack, "PTR" }, { TrackDisplayMode.Track, "TRAC" }, { TrackDisplayMode.SequentialBits, "SDS" } });
			// -10 to 10, centred on zero.
			ixlero_rngTransientResponseSignal = Ranged(-10, 10);
			// 20e-9 to 6.87. The ratio of upper to lower limit is 3.435e8.
			ixlero_rngTrgDelay = Ranged(20e-9, 6.87);
			// HighFrequency sends "LFR". The table pairs each member with its text exactly as
			// written.
			ixlero_rngTriggerCoupling = Discrete(new Dictionary<TriggerCoupling, string> { { TriggerCoupling.DC, "DC" }, { TriggerCoupling.AC, "AC" }, { TriggerCoupling.HighFrequency, "LFR" } });
			ixlero_rngTriggerHoldoffMode = Discrete(new Dictionary<TriggerHoldoffMode, string> { { TriggerHoldoffMode.Time, "TIME" }, { TriggerHoldoffMode.Off, "OFF" } });
			// Keyed by TriggerModifier. Delay sends "DEL" and Events sends "EVEN".
			ixlero_rngTriggerMode = Discrete(new Dictionary<TriggerModifier, string> { { TriggerModifier.Auto, "AUTO" }, { TriggerModifier.Normal, "NORM" }, { TriggerModifier.Delay, "DEL" }, { TriggerModifier.Events, "EVEN" } });
			// Three modes with Off first.
			ixlero_rngTriggerOutMode = Discrete(new Dictionary<TriggerOutMode, string> { { TriggerOutMode.Off, "OFF" }, { TriggerOutMode.Trigger, "TRIG" }, { TriggerOutMode.Mask, "MASK" } });
			ixlero_rngTriggerPatternFunction = Discrete(new Dictionary<TrgPatternFunction, string> { { TrgPatternFunction.And, "AND" }, { TrgPatternFunction.Or, "OR" } });
			// Keyed by PatternMode. Timeout sends "TIM" and Width sends "WIDT".
			ixlero_rngTriggerPatternMode = Discrete(new Dictionary<PatternMode, string> { { PatternMode.Off, "OFF" }, { PatternMode.Timeout, "TIM" }, { PatternMode.Width, "WIDT" } });
			// Same POS, NEG and EITH texts as ixlero_rngSearchSlope, keyed by Slope.
			ixlero_rngTriggerSlope = Discrete(new Dictionary<Slope, string> { { Slope.Positive, "POS" }, { Slope.Negative, "NEG" }, { Slope.Either, "EITH" } });
			// Twenty-six entries: four channels, EXT, LINE, four serial buses and sixteen digital
			// lines.
			ixlero_rngTriggerSource = Discrete(new Dictionary<TriggerSource, string> { { TriggerSource.Ch1, "CH1" }, { TriggerSource.Ch2, "CH2" }, { TriggerSource.Ch3, "CH3" }, { TriggerSource.Ch4, "CH4" }, { TriggerSource.External, "EXT" }, { TriggerSource.ACLine, "LINE" }, { TriggerSource.SerialBus1, "SBUS1" }, { TriggerSource.SerialBus2, "SBUS2" }, { TriggerSource.SerialBus3, "SBUS3" }, { TriggerSource.SerialBus4, "SBUS4" }, { TriggerSource.Digital0, "D0" }, { TriggerSource.Digital1, "D1" }, { TriggerSource.Digital2, "D2" }, { TriggerSource.Digital3, "D3" }, { TriggerSource.Digital4, "D4" }, { TriggerSource.Digital5, "D5" }, { TriggerSource.Digital6, "D6" }, { TriggerSource.Digital7, "D7" }, { TriggerSource.Digital8, "D8" }, { TriggerSource.Digital9, "D9" }, { TriggerSource.Digital10, "D10" }, { TriggerSource.Digital11, "D11" }, { TriggerSource.Digital12, "D12" }, { TriggerSource.Digital13, "D13" }, { TriggerSource.Digital14, "D14" }, { TriggerSource.Digital15, "D15" } });
			// Seven types. Pattern sends "LOG" and Video sends "TV".
			ixlero_rngTriggerType = Discrete(new Dictionary<TriggerType, string> { { TriggerType.Edge, "EDGE" }, { TriggerType.Width, "WIDT" }, { TriggerType.Video, "TV" }, { TriggerType.Pattern, "LOG" }, { TriggerType.Bus, "BUS" }, { TriggerType.RiseTime, "RIS" }, { TriggerType.Runt, "RUNT" } });
			// Nine entries. The members Frst, Fren, Frme, Ster, Sper and Prer send their own names
			// in capitals.
			ixlero_rngUARTWordEnabled = Discrete(new Dictionary<UARTWordEnabled, string> { { UARTWordEnabled.Ok, "OK" }, { UARTWordEnabled.Frst, "FRST" }, { UARTWordEnabled.Fren, "FREN" }, { UARTWordEnabled.Frme, "FRME" }, { UARTWordEnabled.Ster, "STER" }, { UARTWordEnabled.Sper, "SPER" }, { UARTWordEnabled.Prer, "PRER" }, { UARTWordEnabled.Insufficient, "INS" }, { UARTWordEnabled.Break, "BRE" } });
			// 1 to 4, the same limits as ixlero_rngParallelBusAnalyzedLines.
			ixlero_rngUartLength = Ranged(1, 4);
			// Five couplings, where DCLimit sends "DCL" and ACLimit sends "ACL".
			ixlero_rngVerticalCoupling = Discrete(new Dictionary<VerticalCoupling, string> { { VerticalCoupling.AC, "AC" }, { VerticalCoupling.DC, "DC" }, { VerticalCoupling.DCLimit, "DCL" }, { VerticalCoupling.ACLimit, "ACL" }, { VerticalCoupling.GND, "GND" } });
			// Five arithmetic modes with Off first.
			ixlero_rngWaveformArithmetics = Discrete(new Dictionary<WfmArithmetics, string> { { WfmArithmetics.Off, "OFF" }, { WfmArithmetics.Envelope, "ENV" }, { WfmArithmetics.Average, "AVER" }, { WfmArithmetics.Smooth, "SMO" }, { WfmArithmetics.Filter, "FILT" } });
			// Thirty-six entries: every member of the reference-waveform table plus Digital0 to
			// Digital15 and XY2. Each table lists its members explicitly, so a new WfmParameter
			// member appears in neither until it is added here.
			ixlero_rngWaveformParameter = Discrete(new Dictionary<WfmParameter, string> { { WfmParameter.Ch1, "CH1" }, { WfmParameter.Ch2, "CH2" }, { WfmParameter.Ch3, "CH3" }, { WfmParameter.Ch4, "CH4" }, { WfmParameter.MW1, "MA1" }, { WfmParameter.MW2, "MA2" }, { WfmParameter.MW3, "MA3" }, { WfmParameter.MW4, "MA4" }, { WfmParameter.MW5, "MA5" }, { WfmParameter.RefW1, "RE1" }, { WfmParameter.RefW2, "RE2" }, { WfmParameter.RefW3, "RE3" }, { WfmParameter.RefW4, "RE4" }, { WfmParameter.Digital0, "D0" }, { WfmParameter.Digital1, "D1" }, { WfmParameter.Digital2, "D2" }, { WfmParameter.Digital3, "D3" }, { WfmParameter.Digital4, "D4" }, { WfmParameter.Digital5, "D5" }, { WfmParameter.Digital6, "D6" }, { WfmParameter.Digital7, "D7" }, { WfmParameter.Digital8, "D8" }, { WfmParameter.Digital9, "D9" }, { WfmParameter.Digital10, "D10" }, { WfmParameter.Digital11, "D11" }, { WfmParameter.Digital12, "D12" }, { WfmParameter.Digital13, "D13" }, { WfmParameter.Digital14, "D14" }, { WfmParameter.Digital15, "D15" }, { WfmParameter.Digital70, "D70" }, { WfmParameter.Digital158, "D158" }, { WfmParameter.Spectrum, "SPEC" }, { WfmParameter.XY2, "XY2" }, { WfmParameter.MinHold, "MINH" }, { WfmParameter.MaxHold, "MAXH" }, { WfmParameter.Average, "AVER" } });
			// -188 to 212 is a width of 400, centred on 12 rather than on zero.
			ixlero_rngWaveformPosition = Ranged(-188.0, 212.0);
			// Three ranges: DEF, MAX and DMAX.
			ixlero_rngWaveformSamplesRange = Discrete(new Dictionary<WfmSamplesRange, string> { { WfmSamplesRange.Default, "DEF" }, { WfmSamplesRange.Maximum, "MAX" }, { WfmSamplesRange.DisplayMaximum, "DMAX" } });
			// Same four texts as ixlero_rngSearchRange.
			ixlero_rngWidthCondition = Discrete(new Dictionary<WidthCondition, string> { { WidthCondition.Shorter, "SHOR" }, { WidthCondition.Longer, "LONG" }, { WidthCondition.Within, "WITH" }, { WidthCondition.Outside, "OUTS" } });
			// Degree sends "GRD" and Radian sends "PI".
			ixlero_rngXRatioMeasurementUnit = Discrete(new Dictionary<XRatioUnit, string> { { XRatioUnit.Floating, "RAT" }, { XRatioUnit.Percent, "PCT" }, { XRatioUnit.Degree, "GRD" }, { XRatioUnit.Radian, "PI" } });
			// None plus the four channels.
			ixlero_rngXY2Source = Discrete(new Dictionary<XY2Source, string> { { XY2Source.None, "NONE" }, { XY2Source.Ch1, "CH1" }, { XY2Source.Ch2, "CH2" }, { XY2Source.Ch3, "CH3" }, { XY2Source.Ch4, "CH4" } });
			// Only Floating and Percent. The X-ratio table adds Degree and Radian.
			ixlero_rngYRatioMeasurementUnit = Discrete(new Dictionary<YRatioUnit, string> { { YRatioUnit.Floating, "RAT" }, { YRatioUnit.Percent, "PCT" } });
		}

		private static RangeTable Discrete<T>(Dictionary<T, string> commands) where T : Enum
		{
			// The object initializer sets only type and rangeValues, so any other members of
			// RangeTable keep their defaults.
			return new RangeTable
			{
				type = RangeTableType.Discrete,
				rangeValues = commands.Select(c => new RangeTableEntry { discreteOrMinValue = Convert.ToDouble(c.Key), cmdString = c.Value }).ToArray(),
			};
		}

		/// <summary>
		/// Builds a table with exactly one entry: min in discreteOrMinValue and max in maxValue,
		/// with cmdString left unset. The two limits are stored as given without being compared.
		/// For example, Ranged(1, 8) yields one entry {1.0, 8.0}.
		/// </summary>
		private static RangeTable Ranged(double min, double max)
		{
			// The array literal has one element, so every table built through this method carries
			// a single min/max pair.
			return new RangeTable
			{
				type = RangeTableType.Ranged,
				rangeValues = new[] { new RangeTableEntry { discreteOrMinValue = min, maxValue = max } },
			};
		}
	}
}
