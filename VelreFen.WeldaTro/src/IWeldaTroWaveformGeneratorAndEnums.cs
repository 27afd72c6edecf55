/*
 * Declares the settings contracts for a waveform generator (arbitrary waveform, burst, function
 * generator, modulation with AM, FM, ASK and FSK parts, noise, output and sweep) and the
 * enumerations that type many settings of the wider instrument driver. Every interface derives
 * from the IVI.NET IIviRepeatedCapabilityIdentification and from IVINET.Internal.IRepCapValue, so
 * each object stands for one repeated-capability entry rather than the whole instrument. The
 * interfaces hold no code: values travel through get/set properties, and the parameterless actions
 * OpenFile, Update and TriggerSingle carry no settings of their own. Most enums count from zero by
 * declaration order. Some set explicit values, which shifts the integer that each name casts to.
 */
using System;

using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// RangeStart and RangeEnd are independent settable doubles, and nothing in the contract ties
	/// one to the other, so their order and units are left to the implementation.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorArbitrary : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					string FileName
					{
									get;
									set;
					}
					
					/// <summary>
					/// Takes no arguments, so the file it handles is not passed in; FileName is the
					/// only file-related value this interface exposes.
					/// </summary>
					void OpenFile();


					WaveformGeneratorArbitrarySource Source
					{
									get;
									set;
					}
					
					/// <summary>
					/// Takes no arguments and returns nothing, so the settings declared here are
					/// the only inputs the contract offers it.
					/// </summary>
					void Update();


					double RangeStart
					{
									get;
									set;
					}
					
					double RangeEnd
					{
									get;
									set;
					}
					
					bool DisplayEnable
					{
									get;
									set;
					}
	}


	/// <summary>
	/// Cycles is an integer count, while IdleTime and PhaseOffset are doubles whose units and
	/// ranges are not fixed by the contract.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorBurst : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					bool Enable
					{
									get;
									set;
					}

	
					int Cycles
					{
									get;
									set;
					}

	
					double IdleTime
					{
									get;
									set;
					}

	
					double PhaseOffset
					{
									get;
									set;
					}
	
					BurstTriggerMode TriggerMode
					{
									get;
									set;
					}
					
					/// <summary>
					/// Returns nothing, so the call itself gives a caller no confirmation that a
					/// burst ran.
					/// </summary>
					void TriggerSingle();
	}


	/// <summary>
	/// Type selects the shape, and the pulse, ramp, exponential and triangle members each belong to
	/// one shape. The contract declares all of them settable whatever Type holds.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorFunctionGenerator : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					WaveformGeneratorFunctionType Type
					{
									get;
									set;
					}

	
					double Frequency
					{
									get;
									set;
					}

	
					double PulseDutyCycle
					{
									get;
									set;
					}

	
					double PulseEdgeTime
					{
									get;
									set;
					}
	
					/// <summary>
					/// RampPolarity and ExponentialPolarity both use the Polarity enum below, where
					/// Negative is 0 and Positive is 1.
					/// </summary>
					Polarity RampPolarity
					{
									get;
									set;
					}
	
					Polarity ExponentialPolarity
					{
									get;
									set;
					}

	
					double TriangleSymmetry
					{
									get;
									set;
					}

	}


	/// <summary>
	/// The four modulation kinds sit behind get-only properties, so callers reach AM, FM, ASK and
	/// FSK settings through this object and cannot replace those sub-objects. Enabled, Type and
	/// FunctionType are set here directly.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorModulation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					IWeldaTroWaveformGeneratorModulationAM AM
					{
									get;
					}

	
					IWeldaTroWaveformGeneratorModulationFM FM
					{
									get;
					}

	
					IWeldaTroWaveformGeneratorModulationASK ASK
					{
									get;
					}

	
					IWeldaTroWaveformGeneratorModulationFSK FSK
					{
									get;
					}

	
					bool Enabled
					{
									get;
									set;
					}
	
					WaveformGeneratorModulationType Type
					{
									get;
									set;
					}
	
					WaveformGeneratorModulationFunctionType FunctionType
					{
									get;
									set;
					}
	
					/// <summary>
					/// Uses the same Polarity enum as the function generator's RampPolarity, but it
					/// is a separate member on the modulation object.
					/// </summary>
					Polarity RampPolarity
					{
									get;
									set;
					}
	}


	public interface IWeldaTroWaveformGeneratorModulationAM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					double Frequency
					{
									get;
									set;
					}

	
					double Depth
					{
									get;
									set;
					}

	}

	/// <summary>
	/// Declares the same Frequency and Depth members as the AM interface, yet it is a distinct
	/// type, so an AM object does not satisfy it unless a class implements both.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorModulationASK : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					double Frequency
					{
									get;
									set;
					}

	
					double Depth
					{
									get;
									set;
					}

	}

	/// <summary>
	/// Pairs Frequency with FrequencyDeviation, whereas the FSK interface has no Frequency member
	/// and uses HoppingFrequency and Rate instead.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorModulationFM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					double Frequency
					{
									get;
									set;
					}

	
					double FrequencyDeviation
					{
									get;
									set;
					}

	}

	public interface IWeldaTroWaveformGeneratorModulationFSK : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					double HoppingFrequency
					{
									get;
									set;
					}

	
					double Rate
					{
									get;
									set;
					}

	}

	/// <summary>
	/// Gives the noise level two ways, as a percentage and as an absolute double. The contract does
	/// not say how setting one affects the other.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorNoise : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					double LevelPercent
					{
									get;
									set;
					}

	
					double AbsoluteLevel
					{
									get;
									set;
					}
	}
	
	/// <summary>
	/// UserLoad and Destination are enum-typed, while Amplitude and Offset are plain doubles with
	/// no units in the contract.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorOutput :	IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					bool Enabled
					{
									get;
									set;
					}

	
					double Amplitude
					{
									get;
									set;
					}

	
					double Offset
					{
									get;
									set;
					}

	
					WaveformGeneratorLoad UserLoad
					{
									get;
									set;
					}
	
					WaveformGeneratorOutputDestination Destination
					{
									get;
									set;
					}
	}


	/// <summary>
	/// StartFrequency and StopFrequency are separate doubles, so nothing here requires start to be
	/// below stop.
	/// </summary>
	public interface IWeldaTroWaveformGeneratorSweep : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
					bool Enabled
					{
									get;
									set;
					}
	
					WaveformGeneratorSweepType Type
					{
									get;
									set;
					}

	
					double StartFrequency
					{
									get;
									set;
					}

	
					double StopFrequency
					{
									get;
									set;
					}

	
					double Time
					{
									get;
									set;
					}

	}
	
	/// <summary>
	/// IdleHigh is 0 and IdleLow is 1, so casting to int does not yield a high-equals-one flag.
	/// </summary>
	public enum IdleStatePolarity
	{
					IdleHigh,
					IdleLow,
	}

	public enum IntensityMode
	{
					Analog,
					Digital,
					Off,
	}

	public enum Interface
	{
					Ethernet,
					USB,
	}
	
	public enum Interpolation
	{
					SinX,
					Linear,
					SampleHold,
	}
	
	/// <summary>
	/// Ok is the first member, and so the zero default, of LINByteEnabled, LINChecksum,
	/// LINFrameStatus, LINParity, MILSTDStatus and ParallelBusFrameEnabled. An unassigned field of
	/// any of these types therefore reads as Ok.
	/// </summary>
	public enum LINByteEnabled
	{
					Ok,
					Insufficient,
					UART,
	}

	public enum LINChecksum
	{
					Ok,
					Error,
					Undefined,
	}
	
	public enum LINFrameStatus
	{
					Ok,
					UART,
					Checksum,
					ProtocolError,
					SystemError,
					Weakup,
					Insufficient,
					Error,
					Lener,
	}

	public enum LINFrameVersion
	{
					V1X,
					V2X,
					Unknown,
	}
	
	public enum LINParity
	{
					Ok,
					ParityError,
					UnexpectedValue,
					Insufficient,
	}

	public enum LINPolarity
	{
					LowActive,
					HighActive,
	}

	public enum LINSearchFrameSetup
	{
					Start,
					Wakeup,
	}
	
	/// <summary>
	/// Auto is 0, so default(LINStandard) is Auto.
	/// </summary>
	public enum LINStandard
	{
					Auto,
					V1x,
					V2x,
					J2602,
	}

	public enum LINTrgMode
	{
					Start,
					ID,
					IDData,
					Wakeup,
					ErrorCondition,
	}

	public enum Language
	{
					English,
					German,
					French,
					Spanish,
					Russian,
					SimplifiedChinese,
					TraditionalChinese,
					Japan,
					Korean,
					Italian,
					Portuguese,
					Czech,
					Polish,
	}

	/// <summary>
	/// Fail is 0 and Pass is 1, so default(LimitCheck) is Fail.
	/// </summary>
	public enum LimitCheck
	{
					Fail,
					Pass,
	}
	
	/// <summary>
	/// Starts at 1, so 0 is not a named member and default(LogicHysteresis) is unnamed.
	/// ThresholdHysteresis has the same names numbered 0 to 2, so casting between the two by number
	/// shifts the level: Medium (2) here becomes ThresholdHysteresis.Large.
	/// </summary>
	public enum LogicHysteresis
	{
					Small  = 1,
					Medium = 2,
					Large  = 3,
	}

	public enum LogicThreshold
	{
					TTL,
					ECL,
					CMOS,
					User,
	}
	
	public enum LogicType
	{
					Sample,
					PeakDetect,
	}

	/// <summary>
	/// The sixteen members run from DBControl at 0 to Any at 15, so the catch-all is the last
	/// value, not the default.
	/// </summary>
	public enum MILSTDCodeType
	{
					DBControl,
					TSynchronize,
					TStatus,
					Selftest,
					TShutdown,
					OTShutdown,
					ITerminal,
					OITerminal,
					Reset,
					Vector,
					RSynchronize,
					TLastCommand,
					BitWord,
					STShutdown,
					OSTShutdown,
					Any,
	}

	/// <summary>
	/// Off is 0 and Equal is 1, the reverse of ProtocolCondition and ProtocolARINC429LabelOperator,
	/// where NotEqual is 0.
	/// </summary>
	public enum MILSTDCondition
	{
					Off,
					Equal,
					NotEqual,
					GreatherThan,
					GreaterEqual,
					LessEqual,
					LessThan,
					Within,
					Outside,
	}
	
	public enum MILSTDSearchCondition
	{
					WordStart,
					Error,
					Status,
					Data,
					Command,
					ModeCode,
					CommandData,
	}

	public enum MILSTDSearchError
	{
					Synchronization,
					Parity,
					Timeout,
					Manchester,
					Any,
	}

	public enum MILSTDSearchWordStart
	{
					Status,
					Data,
					Command,
	}

	public enum MILSTDStatus
	{
					Ok,
					Insufficient,
					PError,
					MessageError,
					Terror,
					Serror,
	}
	
	public enum MILSTDTransmissionDirection
	{
					Transmit,
					Receive,
					Either,
	}
	
	public enum MILSTDTransmissionType
	{
					BCRT,
					RTBC,
					RTRT,
					MCData,
	}

	public enum MILSTDTriggerCommandType
	{
					AddressWord,
					ModeCode,
	}

	public enum MILSTDTriggerFrame
	{
					Command,
					Status,
					Data,
					All,
	}

	public enum MILSTDTriggerSubAddress
	{
					A0,
					A31,
					Either,
	}

	public enum MILSTDTriggerSync
	{
					CST,
					DATA,
					All,
	}

	public enum MILSTDTriggerType
	{
					Synchronization,
					Frame,
					Error,
					Status,
					Data,
					Command,
					CData,
	}
	
	public enum MILSTDTriggerWord
	{
					Command,
					Status,
					Data,
					All,
	}
		
	public enum MILSTDType
	{
					Command,
					Status,
					Data,
					CMCMode,
	}

	/// <summary>
	/// None is set to 0 explicitly, so Channel1 to Channel4 are 1 to 4, DigitalChannel0 is 5 and
	/// DigitalChannel15 is 20. MOSISource, ProtocolWfmSource and SPIChipSelectSource give the same
	/// names the same numbers.
	/// </summary>
	public enum MISOSource
	{
					None = 0,
					Channel1,
					Channel2,
					Channel3,
					Channel4,
					DigitalChannel0,
					DigitalChannel1,
					DigitalChannel2,
					DigitalChannel3,
					DigitalChannel4,
					DigitalChannel5,
					DigitalChannel6,
					DigitalChannel7,
					DigitalChannel8,
					DigitalChannel9,
					DigitalChannel10,
					DigitalChannel11,
					DigitalChannel12,
					DigitalChannel13,
					DigitalChannel14,
					DigitalChannel15,
	}

	/// <summary>
	/// Starts at Channel1 = 1 with no zero member, so default(MOSISource) is an unnamed value,
	/// unlike MISOSource, whose 0 is None.
	/// </summary>
	public enum MOSISource
	{
					Channel1 = 1,
					Channel2,
					Channel3,
					Channel4,
					DigitalChannel0,
					DigitalChannel1,
					DigitalChannel2,
					DigitalChannel3,
					DigitalChannel4,
					DigitalChannel5,
					DigitalChannel6,
					DigitalChannel7,
					DigitalChannel8,
					DigitalChannel9,
					DigitalChannel10,
					DigitalChannel11,
					DigitalChannel12,
					DigitalChannel13,
					DigitalChannel14,
					DigitalChannel15,
	}

	public enum MagnitudeScale
	{
					Linear,
					dBM,
					dBV,
					dBuV,
	}

	public enum MaskCaptureMode
	{
					All,
					Failed,
	}

	public enum MaskCondition
	{
					Run,
					Stop,
					Pause,
	}


	public enum MaskTestActionExe
	{
					Off,
					Each,
					Single,
					Cyclic,
	}

	public enum MathOperation
	{
					Add,
					Subtract,
					Multiply,
					Divide,
	}

	/// <summary>
	/// Ch1 to Ch4 are 1 to 4, matching the channel digit. Source uses the same numbering, while
	/// SearchSource puts Ch1 at 0.
	/// </summary>
	public enum MathSource
	{
					Ch1 = 1,
					Ch2,
					Ch3,
					Ch4,
	}

	/// <summary>
	/// ReferenceWaveformColor lists the same thirteen names in the same order, so values line up
	/// between them; Red is 12 in both.
	/// </summary>
	public enum MathWaveformColor
	{
					Default,
					Temperature,
					Rainbow,
					Fire,
					Yellow,
					Green,
					Orange,
					Blue,
					LightBlue,
					White,
					Cyan,
					Pink,
					Red,
	}

	/// <summary>
	/// The single member AmpTime is 0 and is also the default.
	/// </summary>
	public enum MeasurementCategory
	{
					AmpTime,
	}

	public enum MeasurementDelayDirection
	{
					Nearest,
					Forward,
					Backward,
	}

	/// <summary>
	/// Traced values: None 0, Ch1 to Ch4 1 to 4, M1 to M5 5 to 9, R1 to R4 10 to 13, Trigger 14, D1
	/// to D15 15 to 29, D70 30, D158 31, D0 32, Spectrum 33 and QMA 37. D0 therefore sorts after
	/// D15 by value.
	/// </summary>
	public enum MeasurementSource
	{
					None,
					Ch1,
					Ch2,
					Ch3,
					Ch4,
					M1,
					M2,
					M3,
					M4,
					M5,
					R1,
					R2,
					R3,
					R4,
					Trigger,
					D1,
					D2,
					D3,
					D4,
					D5,
					D6,
					D7,
					D8,
					D9,
					D10,
					D11,
					D12,
					D13,
					D14,
					D15,
					D70,
					D158,
					D0,
					Spectrum,
					MinHold,
					MaxHold,
					Average,
					QMA,
	}
	
	public enum MemoryMode
	{
					Automatic,
					Predefined,
					Manual,
	}
	
	public enum ModulationResultType
	{
					LowerPeak,
					UpperPeak,
					Mean,
					RMS,
					StandardDeviation,
	}

	public enum ModulationType
	{
					Period,
					Frequency,
					PositiveDutyCycle,
					NegativeDutyCycle,
					PositivePulseWidth,
					NegativePulseWidth,
	}

	/// <summary>
	/// Off is 0 and On is 1, so casting to int gives the usual zero-or-one form.
	/// </summary>
	public enum OnOffType
	{
					Off,
					On,
	}
	
	public enum PWMMotorDirection
	{
					Positive,
					Negative,
	}

	/// <summary>
	/// D0 to D15 are 0 to 15, so each value equals its digit, unlike the D members of
	/// MeasurementSource.
	/// </summary>
	public enum ParallelBitSource
	{
					D0,
					D1,
					D2,
					D3,
					D4,
					D5,
					D6,
					D7,
					D8,
					D9,
					D10,
					D11,
					D12,
					D13,
					D14,
					D15,
	}
	
	public enum ParallelBusFrameEnabled
	{
					Ok,
					Error,
					Insufficient,
	}
	
	public enum PatternGeneratorCounterDirection
	{
					Downward,
					Upward,
	}
	
	public enum PatternGeneratorFunctionType
	{
					Square,
					Counter,
					Arbitrary,
					SPI,
					I2C,
					UART,
					CAN,
					LIN,
					Manual,
					AudioI2S,
					AudioTDM,
					TestPulseWidth,
					PulseWidth,
					LEDPulseWidth,
	}
	
	public enum PatternGeneratorTriggerMode
	{
					Continuous,
					Single,
	}
	
	public enum PatternMode
	{
					Off,
					Timeout,
					Width,
	}

	public enum PersistenceType
	{
					Off,
					Time,
					Infinite,
	}
	
	public enum PointSelection
	{
					Default,
					Maximum,
					DisplayMaximum,
	}
	
	public enum Polarity
	{
					Negative,
					Positive,
	}
	
	/// <summary>
	/// Channel1 to Channel4 are 1 to 4 and RE1 to RE4 continue at 5 to 8. Zero has no name.
	/// </summary>
	public enum PowerAnalysisSource
	{
					Channel1 = 1,
					Channel2,
					Channel3,
					Channel4,
					RE1,
					RE2,
					RE3,
					RE4,
	}

	/// <summary>
	/// Off is 0 and the default; the fifteen members end at SafeOperatingArea, 14.
	/// </summary>
	public enum PowerAnalysisType
	{
					Off,
					Quality,
					Consumption,
					CurrentHarmonics,
					Ripple,
					Spectrum,
					Slewrate,
					DynamicResistance,
					Efficiency,
					OnOff,
					Transient,
					Switchingloss,
					Modulation,
					InrushCurrent,
					SafeOperatingArea,
	}

	public enum ProbeInputImpedance
	{
					Unknown,
					FiftyOhm,
					OneMOhm,
	}

	public enum ProbeInputVoltageRange
	{
					Auto,
					High,
					Low,
	}
	
	public enum ProbeMeasMode
	{
					Differential,
					Common,
					Positive,
					Negative,
	}
	
	public enum ProbeUnit
	{
					V,
					A,
	}

	public enum ProtocolARINC429DataFormat
	{
					Data,
					DataSSM,
					DataSDI,
					SSMDataSDI,
	}

	public enum ProtocolARINC429LabelOperator
	{
					NotEqual,
					Equal,
					LessThan,
					LessOrEqualThan,
					GreaterThan,
					GreaterOrEqualThan,
					Within,
					Outside,
	}

	public enum ProtocolARINC429Polarity
	{
					ALeg,
					BLeg,
					Normal,
					Inverted,
	}

	public enum ProtocolAckBit
	{
					Either,
					Ack,
					NAck,
					Missing,
	}

	public enum ProtocolAudioBitOrder
	{
					MostSignificantBit,
					LeastSignificantBit,
	}
	
	/// <summary>
	/// Shares NotEqual 0, Equal 1 and LessThan 2 with ProtocolARINC429LabelOperator, but value 3 is
	/// GreaterThan here and LessOrEqualThan there. Casting between the two by number changes the
	/// comparison.
	/// </summary>
	public enum ProtocolCondition
	{
					NotEqual,
					Equal,
					LessThan,
					GreaterThan,
	}

	public enum ProtocolFormat
	{
					Asci,
					Hex,
					Bin,
					Dec,
					Oct,
	}

	/// <summary>
	/// Small, Medium and Large take 0 to 2, and DIV1, DIV2, DIV4 and DIV8 follow at 3 to 6.
	/// </summary>
	public enum ProtocolHeight
	{
					Small,
					Medium,
					Large,
					DIV1,
					DIV2,
					DIV4,
					DIV8,
	}

	/// <summary>
	/// Parallel is 0 and the default; ARINC429 is last at 10.
	/// </summary>
	public enum ProtocolType
	{
					Parallel,
					CParallel,
					I2C,
					SPI,
					SSPI,
					UART,
					CAN,
					LIN,
					Audio,
					MILSTD,
					ARINC429,
	}

	public enum ProtocolWfmSource
	{
					Channel1 = 1,
					Channel2,
					Channel3,
					Channel4,
					DigitalChannel0,
					DigitalChannel1,
					DigitalChannel2,
					DigitalChannel3,
					DigitalChannel4,
					DigitalChannel5,
					DigitalChannel6,
					DigitalChannel7,
					DigitalChannel8,
					DigitalChannel9,
					DigitalChannel10,
					DigitalChannel11,
					DigitalChannel12,
					DigitalChannel13,
					DigitalChannel14,
					DigitalChannel15,
	}

	public enum QualityType
	{
					RMS,
					Frequency,
					CrestFactor,
	}

	public enum QualityTypePower
	{
					RealPower,
					Reactive,
					Apparent,
					Factor,
					Phase,
	}
	
	public enum ReferenceWaveformColor
	{
					Default,
					Temperature,
					Rainbow,
					Fire,
					Yellow,
					Green,
					Orange,
					Blue,
					LightBlue,
					White,
					Cyan,
					Pink,
					Red,
	}
	
	public enum RelativeMode
	{
					/// <summary>
					/// Values follow declaration order, not size: Ten 0, Twenty 1, Five 2, User 3.
					/// </summary>
					Ten,
					Twenty,
					Five,
					User,
	}

	/// <summary>
	/// Where a RepCap enum's names start at 1, as here, each value is one below the number in the
	/// name: BodeMark1 is 0 and BodeMark2 is 1.
	/// </summary>
	public enum RepCapBodeMarker
	{
					BodeMark1,
					BodeMark2,
	}

	/// <summary>
	/// Starts at CH0, so CH1 to CH4 are 1 to 4 and CHExt is 5.
	/// </summary>
	public enum RepCapChannel
	{
					CH0,
					CH1,
					CH2,
					CH3,
					CH4,
					CHExt,
	}

	public enum RepCapCursor
	{
					Cur1,
					Cur2,
					Cur3,
	}

	public enum RepCapCursorLine
	{
					CursorLine1,
					CursorLine2,
	}

	public enum RepCapDVM
	{
					DVM1,
					DVM2,
					DVM3,
					DVM4,
	}

	/// <summary>
	/// Names start at D0, so each value equals its digit: D15 is 15.
	/// </summary>
	public enum RepCapDigital
	{
					D0,
					D1,
					D2,
					D3,
					D4,
					D5,
					D6,
					D7,
					D8,
					D9,
					D10,
					D11,
					D12,
					D13,
					D14,
					D15,
	}

	public enum RepCapGate
	{
					Gate1,
					Gate2,
					Gate3,
	}

	public enum RepCapLogic
	{
					Logic1,
					Logic2,
	}

	public enum RepCapMath
	{
					MA1,
					MA2,
					MA3,
					MA4,
					MA5,
	}

	/// <summary>
	/// M1 is 0 and M8 is 7, one below the name.
	/// </summary>
	public enum RepCapMeasurement
	{
					M1,
					M2,
					M3,
					M4,
					M5,
					M6,
					M7,
					M8,
	}

	public enum RepCapOnOffResult
	{
					OOR1,
					OOR2,
					OOR3,
	}
	
	/// <summary>
	/// P0 to P3 are 0 to 3, matching the name.
	/// </summary>
	public enum RepCapOutputPin
	{
					P0,
					P1,
					P2,
					P3,
	}

	/// <summary>
	/// Bit0 to Bit15 are 0 to 15, matching the name.
	/// </summary>
	public enum RepCapParallelLine
	{
					Bit0,
					Bit1,
					Bit2,
					Bit3,
					Bit4,
					Bit5,
					Bit6,
					Bit7,
					Bit8,
					Bit9,
					Bit10,
					Bit11,
					Bit12,
					Bit13,
					Bit14,
					Bit15,
	}

	/// <summary>
	/// Point1 is 0 and Point16 is 15.
	/// </summary>
	public enum RepCapProfilePoint
	{
					Point1,
					Point2,
					Point3,
					Point4,
					Point5,
					Point6,
					Point7,
					Point8,
					Point9,
					Point10,
					Point11,
					Point12,
					Point13,
					Point14,
					Point15,
					Point16,
	}

	public enum RepCapReferenceWfm
	{
					RW1,
					RW2,
					RW3,
					RW4,
	}

	/// <summary>
	/// Res1 to Res40 are 0 to 39, so Res40 casts to 39.
	/// </summary>
	public enum RepCapResultNumber
	{
					Res1,
					Res2,
					Res3,
					Res4,
					Res5,
					Res6,
					Res7,
					Res8,
					Res9,
					Res10,
					Res11,
					Res12,
					Res13,
					Res14,
					Res15,
					Res16,
					Res17,
					Res18,
					Res19,
					Res20,
					Res21,
					Res22,
					Res23,
					Res24,
					Res25,
					Res26,
					Res27,
					Res28,
					Res29,
					Res30,
					Res31,
					Res32,
					Res33,
					Res34,
					Res35,
					Res36,
					Res37,
					Res38,
					Res39,
					Res40,
	}

	public enum RepCapSerialBus
	{
					SB1,
					SB2,
					SB3,
					SB4,
	}
	
	public enum RepCapSourceNumber
	{
					S1,
					S2,
					S3,
					S4,
	}

	/// <summary>
	/// Nine members, TDM0 to TDM8, with values equal to the digit.
	/// </summary>
	public enum RepCapTDMChannel
	{
					TDM0,
					TDM1,
					TDM2,
					TDM3,
					TDM4,
					TDM5,
					TDM6,
					TDM7,
					TDM8,
	}

	public enum RippleType
	{
					Frequency,
					Peak,
					StandardDeviation,
					UpperPeak,
					LowerPeak,
					Mean,
					Period,
					PositiveDutyCycle,
					NegativeDutyCycle,
	}

	/// <summary>
	/// MSBF is 0, as is MostSignificantBit in ProtocolAudioBitOrder, so most-significant-first is
	/// the default in both.
	/// </summary>
	public enum SPIBitOrder
	{
					MSBF,
					LSBF,
	}

	public enum SPIChipSelectSource
	{
					Channel1 = 1,
					Channel2,
					Channel3,
					Channel4,
					DigitalChannel0,
					DigitalChannel1,
					DigitalChannel2,
					DigitalChannel3,
					DigitalChannel4,
					DigitalChannel5,
					DigitalChannel6,
					DigitalChannel7,
					DigitalChannel8,
					DigitalChannel9,
					DigitalChannel10,
					DigitalChannel11,
					DigitalChannel12,
					DigitalChannel13,
					DigitalChannel14,
					DigitalChannel15,
	}
	
	public enum SPIFrameState
	{
					OK,
					IncompleteFirst,
					IncompleteLast,
					Insufficient,
					Void,
	}

	/// <summary>
	/// LowActive is 0 and HighActive is 1 here and in SPIPolarity and LINPolarity.
	/// </summary>
	public enum SPIMISOPolarity
	{
					LowActive,
					HighActive,
	}
	
	public enum SPIPolarity
	{
					LowActive,
					HighActive,
	}

	/// <summary>
	/// MISO is 3 and MOSI is 4; 0 to 2 are unnamed, so default(SPITrgSource) is not a member.
	/// </summary>
	public enum SPITrgSource
	{
					MISO    = 3,
					MOSI,
	}

	public enum SPITrgType
	{
					Start,
					End,
					nth,
					Pattern,
	}
	
	public enum SampleMode
	{
					RealTime,
					EquivalentTime,
	}
	
	public enum ScaleLinLog
	{
					Linear,
					Log,
	}

	/// <summary>
	/// Linear 0, DBM 1 and DBV 2 match MagnitudeScale's first three values; MagnitudeScale adds
	/// dBuV at 3.
	/// </summary>
	public enum ScallingUnit
	{
					Linear,
					DBM,
					DBV,
	}

	/// <summary>
	/// SearchResultType declares the same nine names in the same order, so values match; Window is
	/// 8 in both.
	/// </summary>
	public enum SearchCondition
	{
					Edge,
					Width,
					Peak,
					Runt,
					RiseTime,
					Data2Clock,
					Pattern,
					Protocol,
					Window,
	}

	public enum SearchEvent
	{
					Frame,
					Error,
					ID,
					IDandData,
					IDError,
	}
	
	public enum SearchGateMode
	{
					Off,
					Display,
					User,
	}

	public enum SearchRange
	{
					Shorter,
					Longer,
					Within,
					Outside,
	}

	/// <summary>
	/// Positive 0, Negative 1 and Either 2 hold here and in SearchSlope and Slope.
	/// </summary>
	public enum SearchResultSlope
	{
					Positive,
					Negative,
					Either,
	}

	public enum SearchResultType
	{
					Edge,
					Width,
					Peak,
					Runt,
					RiseTime,
					Data2Clock,
					Pattern,
					Protocol,
					Window,
	}

	public enum SearchSlope
	{
					Positive,
					Negative,
					Either,
	}

	/// <summary>
	/// Ch1 to Ch4 are 0 to 3, Mw1 to Mw4 4 to 7, Rw1 to Rw4 8 to 11 and SerialBus1 to SerialBus4 12
	/// to 15. QMA jumps to 37, the same value as MeasurementSource.QMA, leaving 16 to 36 unnamed.
	/// </summary>
	public enum SearchSource
	{
					Ch1,
					Ch2,
					Ch3,
					Ch4,
					Mw1,
					Mw2,
					Mw3,
					Mw4,
					Rw1,
					Rw2,
					Rw3,
					Rw4,
					SerialBus1,
					SerialBus2,
					SerialBus3,
					SerialBus4,
					QMA = 37,
	}

	public enum SearchTrgPatternCombination
	{
					AND,
					OR,
					NAND,
					NOR,
	}

	/// <summary>
	/// NoAlignment is 0 and the default; Ok is 3.
	/// </summary>
	public enum SelfAlignmentState
	{
					NoAlignment,
					Run,
					Error,
					Ok,
					Abort,
	}

	public enum SignalStyle
	{
					Vectors,
					Dots,
	}
	
	public enum SlewRateType
	{
					LowerPeak,
					UpperPeak,
	}

	public enum Slope
	{
					Positive,
					Negative,
					Either
	}

	public enum Source
	{
					Ch1 = 1,
					Ch2,
					Ch3,
					Ch4,
	}
	
	public enum SpectrumAnalysisMode
	{
					Spectrum,
					FFT,
	}

	public enum SpectrumDisplayColorScheme
	{
					Monochrom,
					Temperature,
					Rainbow,
	}

	public enum SpectrumFrequencyWindowType
	{
					Rectangular,
					Hamming,
					Hanning,
					BlackmanHarris,
					FlatTop,
	}

	public enum SpectrumMarkerDisplay
	{
					Off,
					Index,
					Result,
	}

	public enum SpectrumMarkerReferenceMode
	{
					Off,
					Indicated,
					Range,
	}

	public enum SpectrumMarkerResultMode
	{
					Absolute,
					Frequency,
					Level,
					DeltaLevel,
	}

	public enum SpectrumMarkerSetupDetectionMode
	{
					Level,
					Advanced,
	}

	public enum SpectrumMarkerSource
	{
					Spectrum,
					MinHold,
					MaxHold,
					Average,
	}

	public enum SpectrumMarkerTablePosition
	{
					Top,
					Bottom,
					Fullscreen,
	}

	public enum SpectrumType
	{
					Frequency,
					Level,
					Minimum,
					Maximum,
					Average,
					WaveformCount,
	}

	/// <summary>
	/// WaveformCount is 5 both here and in SpectrumType, but Average is 1 here and 4 there.
	/// </summary>
	public enum Statistics
	{
					Actual,
					Average,
					StandardDeviation,
					Minimum,
					Maximum,
					WaveformCount,
	}

	/// <summary>
	/// Status0 is 0, Status1 is 1 and StatusX is 2.
	/// </summary>
	public enum Status
	{
					Status0,
					Status1,
					StatusX,
	}

	public enum SwitchinglossType
	{
					Energy,
					Power,
	}

	public enum TVStandard
	{
					PAL,
					NTSC,
					Secam,
					PALM,
					I576,
					P720,
					P1080,
					I1080,
	}

	public enum TVTriggerEvent
	{
					Even,
					Odd,
					All,
					Line,
					AllLine,
	}

	/// <summary>
	/// Numbered 0 to 2, one below LogicHysteresis for the same names.
	/// </summary>
	public enum ThresholdHysteresis
	{
			Small,
			Medium,
			Large,
	}

	public enum TimeoutRange
	{
					Low,
					High,
					Either,
	}

	public enum TrackDisplayMode
	{
					Sequential,
					Parallel,
					SequentialTrack,
					ParallelTrack,
					Track,
					SequentialBits,
	}

	public enum TrgPatternFunction
	{
					And,
					Or,
	}

	/// <summary>
	/// ANY is 0 and the default; S00 to S11 run from 1 to 4.
	/// </summary>
	public enum TriggerARINCSsmSdi
	{
					ANY,
					S00,
					S01,
					S10,
					S11,
	}

	/// <summary>
	/// DC is 0, so default(TriggerCoupling) is DC.
	/// </summary>
	public enum TriggerCoupling
	{
					DC,
					AC,
					HighFrequency,
	}

	/// <summary>
	/// Time is 0 and Off is 1, so an unassigned value selects Time, not Off.
	/// </summary>
	public enum TriggerHoldoffMode
	{
					Time,
					Off,
	}

	/// <summary>
	/// Auto is 0 and the default.
	/// </summary>
	public enum TriggerModifier
	{
					Auto,
					Normal,
					Delay,
					Events,
	}

	/// <summary>
	/// Off is 0, so default(TriggerOutMode) is Off.
	/// </summary>
	public enum TriggerOutMode
	{
					Off,
					Trigger,
					Mask,
					Reference,
					Generator,
	}
}
