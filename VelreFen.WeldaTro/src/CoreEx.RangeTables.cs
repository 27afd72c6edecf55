/*
 * Fills the range-table fields of CoreEx from one protected override of CreateRangeTables. Most
 * statements build a RangeTableDiscrete from a Dictionary literal that pairs each member of one
 * enum with the exact string for that choice. The statements at the end build a RangeTableRanged
 * from a pair of numbers, and in every such call the first number is the smaller. No statement
 * reads another table, so order only matters on failure: a repeated dictionary key throws and
 * leaves every later field unassigned. Each call assigns fresh objects, and field names mix a
 * weldatro_ and a WeldaTro_ prefix that must be spelled exactly.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using System.Reflection;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    internal partial class CoreEx : Core
	{

		/// <summary>
		/// This method sets up the tables that map enumerated values to
		/// instrument strings and the allowed ranges of numeric properties.
		/// </summary>
        protected override void CreateRangeTables()
		{
            // The dictionary initializer calls Add once per pair, so a repeated SampleMode key
            // throws ArgumentException here and stops the method before any later table is built.
            // Strings such as "RTIM" also appear in other tables; that is harmless because each
            // statement creates its own dictionary.
            weldatro_rngSampleMode = new RangeTableDiscrete<SampleMode>(new Dictionary<SampleMode, string>()
                {
                    {SampleMode.RealTime,"RTIM"},
                    {SampleMode.EquivalentTime,"ETIM"},
                }
            );

            // Five pairs. A WfmArithmetics member left out of the initializer simply has no pair
            // in the dictionary passed in. "AVER" and "ENV" reappear for a different enum in
            // WeldaTro_rngAcquisitionMode.
            weldatro_rngWaveformArithmetics = new RangeTableDiscrete<WfmArithmetics>(new Dictionary<WfmArithmetics, string>()
                {
                    {WfmArithmetics.Off,"OFF"},
                    {WfmArithmetics.Envelope,"ENV"},
                    {WfmArithmetics.Average,"AVER"},
                    {WfmArithmetics.Smooth,"SMO"},
                    {WfmArithmetics.Filter,"FILT"},
                }
            );
            // Five couplings. The two limited variants use "DCL" and "ACL", so the plain "DC" and
            // "AC" strings belong only to the unlimited members.
            weldatro_rngVerticalCoupling = new RangeTableDiscrete<VerticalCoupling>(new Dictionary<VerticalCoupling, string>()
                {
                    {VerticalCoupling.AC,"AC"},
                    {VerticalCoupling.DC,"DC"},
                    {VerticalCoupling.DCLimit,"DCL"},
                    {VerticalCoupling.ACLimit,"ACL"},
                    {VerticalCoupling.GND,"GND"},
                }
            );
            // Four entries. The limits use B400, B200 and B20 while the unlimited setting is
            // "FULL", so none of the strings is the member name.
            weldatro_rngChannelBWLimit = new RangeTableDiscrete<ChannelBandwidthLimit>(new Dictionary<ChannelBandwidthLimit, string>()
                {
                    {ChannelBandwidthLimit.Full,"FULL"},
                    {ChannelBandwidthLimit.Limit400MHz,"B400"},
                    {ChannelBandwidthLimit.Limit200MHz,"B200"},
                    {ChannelBandwidthLimit.Limit20MHz,"B20"},
                }
            );
            // Twenty-six sources: four analog channels, EXT, LINE, SBUS1 to SBUS4 and sixteen
            // digital lines D0 to D15. The digital strings carry no leading zero, so Digital10
            // becomes "D10".
            weldatro_rngTriggerSource = new RangeTableDiscrete<TriggerSource>(new Dictionary<TriggerSource, string>()
                {
                    {TriggerSource.Ch1,"CH1"},
	                {TriggerSource.Ch2,"CH2"},
	                {TriggerSource.Ch3,"CH3"},
	                {TriggerSource.Ch4,"CH4"},
	                {TriggerSource.External,"EXT"},
	                {TriggerSource.ACLine,"LINE"},
	                {TriggerSource.SerialBus1,"SBUS1"},
	                {TriggerSource.SerialBus2,"SBUS2"},
	                {TriggerSource.SerialBus3,"SBUS3"},
	                {TriggerSource.SerialBus4,"SBUS4"},
	                {TriggerSource.Digital0,"D0"},
	                {TriggerSource.Digital1,"D1"},
	                {TriggerSource.Digital2,"D2"},
	                {TriggerSource.Digital3,"D3"},
	                {TriggerSource.Digital4,"D4"},
	                {TriggerSource.Digital5,"D5"},
	                {TriggerSource.Digital6,"D6"},
	                {TriggerSource.Digital7,"D7"},
	                {TriggerSource.Digital8,"D8"},
	                {TriggerSource.Digital9,"D9"},
	                {TriggerSource.Digital10,"D10"},
	                {TriggerSource.Digital11,"D11"},
	                {TriggerSource.Digital12,"D12"},
	                {TriggerSource.Digital13,"D13"},
	                {TriggerSource.Digital14,"D14"},
	                {TriggerSource.Digital15,"D15"},

                }
            );
            // Three slopes. weldatro_rngSearchSlope builds a separate table with the same three
            // strings for its own enum, so editing one does not touch the other.
            weldatro_rngTriggerSlope = new RangeTableDiscrete<Slope>(new Dictionary<Slope, string>()
                {
                    {Slope.Positive,"POS"},
                    {Slope.Negative,"NEG"},
                    {Slope.Either,"EITH"},
                }
            );
            // Only Negative and Positive. The strings match the first two of
            // weldatro_rngTriggerSlope, but the two tables are separate objects keyed by different
            // enums.
            weldatro_rngPolarity = new RangeTableDiscrete<Polarity>(new Dictionary<Polarity, string>()
                {
                    {Polarity.Negative,"NEG"},
                    {Polarity.Positive,"POS"},
                }
            );
            // Four conditions. weldatro_rngSearchRange repeats SHOR, LONG, WITH and OUTS for
            // SearchRange, so keeping the two in step means editing both.
            weldatro_rngWidthCondition = new RangeTableDiscrete<WidthCondition>(new Dictionary<WidthCondition, string>()
                {
                    {WidthCondition.Shorter,"SHOR"},
                    {WidthCondition.Longer,"LONG"},
                    {WidthCondition.Within,"WITH"},
                    {WidthCondition.Outside,"OUTS"},
                }
            );
            // Five events. All maps to "ALL" while AllLine has the distinct "ALIN". Line maps to
            // "LINE", the same string weldatro_rngTriggerSource uses for ACLine.
            weldatro_rngTVTriggerEvent = new RangeTableDiscrete<TVTriggerEvent>(new Dictionary<TVTriggerEvent, string>()
                {
                    {TVTriggerEvent.Even,"EVEN"},
                    {TVTriggerEvent.Odd,"ODD"},
                    {TVTriggerEvent.All,"ALL"},
                    {TVTriggerEvent.Line,"LINE"},
                    {TVTriggerEvent.AllLine,"ALIN"},
                }
            );

            // This form drops the () after the Dictionary type; with an initializer it calls the
            // same parameterless constructor. Twelve of the eighteen strings, PPC through BWID,
            // also appear in weldatro_rngAmplitudeTimeMeasurementType, but the dictionaries are
            // separate.
            weldatro_rngCursorFunction = new RangeTableDiscrete<CursorFunction> ( new Dictionary<CursorFunction, string>{
                {CursorFunction.Horizontal,"HOR"},
                {CursorFunction.Vertical,"VERT"},
                {CursorFunction.Paired,"PAIR"},
                {CursorFunction.HRatio,"HRAT"},
                {CursorFunction.VRatio,"VRAT"},
                {CursorFunction.CountPositive,"PPC"},
                {CursorFunction.CountNegative,"NPC"},
                {CursorFunction.CountRising,"REC"},
                {CursorFunction.CountFalling,"FEC"},
                {CursorFunction.Mean,"MEAN"},
                {CursorFunction.RootMean,"RMS"},
                {CursorFunction.Rise,"RTIM"},
                {CursorFunction.Fall,"FTIM"},
                {CursorFunction.Peak,"PEAK"},
                {CursorFunction.UpperPeak,"UPE"},
                {CursorFunction.LowerPeak,"LPE"},
                {CursorFunction.Burst,"BWID"},
                {CursorFunction.HorizontalVertical,"HVER"},
            });

            // Four units. Degree is "GRD" and Radian is "PI", so the strings are not shortened
            // member names and have to be copied exactly.
            weldatro_rngXRatioMeasurementUnit = new RangeTableDiscrete<XRatioUnit> ( new Dictionary<XRatioUnit, string>{
                {XRatioUnit.Floating,"RAT"},
                {XRatioUnit.Percent,"PCT"},
                {XRatioUnit.Degree,"GRD"},
                {XRatioUnit.Radian,"PI"},
            });

            // Both YRatioUnit strings, RAT and PCT, are the first two of the XRatioUnit table. The
            // angle units have no counterpart here.
            weldatro_rngYRatioMeasurementUnit = new RangeTableDiscrete<YRatioUnit> ( new Dictionary<YRatioUnit, string>{
                {YRatioUnit.Floating,"RAT"},
                {YRatioUnit.Percent,"PCT"},
            });

            // Three interpolation modes. SampleHold maps to "SMHD", a string not formed by cutting
            // the member name short.
            weldatro_rngInterpolation = new RangeTableDiscrete<Interpolation> ( new Dictionary<Interpolation, string>{
                {Interpolation.SinX,"SINX"},
                {Interpolation.Linear,"LIN"},
                {Interpolation.SampleHold,"SMHD"},
            });

            // A single pair, so AmpTime with "AMPT" is the only MeasurementCategory entry this
            // dictionary holds. Any other member of the enum is absent from it.
            weldatro_rngMeasurementCategory = new RangeTableDiscrete<MeasurementCategory> ( new Dictionary<MeasurementCategory, string>{
                {MeasurementCategory.AmpTime,"AMPT"},
            });

            // Five windows. WeldaTro_rngSpectrumFrequencyWindowType holds the same five strings,
            // even though its member names differ (Hanning, BlackmanHarris).
            weldatro_rngFFTWindowType = new RangeTableDiscrete<FFTWindowType> ( new Dictionary<FFTWindowType, string>{
                {FFTWindowType.Rectangular,"RECT"},
                {FFTWindowType.Hamming,"HAMM"},
                {FFTWindowType.Hann,"HANN"},
                {FFTWindowType.Blackman,"BLAC"},
                {FFTWindowType.FlatTop,"FLAT"},
            });
            // Five frame states. Insufficient is "INS" here and also in LINFrameStatus,
            // CANFrameStatus and other status tables, each with its own dictionary.
            weldatro_rngProtocolI2CFrameState = new RangeTableDiscrete<I2CFrameState> ( new Dictionary<I2CFrameState, string>{
                {I2CFrameState.Ok,"OK"},
                {I2CFrameState.Incomplete,"INC"},
                {I2CFrameState.UnexpectedStop,"UNEX"},
                {I2CFrameState.Insufficient,"INS"},
                {I2CFrameState.Add,"ADD"},
            });

            // Four values. Missing maps to "INC", the same string I2CFrameState.Incomplete uses,
            // so the string alone does not show which enum it came from.
            weldatro_rngProtocolAckBit = new RangeTableDiscrete<ProtocolAckBit> ( new Dictionary<ProtocolAckBit, string>{
                {ProtocolAckBit.Either,"EITH"},
                {ProtocolAckBit.Ack,"ACK"},
                {ProtocolAckBit.NAck,"NACK"},
                {ProtocolAckBit.Missing,"INC"},
            });

            // Two bit orders. weldatro_rngProtocolAudioBitOrder reuses MSBF and LSBF under the
            // longer member names MostSignificantBit and LeastSignificantBit.
            weldatro_rngProtocolSPIBitOrder = new RangeTableDiscrete<SPIBitOrder> ( new Dictionary<SPIBitOrder, string>{
                {SPIBitOrder.MSBF,"MSBF"},
                {SPIBitOrder.LSBF,"LSBF"},
            });

            // Twenty sources: CH1 to CH4, then D0 to D15. The same twenty strings recur in the SPI
            // chip-select, MOSI, UART and ChannelAndDigitalSource tables, each keyed by its own
            // enum.
            weldatro_rngAudioSource = new RangeTableDiscrete<ProtocolWfmSource>(new Dictionary<ProtocolWfmSource, string>()
                {
                    {ProtocolWfmSource.Channel1,"CH1"},
                    {ProtocolWfmSource.Channel2,"CH2"},
                    {ProtocolWfmSource.Channel3,"CH3"},
                    {ProtocolWfmSource.Channel4,"CH4"},
                    {ProtocolWfmSource.DigitalChannel0,"D0"},
                    {ProtocolWfmSource.DigitalChannel1,"D1"},
                    {ProtocolWfmSource.DigitalChannel2,"D2"},
                    {ProtocolWfmSource.DigitalChannel3,"D3"},
                    {ProtocolWfmSource.DigitalChannel4,"D4"},
                    {ProtocolWfmSource.DigitalChannel5,"D5"},
                    {ProtocolWfmSource.DigitalChannel6,"D6"},
                    {ProtocolWfmSource.DigitalChannel7,"D7"},
                    {ProtocolWfmSource.DigitalChannel8,"D8"},
                    {ProtocolWfmSource.DigitalChannel9,"D9"},
                    {ProtocolWfmSource.DigitalChannel10,"D10"},
                    {ProtocolWfmSource.DigitalChannel11,"D11"},
                    {ProtocolWfmSource.DigitalChannel12,"D12"},
                    {ProtocolWfmSource.DigitalChannel13,"D13"},
                    {ProtocolWfmSource.DigitalChannel14,"D14"},
                    {ProtocolWfmSource.DigitalChannel15,"D15"},
                }
            );
            // Same twenty strings as the ProtocolWfmSource table, but keyed by
            // SPIChipSelectSource. Each enum therefore needs its own complete list, and a new
            // channel must be added to every one.
            weldatro_rngSPIChipSelectSource = new RangeTableDiscrete<SPIChipSelectSource>(new Dictionary<SPIChipSelectSource, string>()
                {
                    {SPIChipSelectSource.Channel1,"CH1"},
                    {SPIChipSelectSource.Channel2,"CH2"},
                    {SPIChipSelectSource.Channel3,"CH3"},
                    {SPIChipSelectSource.Channel4,"CH4"},
                    {SPIChipSelectSource.DigitalChannel0,"D0"},
                    {SPIChipSelectSource.DigitalChannel1,"D1"},
                    {SPIChipSelectSource.DigitalChannel2,"D2"},
                    {SPIChipSelectSource.DigitalChannel3,"D3"},
                    {SPIChipSelectSource.DigitalChannel4,"D4"},
                    {SPIChipSelectSource.DigitalChannel5,"D5"},
                    {SPIChipSelectSource.DigitalChannel6,"D6"},
                    {SPIChipSelectSource.DigitalChannel7,"D7"},
                    {SPIChipSelectSource.DigitalChannel8,"D8"},
                    {SPIChipSelectSource.DigitalChannel9,"D9"},
                    {SPIChipSelectSource.DigitalChannel10,"D10"},
                    {SPIChipSelectSource.DigitalChannel11,"D11"},
                    {SPIChipSelectSource.DigitalChannel12,"D12"},
                    {SPIChipSelectSource.DigitalChannel13,"D13"},
                    {SPIChipSelectSource.DigitalChannel14,"D14"},
                    {SPIChipSelectSource.DigitalChannel15,"D15"},
                }
            );
            // Twenty entries with the chip-select strings. Unlike weldatro_rngMISOSource it has no
            // None member, so "NONE" is not among its strings.
            weldatro_rngMOSISource = new RangeTableDiscrete<MOSISource>(new Dictionary<MOSISource, string>()
                {
                    {MOSISource.Channel1,"CH1"},
                    {MOSISource.Channel2,"CH2"},
                    {MOSISource.Channel3,"CH3"},
                    {MOSISource.Channel4,"CH4"},
                    {MOSISource.DigitalChannel0,"D0"},
                    {MOSISource.DigitalChannel1,"D1"},
                    {MOSISource.DigitalChannel2,"D2"},
                    {MOSISource.DigitalChannel3,"D3"},
                    {MOSISource.DigitalChannel4,"D4"},
                    {MOSISource.DigitalChannel5,"D5"},
                    {MOSISource.DigitalChannel6,"D6"},
                    {MOSISource.DigitalChannel7,"D7"},
                    {MOSISource.DigitalChannel8,"D8"},
                    {MOSISource.DigitalChannel9,"D9"},
                    {MOSISource.DigitalChannel10,"D10"},
                    {MOSISource.DigitalChannel11,"D11"},
                    {MOSISource.DigitalChannel12,"D12"},
                    {MOSISource.DigitalChannel13,"D13"},
                    {MOSISource.DigitalChannel14,"D14"},
                    {MOSISource.DigitalChannel15,"D15"},
                }
            );
            // Twenty-one entries: NONE first, then the twenty channel and digital strings. The
            // NONE entry is the only difference from the MOSI table.
            weldatro_rngMISOSource = new RangeTableDiscrete<MISOSource>(new Dictionary<MISOSource, string>()
                {
                    {MISOSource.None,"NONE"},
                    {MISOSource.Channel1,"CH1"},
                    {MISOSource.Channel2,"CH2"},
                    {MISOSource.Channel3,"CH3"},
                    {MISOSource.Channel4,"CH4"},
                    {MISOSource.DigitalChannel0,"D0"},
                    {MISOSource.DigitalChannel1,"D1"},
                    {MISOSource.DigitalChannel2,"D2"},
                    {MISOSource.DigitalChannel3,"D3"},
                    {MISOSource.DigitalChannel4,"D4"},
                    {MISOSource.DigitalChannel5,"D5"},
                    {MISOSource.DigitalChannel6,"D6"},
                    {MISOSource.DigitalChannel7,"D7"},
                    {MISOSource.DigitalChannel8,"D8"},
                    {MISOSource.DigitalChannel9,"D9"},
                    {MISOSource.DigitalChannel10,"D10"},
                    {MISOSource.DigitalChannel11,"D11"},
                    {MISOSource.DigitalChannel12,"D12"},
                    {MISOSource.DigitalChannel13,"D13"},
                    {MISOSource.DigitalChannel14,"D14"},
                    {MISOSource.DigitalChannel15,"D15"},
                }
            );
            // LowActive maps to "NEG" and HighActive to "POS", the same strings
            // weldatro_rngPolarity uses for Negative and Positive.
            weldatro_rngProtocolSPIPolarity = new RangeTableDiscrete<SPIPolarity>(new Dictionary<SPIPolarity, string>()
                {
                    {SPIPolarity.LowActive,"NEG"},
                    {SPIPolarity.HighActive,"POS"},
                }
            );
            // Five states. The incomplete case splits into INCF and INCL, and VOID has no
            // counterpart in the I2C frame-state table.
            weldatro_rngProtocolSPIFrameState = new RangeTableDiscrete<SPIFrameState> ( new Dictionary<SPIFrameState, string>{
                {SPIFrameState.OK,"OK"},
                {SPIFrameState.IncompleteFirst,"INCF"},
                {SPIFrameState.IncompleteLast,"INCL"},
                {SPIFrameState.Insufficient,"INS"},
                {SPIFrameState.Void,"VOID"},
            });
            // Twenty receive-side sources with no None entry. weldatro_rngUARTTxSource adds NONE
            // on top of the same twenty strings.
            weldatro_rngUARTSource = new RangeTableDiscrete<UARTSource>(new Dictionary<UARTSource, string>()
                {
                    {UARTSource.Channel1,"CH1"},
			        {UARTSource.Channel2,"CH2"},
			        {UARTSource.Channel3,"CH3"},
			        {UARTSource.Channel4,"CH4"},
			        {UARTSource.DigitalChannel0,"D0"},
			        {UARTSource.DigitalChannel1,"D1"},
			        {UARTSource.DigitalChannel2,"D2"},
			        {UARTSource.DigitalChannel3,"D3"},
			        {UARTSource.DigitalChannel4,"D4"},
			        {UARTSource.DigitalChannel5,"D5"},
			        {UARTSource.DigitalChannel6,"D6"},
			        {UARTSource.DigitalChannel7,"D7"},
			        {UARTSource.DigitalChannel8,"D8"},
			        {UARTSource.DigitalChannel9,"D9"},
			        {UARTSource.DigitalChannel10,"D10"},
			        {UARTSource.DigitalChannel11,"D11"},
			        {UARTSource.DigitalChannel12,"D12"},
			        {UARTSource.DigitalChannel13,"D13"},
			        {UARTSource.DigitalChannel14,"D14"},
			        {UARTSource.DigitalChannel15,"D15"},
                }
            );
            // Twenty-one entries, NONE plus the twenty channel and digital strings, the same shape
            // as weldatro_rngMISOSource.
            weldatro_rngUARTTxSource = new RangeTableDiscrete<UARTTxSource>(new Dictionary<UARTTxSource, string>()
                {
                    {UARTTxSource.None,"NONE"},
                    {UARTTxSource.Channel1,"CH1"},
			        {UARTTxSource.Channel2,"CH2"},
			        {UARTTxSource.Channel3,"CH3"},
			        {UARTTxSource.Channel4,"CH4"},
			        {UARTTxSource.DigitalChannel0,"D0"},
			        {UARTTxSource.DigitalChannel1,"D1"},
			        {UARTTxSource.DigitalChannel2,"D2"},
			        {UARTTxSource.DigitalChannel3,"D3"},
			        {UARTTxSource.DigitalChannel4,"D4"},
			        {UARTTxSource.DigitalChannel5,"D5"},
			        {UARTTxSource.DigitalChannel6,"D6"},
			        {UARTTxSource.DigitalChannel7,"D7"},
			        {UARTTxSource.DigitalChannel8,"D8"},
			        {UARTTxSource.DigitalChannel9,"D9"},
			        {UARTTxSource.DigitalChannel10,"D10"},
			        {UARTTxSource.DigitalChannel11,"D11"},
			        {UARTTxSource.DigitalChannel12,"D12"},
			        {UARTTxSource.DigitalChannel13,"D13"},
			        {UARTTxSource.DigitalChannel14,"D14"},
			        {UARTTxSource.DigitalChannel15,"D15"},
                }
            );
            // Three parity settings. "NONE" also appears in the MISO, UART Tx and XY2 source
            // tables, each its own dictionary.
            weldatro_rngProtocolUARTParity = new RangeTableDiscrete<UARTParity> ( new Dictionary<UARTParity, string>{
                {UARTParity.None,"NONE"},
                {UARTParity.Odd,"ODD"},
                {UARTParity.Even,"EVEN"},
            });
            // Three stop-bit counts. B15 maps to "B1_5", the only string here with an underscore,
            // so it cannot be derived from the member name.
            weldatro_rngProtocolUARTStopBits = new RangeTableDiscrete<UARTStopBits> ( new Dictionary<UARTStopBits, string>{
                {UARTStopBits.B1,"B1"},
                {UARTStopBits.B15,"B1_5"},
                {UARTStopBits.B2,"B2"},
            });
            // Nine trigger types. BurstStart maps to "BST", the same string
            // weldatro_rngProtocolSPITriggerType uses for SPITrgType.Start.
            weldatro_rngProtocolUARTTriggerType = new RangeTableDiscrete<UARTTriggerType> ( new Dictionary<UARTTriggerType, string>{
                {UARTTriggerType.BurstStart,"BST"},
                {UARTTriggerType.StartBit,"SBIT"},
                {UARTTriggerType.NthSymbol,"NTHS"},
                {UARTTriggerType.Symbol,"SYMB"},
                {UARTTriggerType.Pattern,"PATT"},
                {UARTTriggerType.ParityError,"PRER"},
                {UARTTriggerType.StopBitError,"SPER"},
                {UARTTriggerType.Break,"BRE"},
                {UARTTriggerType.FrameError,"FERR"},
            });
            // Two display styles, VECT and DOTS. A SignalStyle member missing from this list has
            // no string in the table.
            weldatro_rngSignalStyle = new RangeTableDiscrete<SignalStyle>(new Dictionary<SignalStyle, string>()
                {
                    {SignalStyle.Vectors,"VECT"},
                    {SignalStyle.Dots,"DOTS"},
                }
            );
            // Two orientations. "PORT" also serves as Language.Portuguese in weldatro_rngLanguage;
            // that is harmless because the tables never share a dictionary.
            weldatro_rngHardcopyDeviceOrientation = new RangeTableDiscrete<HardcopyDeviceOrientation>(new Dictionary<HardcopyDeviceOrientation, string>()
                {
                    {HardcopyDeviceOrientation.Portrait,"PORT"},
                    {HardcopyDeviceOrientation.Landscape,"LAND"},
                }
            );
            // Thirty-eight waveform names: CH1 to CH4, MA1 to MA5, RE1 to RE4, D0 to D15, D70 and
            // D158, then SPEC, XY2, MINH, MAXH, AVER, QMA and XY1. The enum members MW and RefW
            // map to MA and RE strings.
            weldatro_rngWaveformParameter = new RangeTableDiscrete<WfmParameter>(new Dictionary<WfmParameter, string>()
                {
                    {WfmParameter.Ch1,"CH1"},
    		        {WfmParameter.Ch2,"CH2"},
    		        {WfmParameter.Ch3,"CH3"},
    		        {WfmParameter.Ch4,"CH4"},
    		        {WfmParameter.MW1,"MA1"},
    		        {WfmParameter.MW2,"MA2"},
    		        {WfmParameter.MW3,"MA3"},
    		        {WfmParameter.MW4,"MA4"},
    		        {WfmParameter.MW5,"MA5"},
    		        {WfmParameter.RefW1,"RE1"},
    		        {WfmParameter.RefW2,"RE2"},
    		        {WfmParameter.RefW3,"RE3"},
    		        {WfmParameter.RefW4,"RE4"},
    		        {WfmParameter.Digital0,"D0"},
    		        {WfmParameter.Digital1,"D1"},
    		        {WfmParameter.Digital2,"D2"},
    		        {WfmParameter.Digital3,"D3"},
    		        {WfmParameter.Digital4,"D4"},
    		        {WfmParameter.Digital5,"D5"},
    		        {WfmParameter.Digital6,"D6"},
    		        {WfmParameter.Digital7,"D7"},
    		        {WfmParameter.Digital8,"D8"},
    		        {WfmParameter.Digital9,"D9"},
    		        {WfmParameter.Digital10,"D10"},
    		        {WfmParameter.Digital11,"D11"},
    		        {WfmParameter.Digital12,"D12"},
    		        {WfmParameter.Digital13,"D13"},
    		        {WfmParameter.Digital14,"D14"},
    		        {WfmParameter.Digital15,"D15"},
		            {WfmParameter.Digital70,"D70"},
    		        {WfmParameter.Digital158,"D158"},
    		        {WfmParameter.Spectrum,"SPEC"},
    		        {WfmParameter.XY2,"XY2"},
    		        {WfmParameter.MinHold,"MINH"},
    		        {WfmParameter.MaxHold,"MAXH"},
    		        {WfmParameter.Average,"AVER"},
		            {WfmParameter.QMA,"QMA"},
    		        {WfmParameter.XY1,"XY1"},
                }
            );
            // Four entries. Inverse is "INV" and InverseColor is the separate "IFC", so the two
            // inverse members have different strings.
            weldatro_rngColorBrightness = new RangeTableDiscrete<ColorBrightness> ( new Dictionary<ColorBrightness, string>{
                {ColorBrightness.Normal,"NORM"},
                {ColorBrightness.Inverse,"INV"},
		        {ColorBrightness.FrequenctColor,"FCOL"},
		        {ColorBrightness.InverseColor,"IFC"},
            });
            // Two diagram modes. WeldaTro_rngDeviceMode repeats "YT" and "XY" among its eight
            // DeviceMode strings.
            weldatro_rngDiagramMode = new RangeTableDiscrete<DiagramMode>(new Dictionary<DiagramMode, string>()
                {
                    {DiagramMode.YT,"YT"},
                    {DiagramMode.XY,"XY"},
                }
            );
            // Thirteen languages. The strings are three letters (SCH, TCH, JAP, KOR, POL) or four,
            // so they are not a fixed-width cut of the names.
            weldatro_rngLanguage = new RangeTableDiscrete<Language> ( new Dictionary<Language, string>{
			    { Language.English, "ENGL" },
			    { Language.German, "GERM" },
			    { Language.French, "FREN" },
			    { Language.Spanish, "SPAN" },
			    { Language.Russian, "RUSS" },
			    { Language.SimplifiedChinese, "SCH" },
			    { Language.TraditionalChinese, "TCH" },
			    { Language.Japan, "JAP" },
			    { Language.Korean, "KOR" },
			    { Language.Italian, "ITAL" },
			    { Language.Portuguese, "PORT" },
			    { Language.Czech, "CZEC" },
			    { Language.Polish, "POL" },
            });
            // Three grid styles. Cross maps to "RET", which shares no letters with the member
            // name, so edits must copy the string rather than derive it.
            weldatro_rngGridStyle = new RangeTableDiscrete<GridStyle> ( new Dictionary<GridStyle, string>{
                {GridStyle.Lines,"LIN"},
                {GridStyle.Cross,"RET"},
                {GridStyle.None,"NONE"},
            });
            // Four analog sources only, CH1 to CH4. weldatro_rngMathSource later builds the same
            // four strings for MathSource.
            weldatro_rngSource = new RangeTableDiscrete<Source>(new Dictionary<Source, string>()
                {
                    {Source.Ch1,"CH1"},
                    {Source.Ch2,"CH2"},
                    {Source.Ch3,"CH3"},
                    {Source.Ch4,"CH4"},
                }
            );
            // XY2Source adds NONE ahead of CH1 to CH4, giving five entries against the four of
            // weldatro_rngSource.
            weldatro_rngXY2Source = new RangeTableDiscrete<XY2Source> ( new Dictionary<XY2Source, string>{
                {XY2Source.None,"NONE"},
                {XY2Source.Ch1,"CH1"},
                {XY2Source.Ch2,"CH2"},
                {XY2Source.Ch3,"CH3"},
                {XY2Source.Ch4,"CH4"},
            });
            // Three modes. Analog maps to "ANAL" and Digital to "DIG", and Off to the "OFF" string
            // shared with many other tables.
            weldatro_rngIntensityMode = new RangeTableDiscrete<IntensityMode>(new Dictionary<IntensityMode, string>()
                {
                    {IntensityMode.Analog,"ANAL"},
    		        {IntensityMode.Digital,"DIG"},
                    {IntensityMode.Off,"OFF"},
                }
            );
            // Two devices. Print maps to "SYST:COMM:PRIN", a colon-separated path rather than a
            // single word like Mem's "MMEM".
            weldatro_rngHardcopyDevice = new RangeTableDiscrete<HardcopyDevice> ( new Dictionary<HardcopyDevice, string>{
                {HardcopyDevice.Mem,"MMEM"},
                {HardcopyDevice.Print,"SYST:COMM:PRIN"},
            });
            // Four image formats. weldatro_rngHardcopyFormat, built later, carries BMP, PNG and
            // GIF for HardcopyFormat but has no GDI entry.
            weldatro_rngHardcopyDeviceLang = new RangeTableDiscrete<HardcopyDeviceLang> ( new Dictionary<HardcopyDeviceLang, string>{
                {HardcopyDeviceLang.Bmp,"BMP"},
                {HardcopyDeviceLang.Png,"PNG"},
                {HardcopyDeviceLang.Gdi,"GDI"},
                {HardcopyDeviceLang.Gif,"GIF"},
            });
            // Three states. Pause maps to the four-letter "PAUS".
            weldatro_rngMaskCondition = new RangeTableDiscrete<MaskCondition> ( new Dictionary<MaskCondition, string>{
                {MaskCondition.Run,"RUN"},
                {MaskCondition.Stop,"STOP"},
                {MaskCondition.Pause,"PAUS"},
            });
            // Four probe-button actions. Autoset maps to "AUT", the same string DeviceMode.Autoset
            // gets in WeldaTro_rngDeviceMode.
            weldatro_rngProbeButtonAction = new RangeTableDiscrete<ButtonAction> ( new Dictionary<ButtonAction, string>{
                {ButtonAction.NoAction,"NOAC"},
                {ButtonAction.Continuous,"RCON"},
                {ButtonAction.RunSingle,"RSIN"},
                {ButtonAction.Autoset,"AUT"},
            });

            // Three couplings. The DC and AC strings match weldatro_rngExternalTriggerCoupling,
            // which has only those two.
            weldatro_rngTriggerCoupling = new RangeTableDiscrete<TriggerCoupling>(new Dictionary<TriggerCoupling, string>()
                {
                    {TriggerCoupling.DC,"DC"},
                    {TriggerCoupling.AC,"AC"},
                    {TriggerCoupling.HighFrequency,"LFR"},
                }
            );

            // Write maps to "WRIT", while I2CFrameTransferDirection.Write maps to "WRITE". The
            // strings are not interchangeable between the two tables.
            weldatro_rngProtocolI2CAccessBit = new RangeTableDiscrete<I2CAccessBit> ( new Dictionary<I2CAccessBit, string>{
                {I2CAccessBit.Read,"READ"},
                {I2CAccessBit.Write,"WRIT"},
            });

            // Two address lengths as NORM and EXT. The bit-count form, BIT7 and BIT10, lives in
            // the separate weldatro_rngFrameAddressLength table.
            weldatro_rngAddressLength = new RangeTableDiscrete<AddressLength> ( new Dictionary<AddressLength, string>{
                {AddressLength.Normal,"NORM"},
                {AddressLength.Extended,"EXT"},
            });

            // Five I2C trigger types. ModeMissing maps to "MACK", and "PATT" is shared with the
            // UART and SPI trigger-type tables.
            weldatro_rngProtocolI2CTriggerType = new RangeTableDiscrete<I2CTrgType> ( new Dictionary<I2CTrgType, string>{
                {I2CTrgType.Start,"STAR"},
                {I2CTrgType.Restart,"REST"},
                {I2CTrgType.Stop,"STOP"},
                {I2CTrgType.ModeMissing,"MACK"},
                {I2CTrgType.Pattern,"PATT"},
            });

            // Five hysteresis modes including AUTO and MAN. The digital, threshold and logic
            // hysteresis tables keep only SMAL, MED and LARG.
            weldatro_rngHysteresisMode = new RangeTableDiscrete<HysteresisMode> ( new Dictionary<HysteresisMode, string>{
                {HysteresisMode.Auto,"AUTO"},
                {HysteresisMode.Small,"SMAL"},
                {HysteresisMode.Medium,"MED"},
                {HysteresisMode.Large,"LARG"},
                {HysteresisMode.Manual,"MAN"},
            });

            // Four trigger modes keyed by TriggerModifier. Events maps to "EVEN", the same string
            // TVTriggerEvent.Even and UARTParity.Even use.
            weldatro_rngTriggerMode = new RangeTableDiscrete<TriggerModifier> ( new Dictionary<TriggerModifier, string>{
                {TriggerModifier.Auto,"AUTO"},
                {TriggerModifier.Normal,"NORM"},
                {TriggerModifier.Delay,"DEL"},
                {TriggerModifier.Events,"EVEN"},
            });

            // Only AND and OR. weldatro_rngSearchTriggerPatternCombination extends the set with
            // NAND and NOR.
            weldatro_rngTriggerPatternFunction = new RangeTableDiscrete<TrgPatternFunction> ( new Dictionary<TrgPatternFunction, string>{
                {TrgPatternFunction.And,"AND"},
                {TrgPatternFunction.Or,"OR"},
            });

            // Four SPI trigger types. The lower-case member nth maps to "NTHB", while the UART
            // table uses "NTHS" for NthSymbol.
            weldatro_rngProtocolSPITriggerType = new RangeTableDiscrete<SPITrgType> ( new Dictionary<SPITrgType, string>{
                {SPITrgType.Start,"BST"},
                {SPITrgType.End,"BEND"},
                {SPITrgType.nth,"NTHB"},
                {SPITrgType.Pattern,"PATT"},
            });
            // Eight trigger types. Pattern maps to "LOG" and Video to "TV", so the strings do not
            // follow the member names.
            weldatro_rngTriggerType = new RangeTableDiscrete<TriggerType>(new Dictionary<TriggerType, string>()
                {
                    {TriggerType.Edge,"EDGE"},
                    {TriggerType.Width,"WIDT"},
                    {TriggerType.Video,"TV"},
                    {TriggerType.Pattern,"LOG"},
                    {TriggerType.Bus,"BUS"},
                    {TriggerType.RiseTime,"RIS"},
                    {TriggerType.Runt,"RUNT"},
                    {TriggerType.Line,"LINE"},
                }
            );
            // Eight TV standards. The HD formats keep their digits, as in P1080 and I1080, and
            // Secam shortens to "SEC".
            weldatro_rngTVStandard = new RangeTableDiscrete<TVStandard>(new Dictionary<TVStandard, string>()
                {
                    {TVStandard.PAL,"PAL"},
                    {TVStandard.NTSC,"NTSC"},
                    {TVStandard.Secam,"SEC"},
                    {TVStandard.PALM,"PALM"},
                    {TVStandard.I576,"I576"},
                    {TVStandard.P720,"P720"},
                    {TVStandard.P1080,"P1080"},
                    {TVStandard.I1080,"I1080"},
                }
            );

            // Three schemes. "INV" also names Inverse in the colour-brightness table and Inverted
            // in the channel-polarity table.
            weldatro_rngColorScheme = new RangeTableDiscrete<ColorScheme> ( new Dictionary<ColorScheme, string>{
                {ColorScheme.Color,"COL"},
                {ColorScheme.Grayscale,"GRAY"},
                {ColorScheme.Inverted,"INV"},
            });

            // Three acquisition types. Peak maps to "PDET", and WeldaTro_rngLogicType reuses SAMP
            // and PDET for its own enum.
            weldatro_rngAcquisitionType = new RangeTableDiscrete<AcquisitionType> ( new Dictionary<AcquisitionType, string>{
                {AcquisitionType.Sample,"SAMP"},
                {AcquisitionType.Peak,"PDET"},
                {AcquisitionType.HighResolution,"HRES"},
            });

            // Thirty-six measurement types. Several strings recur in the power-analysis tables,
            // for example PDCY and NDCY in RippleType and ModulationType, and STDD in Statistics,
            // RippleType and ModulationResultType.
            weldatro_rngAmplitudeTimeMeasurementType = new RangeTableDiscrete<AmplitudeTimeMeasurementType> ( new Dictionary<AmplitudeTimeMeasurementType, string>{
                {AmplitudeTimeMeasurementType.Frequency,"FREQ"},
                {AmplitudeTimeMeasurementType.Period,"PER"},
                {AmplitudeTimeMeasurementType.PeakPeak,"PEAK"},
                {AmplitudeTimeMeasurementType.PeakUpper,"UPE"},
                {AmplitudeTimeMeasurementType.PeakLower,"LPE"},
                {AmplitudeTimeMeasurementType.PositivePulses,"PPC"},
                {AmplitudeTimeMeasurementType.NegativePulses,"NPC"},
                {AmplitudeTimeMeasurementType.RisingEdges,"REC"},
                {AmplitudeTimeMeasurementType.FallingEdges,"FEC"},
                {AmplitudeTimeMeasurementType.High,"HIGH"},
                {AmplitudeTimeMeasurementType.Low,"LOW"},
                {AmplitudeTimeMeasurementType.Amplitude,"AMPL"},
                {AmplitudeTimeMeasurementType.MeanValue,"MEAN"},
                {AmplitudeTimeMeasurementType.RMSValue,"RMS"},
                {AmplitudeTimeMeasurementType.RiseTime,"RTIM"},
                {AmplitudeTimeMeasurementType.FallingTime,"FTIM"},
                {AmplitudeTimeMeasurementType.DutyCyclePositive,"PDCY"},
                {AmplitudeTimeMeasurementType.DutyCycleNegative,"NDCY"},
                {AmplitudeTimeMeasurementType.PulseWidthPositive,"PPW"},
                {AmplitudeTimeMeasurementType.PulseWidthNegative,"NPW"},
                {AmplitudeTimeMeasurementType.CycleMean,"CYCM"},
                {AmplitudeTimeMeasurementType.CycleRMS,"CYCR"},
                {AmplitudeTimeMeasurementType.StandardDeviation,"STDD"},
                {AmplitudeTimeMeasurementType.TriggerFreq,"TFR"},
                {AmplitudeTimeMeasurementType.TriggerPeriod,"TPER"},
                {AmplitudeTimeMeasurementType.Delay,"DEL"},
                {AmplitudeTimeMeasurementType.Phase,"PHAS"},
                {AmplitudeTimeMeasurementType.BurstWidth,"BWID"},
                {AmplitudeTimeMeasurementType.CycleStandardDeviation,"CYCS"},
                {AmplitudeTimeMeasurementType.PositiveOvershoot,"POV"},
                {AmplitudeTimeMeasurementType.NegativeOvershoot,"NOV"},
                {AmplitudeTimeMeasurementType.TBFrequency,"TBFR"},
                {AmplitudeTimeMeasurementType.TBPeriod,"TBP"},
                {AmplitudeTimeMeasurementType.SlewRateRise,"SRR"},
                {AmplitudeTimeMeasurementType.SlewRateFall,"SRF"},
                {AmplitudeTimeMeasurementType.DTOTrigger,"DTOT"},
            });

            // Eleven protocols. Audio maps to "I2S" and MILSTD to "MILS". CParallel and SSPI keep
            // their own CPAR and SSPI strings, distinct from PAR and SPI.
            weldatro_rngProtocolType = new RangeTableDiscrete<ProtocolType>(new Dictionary<ProtocolType, string>()
                {
                    {ProtocolType.Parallel,"PAR"},
            		{ProtocolType.CParallel,"CPAR"},
            		{ProtocolType.I2C,"I2C"},
            		{ProtocolType.SPI,"SPI"},
            		{ProtocolType.SSPI,"SSPI"},
            		{ProtocolType.UART,"UART"},
            		{ProtocolType.CAN,"CAN"},
            		{ProtocolType.LIN,"LIN"},
            		{ProtocolType.Audio,"I2S"},
            		{ProtocolType.MILSTD,"MILS"},
            		{ProtocolType.ARINC429,"ARIN"},
                }
            );
            // Five display formats. Asci maps to "ASC"; the others are three-letter forms of their
            // names.
            weldatro_rngProtocolFormat = new RangeTableDiscrete<ProtocolFormat> ( new Dictionary<ProtocolFormat, string>{
            	{ProtocolFormat.Asci,"ASC"},
            	{ProtocolFormat.Hex,"HEX"},
            	{ProtocolFormat.Bin,"BIN"},
            	{ProtocolFormat.Dec,"DEC"},
            	{ProtocolFormat.Oct,"OCT"},
            });
            // Seven heights: three named sizes, then DIV1, DIV2, DIV4 and DIV8, whose strings
            // equal the member names.
            weldatro_rngProtocolHeight = new RangeTableDiscrete<ProtocolHeight> ( new Dictionary<ProtocolHeight, string>{
            	{ProtocolHeight.Small,"SMAL"},
            	{ProtocolHeight.Medium,"MED"},
            	{ProtocolHeight.Large,"LARG"},
            	{ProtocolHeight.DIV1,"DIV1"},
            	{ProtocolHeight.DIV2,"DIV2"},
            	{ProtocolHeight.DIV4,"DIV4"},
            	{ProtocolHeight.DIV8,"DIV8"},
            });
            // Four modes. The numeric members spell their strings as words (TEN, TWEN, FIVE)
            // rather than digits.
            weldatro_rngRelativeMode = new RangeTableDiscrete<RelativeMode> ( new Dictionary<RelativeMode, string>{
            	{RelativeMode.Ten,"TEN"},
            	{RelativeMode.Twenty,"TWEN"},
            	{RelativeMode.Five,"FIVE"},
            	{RelativeMode.User,"USER"},
            });
            // Normal and Inverted. "NORM" and "INV" also form the whole of the audio word-select
            // polarity table.
            weldatro_rngChannelPolarity = new RangeTableDiscrete<ChannelPolarity> ( new Dictionary<ChannelPolarity, string>{
            	{ChannelPolarity.Normal,"NORM"},
            	{ChannelPolarity.Inverted,"INV"},
            });
            // Only AC and DC, against three entries in weldatro_rngTriggerCoupling.
            weldatro_rngExternalTriggerCoupling = new RangeTableDiscrete<ExternalTrgCoupling> ( new Dictionary<ExternalTrgCoupling, string>{
            	{ExternalTrgCoupling.Ac,"AC"},
            	{ExternalTrgCoupling.Dc,"DC"},
            });

            // Nine search conditions. Data2Clock maps to "DAT" here, while
            // weldatro_rngSearchResultType maps its matching member to "DATATOCLOCK".
            weldatro_rngSearchCondition = new RangeTableDiscrete<SearchCondition> ( new Dictionary<SearchCondition, string>{
            	{SearchCondition.Edge,"EDGE"},
            	{SearchCondition.Width,"WIDT"},
            	{SearchCondition.Peak,"PEAK"},
            	{SearchCondition.Runt,"RUNT"},
            	{SearchCondition.RiseTime,"RTIM"},
            	{SearchCondition.Data2Clock,"DAT"},
            	{SearchCondition.Pattern,"PATT"},
            	{SearchCondition.Protocol,"PROT"},
            	{SearchCondition.Window,"WIND"},
            });
            // Seventeen sources: four channels, MA1 to MA4 (no MA5), RE1 to RE4, SBUS1 to SBUS4
            // and QMA. No digital lines are listed.
            weldatro_rngSearchSource = new RangeTableDiscrete<SearchSource>(new Dictionary<SearchSource, string>()
                {
                    {SearchSource.Ch1,"CH1"},
        	        {SearchSource.Ch2,"CH2"},
        	        {SearchSource.Ch3,"CH3"},
        	        {SearchSource.Ch4,"CH4"},
		            {SearchSource.Mw1,"MA1"},
        	        {SearchSource.Mw2,"MA2"},
        	        {SearchSource.Mw3,"MA3"},
        	        {SearchSource.Mw4,"MA4"},
        	        {SearchSource.Rw1,"RE1"},
        	        {SearchSource.Rw2,"RE2"},
        	        {SearchSource.Rw3,"RE3"},
        	        {SearchSource.Rw4,"RE4"},
        	        {SearchSource.SerialBus1,"SBUS1"},
        	        {SearchSource.SerialBus2,"SBUS2"},
        	        {SearchSource.SerialBus3,"SBUS3"},
        	        {SearchSource.SerialBus4,"SBUS4"},
        	        {SearchSource.QMA,"QMA"},
                }
            );
            // Same three strings as weldatro_rngTriggerSlope, keyed by SearchSlope.
            // weldatro_rngSearchResultSlope spells the same slopes out in full.
            weldatro_rngSearchSlope = new RangeTableDiscrete<SearchSlope> ( new Dictionary<SearchSlope, string>{
	            {SearchSlope.Positive,"POS"},
	            {SearchSlope.Negative,"NEG"},
	            {SearchSlope.Either,"EITH"},
            });
            // Same four strings as weldatro_rngWidthCondition, but keyed by the SearchRange enum.
            weldatro_rngSearchRange = new RangeTableDiscrete<SearchRange>(new Dictionary<SearchRange, string>()
                {
                    {SearchRange.Shorter,"SHOR"},
		            {SearchRange.Longer,"LONG"},
		            {SearchRange.Within,"WITH"},
		            {SearchRange.Outside,"OUTS"},
                }
            );
            // Three units, LIN, DBM and DBV. "LIN" is also the Linear string in
            // weldatro_rngScaleLinLog and weldatro_rngWaveformGeneratorSweepType.
            weldatro_rngScalingUnit = new RangeTableDiscrete<ScallingUnit>(new Dictionary<ScallingUnit, string>()
                {
                    {ScallingUnit.Linear,"LIN"},
                    {ScallingUnit.DBM,"DBM"},
                    {ScallingUnit.DBV,"DBV"},
                }
            );
            // Two probe units whose strings equal the member names, V and A.
            weldatro_rngProbeUnit = new RangeTableDiscrete<ProbeUnit>(new Dictionary<ProbeUnit, string>()
                {
                    {ProbeUnit.V,"V"},
		            {ProbeUnit.A,"A"},
                }
            );

            // Three ranges. WeldaTro_rngPointSelection builds the same DEF, MAX and DMAX strings
            // for PointSelection.
            weldatro_rngWaveformSamplesRange = new RangeTableDiscrete<WfmSamplesRange>(new Dictionary<WfmSamplesRange, string>()
                {
                    {WfmSamplesRange.Default,"DEF"},
                    {WfmSamplesRange.Maximum,"MAX"},
                    {WfmSamplesRange.DisplayMaximum,"DMAX"},
                }
            );

            // Four execution modes. Single is "SING" and Cyclic is "CYCL".
            weldatro_rngMaskTestActionExecution = new RangeTableDiscrete<MaskTestActionExe>(new Dictionary<MaskTestActionExe, string>()
                {
                    {MaskTestActionExe.Off,"OFF"},
                    {MaskTestActionExe.Each,"EACH"},
                    {MaskTestActionExe.Single,"SING"},
                    {MaskTestActionExe.Cyclic,"CYCL"},
                }
            );

            // Four combinations including NAND and NOR, whose strings equal the member names.
            weldatro_rngSearchTriggerPatternCombination = new RangeTableDiscrete<SearchTrgPatternCombination> ( new Dictionary<SearchTrgPatternCombination,string>{
            	{SearchTrgPatternCombination.AND,"AND"},
            	{SearchTrgPatternCombination.OR,"OR"},
            	{SearchTrgPatternCombination.NAND,"NAND"},
            	{SearchTrgPatternCombination.NOR,"NOR"},
            });

            // Three gate modes. User maps to "ABS", not to a shortened form of the member name.
            weldatro_rngSearchGateMode = new RangeTableDiscrete<SearchGateMode>(new Dictionary<SearchGateMode, string>()
                {
                    {SearchGateMode.Off,"OFF"},
                    {SearchGateMode.Display,"DISP"},
                    {SearchGateMode.User,"ABS"},
                }
            );

            // Two sources whose strings equal the member names, MISO and MOSI.
            weldatro_rngProtocolSPITriggerSource = new RangeTableDiscrete<SPITrgSource>(new Dictionary<SPITrgSource, string>()
                {
                    {SPITrgSource.MISO,"MISO"},
                    {SPITrgSource.MOSI,"MOSI"},
                }
            );

            // Four standards. V1x and V2x become upper-case V1X and V2X, the same strings the
            // LINFrameVersion table uses.
            weldatro_rngProtocolLINStandard = new RangeTableDiscrete<LINStandard> ( new Dictionary<LINStandard,string>{
            	{LINStandard.Auto,"AUTO"},
            	{LINStandard.V1x,"V1X"},
            	{LINStandard.V2x,"V2X"},
            	{LINStandard.J2602,"J2602"},
            });

            // Five trigger modes. Start maps to "SYNC" and Wakeup to "WKFR".
            weldatro_rngProtocolLINTriggerMode = new RangeTableDiscrete<LINTrgMode> ( new Dictionary<LINTrgMode,string>{
            	{LINTrgMode.Start,"SYNC"},
            	{LINTrgMode.ID,"ID"},
            	{LINTrgMode.IDData,"IDDT"},
            	{LINTrgMode.Wakeup,"WKFR"},
            	{LINTrgMode.ErrorCondition,"ERRC"},
            });

            // Four comparisons. The MILSTDCondition and ARINC 429 operator tables add GEQ, LEQ,
            // WITH and OUTS to the same strings.
            weldatro_rngProtocolCondition = new RangeTableDiscrete<ProtocolCondition> ( new Dictionary<ProtocolCondition,string>{
            	{ProtocolCondition.NotEqual,"NEQ"},
            	{ProtocolCondition.Equal,"EQU"},
            	{ProtocolCondition.LessThan,"LTH"},
            	{ProtocolCondition.GreaterThan,"GTH"},
            });

            // Five search events. ID maps to "IDEN" and IDandData to "IDD".
            weldatro_rngProtocolSearchEvent = new RangeTableDiscrete<SearchEvent> ( new Dictionary<SearchEvent,string>{
            	{SearchEvent.Frame,"FRAM"},
            	{SearchEvent.Error,"ERR"},
            	{SearchEvent.ID,"IDEN"},
            	{SearchEvent.IDandData,"IDD"},
            	{SearchEvent.IDError,"IDER"},
            });

            // Two frame setups, SOF and WAK. "SOF" also heads
            // weldatro_rngProtocolCANSearchFrameSetup.
            weldatro_rngProtocolLINSearchFrameSetup = new RangeTableDiscrete<LINSearchFrameSetup> ( new Dictionary<LINSearchFrameSetup,string>{
            	{LINSearchFrameSetup.Start,"SOF"},
            	{LINSearchFrameSetup.Wakeup,"WAK"},
            });

            // Low and high lines as CANL and CANH.
            weldatro_rngProtocolCANLineType = new RangeTableDiscrete<CANLineType> ( new Dictionary<CANLineType,string>{
            	{CANLineType.CANLow,"CANL"},
            	{CANLineType.CANHigh,"CANH"},
            });

            // Six trigger modes. Start is "STOF" here, while the CAN search setup uses "SOF" for
            // its start-of-frame entry.
            weldatro_rngProtocolCANTriggerMode = new RangeTableDiscrete<CANTrgMode> ( new Dictionary<CANTrgMode,string>{
            	{CANTrgMode.Start,"STOF"},
            	{CANTrgMode.End,"EOF"},
            	{CANTrgMode.Identifier,"ID"},
            	{CANTrgMode.IdentifierData,"IDDT"},
            	{CANTrgMode.Type,"FTYP"},
            	{CANTrgMode.Error,"ERRC"},
            });

            // Five frame types including Any. weldatro_rngCANFrameType has no Any and spells
            // Overload "OVLD" rather than "OVER".
            weldatro_rngProtocolCANTriggerFrameType = new RangeTableDiscrete<CANTrgFrameType> ( new Dictionary<CANTrgFrameType,string>{
            	{CANTrgFrameType.Data,"DATA"},
            	{CANTrgFrameType.Remote,"REM"},
            	{CANTrgFrameType.Error,"ERR"},
            	{CANTrgFrameType.Overload,"OVER"},
            	{CANTrgFrameType.Any,"ANY"},
            });

            // Three identifier types whose strings are the upper-case member names B11, B29 and
            // ANY.
            weldatro_rngProtocolCANIDType = new RangeTableDiscrete<CANIDType> ( new Dictionary<CANIDType,string>{
            	{CANIDType.B11,"B11"},
            	{CANIDType.B29,"B29"},
            	{CANIDType.Any,"ANY"},
            });

            // Eight setups. The data and remote variants carry the bit width in the string: DTA11
            // and DTA29, REM11 and REM29.
            weldatro_rngProtocolCANSearchFrameSetup = new RangeTableDiscrete<CANSearchFrameSetup> ( new Dictionary<CANSearchFrameSetup,string>{
            	{CANSearchFrameSetup.Sof,"SOF"},
            	{CANSearchFrameSetup.Eof,"EOF"},
            	{CANSearchFrameSetup.Overload,"OVER"},
            	{CANSearchFrameSetup.Error,"ERR"},
            	{CANSearchFrameSetup.Data11b,"DTA11"},
            	{CANSearchFrameSetup.Data29b,"DTA29"},
            	{CANSearchFrameSetup.Remote11b,"REM11"},
            	{CANSearchFrameSetup.Remote29b,"REM29"},
            });

            // Three frame types for search: DATA, REM and ANY, a subset of the trigger frame-type
            // strings.
            weldatro_rngProtocolCANSearchFrameType = new RangeTableDiscrete<CANSearchFrameType> ( new Dictionary<CANSearchFrameType,string>{
            	{CANSearchFrameType.Data,"DATA"},
            	{CANSearchFrameType.Remote,"REM"},
            	{CANSearchFrameType.Any,"ANY"},
            });

            weldatro_rngProtocolLINPolarity = new RangeTableDiscrete<LINPolarity> ( new Dictionary<LINPolarity,string>{
            	{LINPolarity.LowActive,"IDLH"},
            	{LINPolarity.HighActive,"IDLL"},
            });

            // Two polarities as ACTL and ACTH, unlike weldatro_rngProtocolSPIPolarity, which uses
            // NEG and POS.
            weldatro_rngProtocolSPIMISOPolarity = new RangeTableDiscrete<SPIMISOPolarity> ( new Dictionary<SPIMISOPolarity,string>{
                {SPIMISOPolarity.LowActive,"ACTL"},
            	{SPIMISOPolarity.HighActive,"ACTH"},
            });

            // Small, medium and large only. The wider weldatro_rngHysteresisMode adds AUTO and
            // MAN.
            weldatro_rngDigitalHysteresis = new RangeTableDiscrete<DigitalHysteresis> ( new Dictionary<DigitalHysteresis,string>{
            	{DigitalHysteresis.Small,"SMAL"},
            	{DigitalHysteresis.Medium,"MED"},
            	{DigitalHysteresis.Large,"LARG"},
            });

            // Two holdoff modes, TIME and OFF.
            weldatro_rngTriggerHoldoffMode = new RangeTableDiscrete<TriggerHoldoffMode> ( new Dictionary<TriggerHoldoffMode,string>{
            	{TriggerHoldoffMode.Time,"TIME"},
            	{TriggerHoldoffMode.Off,"OFF"},
            });

            // Three pattern modes. Timeout maps to "TIM".
            weldatro_rngTriggerPatternMode = new RangeTableDiscrete<PatternMode> ( new Dictionary<PatternMode,string>{
            	{PatternMode.Off,"OFF"},
            	{PatternMode.Timeout,"TIM"},
            	{PatternMode.Width,"WIDT"},
            });

            // Five trigger-out modes. Trigger maps to "TRIG", which also names
            // DVMPosition.TopRightCorner, CounterSource.Trigger and MeasurementSource.Trigger.
            weldatro_rngTriggerOutMode = new RangeTableDiscrete<TriggerOutMode> ( new Dictionary<TriggerOutMode,string>{
            	{TriggerOutMode.Off,"OFF"},
            	{TriggerOutMode.Trigger,"TRIG"},
            	{TriggerOutMode.Mask,"MASK"},
            	{TriggerOutMode.Reference,"REF"},
            	{TriggerOutMode.Generator,"GEN"},
            });

            // Four technologies. WeldaTro_rngLogicThreshold repeats TTL, ECL and CMOS but uses
            // "USER" where this table uses "MAN".
            weldatro_rngDigitalTechnology = new RangeTableDiscrete<DigitalTechnology> ( new Dictionary<DigitalTechnology,string>{
            	{DigitalTechnology.TTL,"TTL"},
            	{DigitalTechnology.ECL,"ECL"},
            	{DigitalTechnology.CMOS,"CMOS"},
            	{DigitalTechnology.Manual,"MAN"},
            });

            // Three frame states, OK, ERR and INS.
            weldatro_rngParallelBusFrameEnabled = new RangeTableDiscrete<ParallelBusFrameEnabled> ( new Dictionary<ParallelBusFrameEnabled,string>{
            	{ParallelBusFrameEnabled.Ok,"OK"},
            	{ParallelBusFrameEnabled.Error,"ERR"},
            	{ParallelBusFrameEnabled.Insufficient,"INS"},
            });

            // Five directions. Write maps to the five-letter "WRITE", unlike the "WRIT" of
            // weldatro_rngProtocolI2CAccessBit.
            weldatro_rngI2CFrameTransferDirection = new RangeTableDiscrete<I2CFrameTransferDirection> ( new Dictionary<I2CFrameTransferDirection,string>{
            	{I2CFrameTransferDirection.Incomplete,"INC"},
            	{I2CFrameTransferDirection.Read,"READ"},
            	{I2CFrameTransferDirection.Write,"WRITE"},
            	{I2CFrameTransferDirection.Either,"EITH"},
            	{I2CFrameTransferDirection.Undefined,"UNDF"},
            });

            // Two lengths whose strings equal the member names, BIT7 and BIT10.
            weldatro_rngFrameAddressLength = new RangeTableDiscrete<FrameAddressLength> ( new Dictionary<FrameAddressLength,string>{
            	{FrameAddressLength.Bit7,"BIT7"},
            	{FrameAddressLength.Bit10,"BIT10"},
            });

            // Nine LIN frame states. Checksum maps to "CHCK" and Lener to "LEN".
            weldatro_rngLINFrameStatus = new RangeTableDiscrete<LINFrameStatus> ( new Dictionary<LINFrameStatus,string>{
            	{LINFrameStatus.Ok,"OK"},
            	{LINFrameStatus.UART,"UART"},
            	{LINFrameStatus.Checksum,"CHCK"},
            	{LINFrameStatus.ProtocolError,"PRER"},
            	{LINFrameStatus.SystemError,"SYER"},
            	{LINFrameStatus.Weakup,"WAK"},
            	{LINFrameStatus.Insufficient,"INS"},
            	{LINFrameStatus.Error,"ERR"},
            	{LINFrameStatus.Lener,"LEN"},
            });

            // Three checksum states, OK, ERR and UNDF.
            weldatro_rngLINChecksum = new RangeTableDiscrete<LINChecksum> ( new Dictionary<LINChecksum,string>{
            	{LINChecksum.Ok,"OK"},
            	{LINChecksum.Error,"ERR"},
            	{LINChecksum.Undefined,"UNDF"},
            });

            // Four parity states. "PRER" matches the parity-error strings of the UART
            // trigger-type, word and frame-state tables.
            weldatro_rngLINParity = new RangeTableDiscrete<LINParity> ( new Dictionary<LINParity,string>{
            	{LINParity.Ok,"OK"},
            	{LINParity.ParityError,"PRER"},
            	{LINParity.UnexpectedValue,"UVAL"},
            	{LINParity.Insufficient,"INS"},
            });

            // Three versions. Unknown maps to "UNK".
            weldatro_rngLINFrameVersion = new RangeTableDiscrete<LINFrameVersion> ( new Dictionary<LINFrameVersion,string>{
            	{LINFrameVersion.V1X,"V1X"},
            	{LINFrameVersion.V2X,"V2X"},
            	{LINFrameVersion.Unknown,"UNK"},
            });

            // Three byte states. "UART" also names LINFrameStatus.UART.
            weldatro_rngLINByteEnabled = new RangeTableDiscrete<LINByteEnabled> ( new Dictionary<LINByteEnabled,string>{
            	{LINByteEnabled.Ok,"OK"},
            	{LINByteEnabled.Insufficient,"INS"},
            	{LINByteEnabled.UART,"UART"},
            });

            // Nine word states. Six members, Frst through Prer, map to their upper-case names.
            // WeldaTro_rngUARTFrameState reuses STER, SPER, PRER and BRE.
            weldatro_rngUARTWordEnabled = new RangeTableDiscrete<UARTWordEnabled> ( new Dictionary<UARTWordEnabled,string>{
            	{UARTWordEnabled.Ok,"OK"},
            	{UARTWordEnabled.Frst,"FRST"},
            	{UARTWordEnabled.Fren,"FREN"},
            	{UARTWordEnabled.Frme,"FRME"},
            	{UARTWordEnabled.Ster,"STER"},
            	{UARTWordEnabled.Sper,"SPER"},
            	{UARTWordEnabled.Prer,"PRER"},
            	{UARTWordEnabled.Insufficient,"INS"},
            	{UARTWordEnabled.Break,"BRE"},
            });

            // Four frame types. Overload maps to "OVLD" here, not the "OVER" of the trigger
            // frame-type table.
            weldatro_rngCANFrameType = new RangeTableDiscrete<CANFrameType> ( new Dictionary<CANFrameType,string>{
            	{CANFrameType.Data,"DATA"},
            	{CANFrameType.Remote,"REM"},
            	{CANFrameType.Error,"ERR"},
            	{CANFrameType.Overload,"OVLD"},
            });

            // Eight statuses. WrongCRC is "CRCD" and CRC is the separate "CRC", so the two members
            // keep distinct strings.
            weldatro_rngCANFrameStatus = new RangeTableDiscrete<CANFrameStatus> ( new Dictionary<CANFrameStatus,string>{
            	{CANFrameStatus.Ok,"OK"},
            	{CANFrameStatus.BitStuffingError,"BTST"},
            	{CANFrameStatus.WrongCRC,"CRCD"},
            	{CANFrameStatus.WrongACK,"ACKD"},
            	{CANFrameStatus.CRC,"CRC"},
            	{CANFrameStatus.WrongEnd,"EOFD"},
            	{CANFrameStatus.AckMissing,"NOAC"},
            	{CANFrameStatus.Insufficient,"INS"},
            });

            // Two states, OK and UNDF.
            weldatro_rngCANAckState = new RangeTableDiscrete<CANAckState> ( new Dictionary<CANAckState,string>{
            	{CANAckState.Ok,"OK"},
            	{CANAckState.Undefined,"UNDF"},
            });

            // Thirty-eight sources: NONE, CH1 to CH4, MA1 to MA5, R1 to R4, TRIG, D1 to D15, D70,
            // D158, then D0, SPEC, MINH, MAXH, AVER and QMA. Where D0 sits in the initializer has
            // no effect on lookup by key.
            weldatro_rngMeasurementSource = new RangeTableDiscrete<MeasurementSource>(new Dictionary<MeasurementSource, string>()
                {
                    {MeasurementSource.None,"NONE"},
                    {MeasurementSource.Ch1,"CH1"},
		            {MeasurementSource.Ch2,"CH2"},
		            {MeasurementSource.Ch3,"CH3"},
		            {MeasurementSource.Ch4,"CH4"},
		            {MeasurementSource.M1,"MA1"},
		            {MeasurementSource.M2,"MA2"},
		            {MeasurementSource.M3,"MA3"},
		            {MeasurementSource.M4,"MA4"},
		            {MeasurementSource.M5,"MA5"},
		            {MeasurementSource.R1,"R1"},
		            {MeasurementSource.R2,"R2"},
		            {MeasurementSource.R3,"R3"},
		            {MeasurementSource.R4,"R4"},
		            {MeasurementSource.Trigger,"TRIG"},
		            {MeasurementSource.D1,"D1"},
		            {MeasurementSource.D2,"D2"},
		            {MeasurementSource.D3,"D3"},
		            {MeasurementSource.D4,"D4"},
		            {MeasurementSource.D5,"D5"},
		            {MeasurementSource.D6,"D6"},
		            {MeasurementSource.D7,"D7"},
		            {MeasurementSource.D8,"D8"},
		            {MeasurementSource.D9,"D9"},
		            {MeasurementSource.D10,"D10"},
		            {MeasurementSource.D11,"D11"},
		            {MeasurementSource.D12,"D12"},
		            {MeasurementSource.D13,"D13"},
		            {MeasurementSource.D14,"D14"},
		            {MeasurementSource.D15,"D15"},
		            {MeasurementSource.D70,"D70"},
		            {MeasurementSource.D158,"D158"},
		            {MeasurementSource.D0,"D0"},
		            {MeasurementSource.Spectrum,"SPEC"},
		            {MeasurementSource.MinHold,"MINH"},
		            {MeasurementSource.MaxHold,"MAXH"},
		            {MeasurementSource.Average,"AVER"},
		            {MeasurementSource.QMA,"QMA"},
                }
            );
            // Fifteen analysis types from OFF to SOA. OnOff maps to "TURN" and DynamicResistance
            // to "DONR".
            weldatro_rngPowerAnalysisType = new RangeTableDiscrete<PowerAnalysisType> ( new Dictionary<PowerAnalysisType,string>{
            	{PowerAnalysisType.Off,"OFF"},
            	{PowerAnalysisType.Quality,"QUAL"},
            	{PowerAnalysisType.Consumption,"CONS"},
            	{PowerAnalysisType.CurrentHarmonics,"HARM"},
            	{PowerAnalysisType.Ripple,"RIPP"},
            	{PowerAnalysisType.Spectrum,"SPEC"},
            	{PowerAnalysisType.Slewrate,"SLEW"},
            	{PowerAnalysisType.DynamicResistance,"DONR"},
            	{PowerAnalysisType.Efficiency,"EFF"},
            	{PowerAnalysisType.OnOff,"TURN"},
            	{PowerAnalysisType.Transient,"TRAN"},
            	{PowerAnalysisType.Switchingloss,"SWIT"},
            	{PowerAnalysisType.Modulation,"MOD"},
            	{PowerAnalysisType.InrushCurrent,"INR"},
            	{PowerAnalysisType.SafeOperatingArea,"SOA"},
            });

            // Six statistics. Minimum is "NPE" and Maximum is "PPE".
            weldatro_rngStatistics = new RangeTableDiscrete<Statistics> ( new Dictionary<Statistics,string>{
            	{Statistics.Actual,"ACT"},
            	{Statistics.Average,"AVG"},
            	{Statistics.StandardDeviation,"STDD"},
            	{Statistics.Minimum,"NPE"},
            	{Statistics.Maximum,"PPE"},
            	{Statistics.WaveformCount,"WFMC"},
            });

            // Three quality results. CrestFactor maps to "CRES", the same string DVMType.Crest
            // uses.
            weldatro_rngQualityType = new RangeTableDiscrete<QualityType> ( new Dictionary<QualityType,string>{
            	{QualityType.RMS,"RMS"},
            	{QualityType.Frequency,"FREQ"},
            	{QualityType.CrestFactor,"CRES"},
            });

            // Five power quantities. Factor maps to "PFAC", and Phase to "PHAS", which also names
            // the phase measurement type.
            weldatro_rngQualityTypePower = new RangeTableDiscrete<QualityTypePower> ( new Dictionary<QualityTypePower,string>{
            	{QualityTypePower.RealPower,"REAL"},
            	{QualityTypePower.Reactive,"REAC"},
            	{QualityTypePower.Apparent,"APP"},
            	{QualityTypePower.Factor,"PFAC"},
            	{QualityTypePower.Phase,"PHAS"},
            });

            // Six harmonics standards whose strings equal the upper-case member names.
            weldatro_rngHarmonicsStandard = new RangeTableDiscrete<HarmonicsStandard> ( new Dictionary<HarmonicsStandard,string>{
            	{HarmonicsStandard.ENA,"ENA"},
            	{HarmonicsStandard.ENB,"ENB"},
            	{HarmonicsStandard.ENC,"ENC"},
            	{HarmonicsStandard.END,"END"},
            	{HarmonicsStandard.MIL,"MIL"},
            	{HarmonicsStandard.RTC,"RTC"},
            });

            // Eight result types. Limit maps to the colon-separated "LEV:LIM", two nodes in one
            // string, and ViolentCount maps to "VCO".
            weldatro_rngHarmonicsType = new RangeTableDiscrete<HarmonicsType> ( new Dictionary<HarmonicsType,string>{
            	{HarmonicsType.ViolentCount,"VCO"},
            	{HarmonicsType.Frequency,"FREQ"},
            	{HarmonicsType.Level,"LEV"},
            	{HarmonicsType.Minimum,"MIN"},
            	{HarmonicsType.Maximum,"MAX"},
            	{HarmonicsType.Mean,"MEAN"},
            	{HarmonicsType.Limit,"LEV:LIM"},
            	{HarmonicsType.WaveformCount,"WFMC"},
            });

            // Two outcomes, FAIL and PASS.
            weldatro_rngLimitCheck = new RangeTableDiscrete<LimitCheck> ( new Dictionary<LimitCheck,string>{
            	{LimitCheck.Fail,"FAIL"},
            	{LimitCheck.Pass,"PASS"},
            });

            // Nine ripple results. All nine strings also appear in
            // weldatro_rngAmplitudeTimeMeasurementType.
            weldatro_rngRippleType = new RangeTableDiscrete<RippleType> ( new Dictionary<RippleType,string>{
            	{RippleType.Frequency,"FREQ"},
            	{RippleType.Peak,"PEAK"},
            	{RippleType.StandardDeviation,"STDD"},
            	{RippleType.UpperPeak,"UPE"},
            	{RippleType.LowerPeak,"LPE"},
            	{RippleType.Mean,"MEAN"},
            	{RippleType.Period,"PER"},
            	{RippleType.PositiveDutyCycle,"PDCY"},
            	{RippleType.NegativeDutyCycle,"NDCY"},
            });

            // Six spectrum results. Average maps to "MEAN", and the set repeats HarmonicsType's
            // FREQ, LEV, MIN, MAX, MEAN and WFMC.
            weldatro_rngSpectrumType = new RangeTableDiscrete<SpectrumType> ( new Dictionary<SpectrumType,string>{
            	{SpectrumType.Frequency,"FREQ"},
            	{SpectrumType.Level,"LEV"},
            	{SpectrumType.Minimum,"MIN"},
            	{SpectrumType.Maximum,"MAX"},
            	{SpectrumType.Average,"MEAN"},
            	{SpectrumType.WaveformCount,"WFMC"},
            });

            // AUTO plus two fixed fundamentals, F50 and F60. The MIL and RTC variants are built
            // later with their own lists.
            weldatro_rngHarmonicsFundamental = new RangeTableDiscrete<HarmonicsFundamental> ( new Dictionary<HarmonicsFundamental,string>{
            	{HarmonicsFundamental.Auto,"AUTO"},
            	{HarmonicsFundamental.F50,"F50"},
            	{HarmonicsFundamental.F60,"F60"},
            });

            // Two slew-rate results, LPE and UPE, with the lower peak first.
            weldatro_rngSlewRateType = new RangeTableDiscrete<SlewRateType> ( new Dictionary<SlewRateType,string>{
            	{SlewRateType.LowerPeak,"LPE"},
            	{SlewRateType.UpperPeak,"UPE"},
            });

            // Six modulation results. Each string also appears in
            // weldatro_rngAmplitudeTimeMeasurementType.
            weldatro_rngModulationType = new RangeTableDiscrete<ModulationType> ( new Dictionary<ModulationType,string>{
            	{ModulationType.Period,"PER"},
            	{ModulationType.Frequency,"FREQ"},
            	{ModulationType.PositiveDutyCycle,"PDCY"},
            	{ModulationType.NegativeDutyCycle,"NDCY"},
            	{ModulationType.PositivePulseWidth,"PPW"},
            	{ModulationType.NegativePulseWidth,"NPW"},
            });

            // Five statistics. LPE, UPE, MEAN, RMS and STDD all recur in the amplitude-time table.
            weldatro_rngModulationResultType = new RangeTableDiscrete<ModulationResultType> ( new Dictionary<ModulationResultType,string>{
            	{ModulationResultType.LowerPeak,"LPE"},
            	{ModulationResultType.UpperPeak,"UPE"},
            	{ModulationResultType.Mean,"MEAN"},
            	{ModulationResultType.RMS,"RMS"},
            	{ModulationResultType.StandardDeviation,"STDD"},
            });

            // Input and Output map to the colon paths "INP:REAL" and "OUTP:REAL", while Efficiency
            // is the single node "EFF".
            weldatro_rngEfficiencyType = new RangeTableDiscrete<EfficiencyType> ( new Dictionary<EfficiencyType,string>{
            	{EfficiencyType.Efficiency,"EFF"},
            	{EfficiencyType.Input,"INP:REAL"},
            	{EfficiencyType.Output,"OUTP:REAL"},
            });

            // Two switching-loss results, ENER and POW.
            weldatro_rngSwitchinglossType = new RangeTableDiscrete<SwitchinglossType> ( new Dictionary<SwitchinglossType,string>{
            	{SwitchinglossType.Energy,"ENER"},
            	{SwitchinglossType.Power,"POW"},
            });

            // On and Off map to "TON" and "TOFF", not to the ON and OFF used elsewhere.
            weldatro_rngOnOffType = new RangeTableDiscrete<OnOffType> ( new Dictionary<OnOffType,string>{
            	{OnOffType.On,"TON"},
            	{OnOffType.Off,"TOFF"},
            });

            // Eight sources: the four channels and RE1 to RE4. Math and digital sources are not
            // listed.
            weldatro_rngPowerAnalysisSource = new RangeTableDiscrete<PowerAnalysisSource> ( new Dictionary<PowerAnalysisSource,string>{
            	{PowerAnalysisSource.Channel1,"CH1"},
            	{PowerAnalysisSource.Channel2,"CH2"},
            	{PowerAnalysisSource.Channel3,"CH3"},
            	{PowerAnalysisSource.Channel4,"CH4"},
            	{PowerAnalysisSource.RE1,"RE1"},
            	{PowerAnalysisSource.RE2,"RE2"},
            	{PowerAnalysisSource.RE3,"RE3"},
            	{PowerAnalysisSource.RE4,"RE4"},
            });

            // Four variants. InterICSound maps to "I2S", the same string ProtocolType.Audio uses.
            weldatro_rngAudioVariant = new RangeTableDiscrete<AudioVariant> ( new Dictionary<AudioVariant,string>{
            	{AudioVariant.InterICSound,"I2S"},
            	{AudioVariant.LeftJustified,"LJ"},
            	{AudioVariant.RightJustified,"RJ"},
            	{AudioVariant.TimeDivisionMultiplexed,"TDM"},
            });

            // Two clock edges, FALL and RIS.
            weldatro_rngAudioClockPolarity = new RangeTableDiscrete<AudioClockPolarity> ( new Dictionary<AudioClockPolarity,string>{
            	{AudioClockPolarity.Falling,"FALL"},
            	{AudioClockPolarity.Rising,"RIS"},
            });

            // Keyed by the enum rngAudioWSPolarity, spelled exactly so. Normal and Invert give
            // NORM and INV.
            weldatro_rngAudioWSPolarity = new RangeTableDiscrete<rngAudioWSPolarity> ( new Dictionary<rngAudioWSPolarity,string>{
            	{rngAudioWSPolarity.Normal,"NORM"},
            	{rngAudioWSPolarity.Invert,"INV"},
            });

            // Channel order as LFIR and RFIR.
            weldatro_rngAudioChannelOrder = new RangeTableDiscrete<AudioChannelOrder> ( new Dictionary<AudioChannelOrder,string>{
            	{AudioChannelOrder.LeftFirst,"LFIR"},
            	{AudioChannelOrder.RightFirst,"RFIR"},
            });

            // Same MSBF and LSBF strings as weldatro_rngProtocolSPIBitOrder, keyed by
            // ProtocolAudioBitOrder.
            weldatro_rngProtocolAudioBitOrder = new RangeTableDiscrete<ProtocolAudioBitOrder> ( new Dictionary<ProtocolAudioBitOrder,string>{
            	{ProtocolAudioBitOrder.MostSignificantBit,"MSBF"},
            	{ProtocolAudioBitOrder.LeastSignificantBit,"LSBF"},
            });

            // Four trigger types. ErrorCondition maps to "ERRC", as LINTrgMode.ErrorCondition and
            // CANTrgMode.Error do.
            weldatro_rngAudioTriggerType = new RangeTableDiscrete<AudioTriggerType> ( new Dictionary<AudioTriggerType,string>{
            	{AudioTriggerType.Data,"DATA"},
            	{AudioTriggerType.Window,"WIND"},
            	{AudioTriggerType.WordSelect,"WSEL"},
            	{AudioTriggerType.ErrorCondition,"ERRC"},
            });

            // Three frame states, OK, ERR and INS, the same three strings as
            // weldatro_rngParallelBusFrameEnabled.
            weldatro_rngAudioFrameStatus = new RangeTableDiscrete<AudioFrameStatus> ( new Dictionary<AudioFrameStatus,string>{
            	{AudioFrameStatus.OK,"OK"},
            	{AudioFrameStatus.Error,"ERR"},
            	{AudioFrameStatus.Insufficient,"INS"},
            });

            // Six display modes. SequentialBits maps to "SDS".
            weldatro_rngTrackDisplayMode = new RangeTableDiscrete<TrackDisplayMode> ( new Dictionary<TrackDisplayMode,string>{
            	{TrackDisplayMode.Sequential,"SEQ"},
            	{TrackDisplayMode.Parallel,"PAR"},
            	{TrackDisplayMode.SequentialTrack,"STR"},
            	{TrackDisplayMode.ParallelTrack,"PTR"},
            	{TrackDisplayMode.Track,"TRAC"},
            	{TrackDisplayMode.SequentialBits,"SDS"},
            });

            // Seven conditions, OFF and the comparisons plus INR and OOR.
            weldatro_rngAudioTriggerCondition = new RangeTableDiscrete<AudioTriggerCondition> ( new Dictionary<AudioTriggerCondition,string>{
            	{AudioTriggerCondition.Off,"OFF"},
            	{AudioTriggerCondition.Equal,"EQU"},
            	{AudioTriggerCondition.NotEqual,"NEQ"},
            	{AudioTriggerCondition.GreaterThan,"GTH"},
            	{AudioTriggerCondition.LessThan,"LTH"},
            	{AudioTriggerCondition.InRange,"INR"},
            	{AudioTriggerCondition.OutOfRange,"OOR"},
            });

            // Two combinations, AND and OR, the same as weldatro_rngTriggerPatternFunction.
            weldatro_rngAudioTriggerCombination = new RangeTableDiscrete<AudioTriggerCombination> ( new Dictionary<AudioTriggerCombination,string>{
            	{AudioTriggerCombination.And,"AND"},
            	{AudioTriggerCombination.Or,"OR"},
            });

            // Five alignment states. NoAlignment is "NOAL" and Abort is "ABOR".
            weldatro_rngSelfAlignmentState = new RangeTableDiscrete<SelfAlignmentState> ( new Dictionary<SelfAlignmentState,string>{
            	{SelfAlignmentState.NoAlignment,"NOAL"},
            	{SelfAlignmentState.Run,"RUN"},
            	{SelfAlignmentState.Error,"ERR"},
            	{SelfAlignmentState.Ok,"OK"},
            	{SelfAlignmentState.Abort,"ABOR"},
            });

            // Sixteen codes. Selftest maps to "ISEL" and ITerminal to "ITER", and ANY closes the
            // list.
            weldatro_rngMILSTDCodeType = new RangeTableDiscrete<MILSTDCodeType> ( new Dictionary<MILSTDCodeType,string>{
            	{MILSTDCodeType.DBControl,"DBC"},
            	{MILSTDCodeType.TSynchronize,"TSYN"},
            	{MILSTDCodeType.TStatus,"TST"},
            	{MILSTDCodeType.Selftest,"ISEL"},
            	{MILSTDCodeType.TShutdown,"TSH"},
            	{MILSTDCodeType.OTShutdown,"OTSH"},
            	{MILSTDCodeType.ITerminal,"ITER"},
            	{MILSTDCodeType.OITerminal,"OIT"},
            	{MILSTDCodeType.Reset,"RES"},
            	{MILSTDCodeType.Vector,"VECT"},
            	{MILSTDCodeType.RSynchronize,"RSYN"},
            	{MILSTDCodeType.TLastCommand,"TLAS"},
            	{MILSTDCodeType.BitWord,"BITW"},
            	{MILSTDCodeType.STShutdown,"STSH"},
            	{MILSTDCodeType.OSTShutdown,"OSTS"},
            	{MILSTDCodeType.Any,"ANY"},
            });

            // Six statuses. PError, Terror and Serror map to PERR, TERR and SERR.
            weldatro_rngMILSTDStatus = new RangeTableDiscrete<MILSTDStatus> ( new Dictionary<MILSTDStatus,string>{
            	{MILSTDStatus.Ok,"OK"},
            	{MILSTDStatus.Insufficient,"INS"},
            	{MILSTDStatus.PError,"PERR"},
            	{MILSTDStatus.MessageError,"MERR"},
            	{MILSTDStatus.Terror,"TERR"},
            	{MILSTDStatus.Serror,"SERR"},
            });

            // Three directions. Receive maps to "REC", the string the amplitude-time table uses
            // for RisingEdges.
            weldatro_rngMILSTDDirection = new RangeTableDiscrete<MILSTDTransmissionDirection> ( new Dictionary<MILSTDTransmissionDirection,string>{
            	{MILSTDTransmissionDirection.Transmit,"TRAN"},
            	{MILSTDTransmissionDirection.Receive,"REC"},
            	{MILSTDTransmissionDirection.Either,"EITH"},
            });

            // Four word types. CMCMode maps to "CMCM".
            weldatro_rngMILSTDType = new RangeTableDiscrete<MILSTDType> ( new Dictionary<MILSTDType,string>{
            	{MILSTDType.Command,"COMM"},
            	{MILSTDType.Status,"STAT"},
            	{MILSTDType.Data,"DATA"},
            	{MILSTDType.CMCMode,"CMCM"},
            });

            // Seven trigger types. CData maps to "CDAT", shared with
            // MILSTDSearchCondition.CommandData.
            weldatro_rngMILSTDTriggerType = new RangeTableDiscrete<MILSTDTriggerType> ( new Dictionary<MILSTDTriggerType,string>{
            	{MILSTDTriggerType.Synchronization,"SYNC"},
            	{MILSTDTriggerType.Frame,"FRAM"},
            	{MILSTDTriggerType.Error,"ERR"},
            	{MILSTDTriggerType.Status,"STAT"},
            	{MILSTDTriggerType.Data,"DATA"},
            	{MILSTDTriggerType.Command,"COMM"},
            	{MILSTDTriggerType.CData,"CDAT"},
            });

            // Three sync types. All maps to "EITH", not "ALL".
            weldatro_rngMILSTDTriggerSync = new RangeTableDiscrete<MILSTDTriggerSync> ( new Dictionary<MILSTDTriggerSync,string>{
            	{MILSTDTriggerSync.CST,"CST"},
            	{MILSTDTriggerSync.DATA,"DATA"},
            	{MILSTDTriggerSync.All,"EITH"},
            });

            // Four word types, with All as "ALL". WeldaTro_rngMILSTDTriggerFrame later builds the
            // same four strings.
            weldatro_rngMILSTDTriggerWord = new RangeTableDiscrete<MILSTDTriggerWord> ( new Dictionary<MILSTDTriggerWord,string>{
            	{MILSTDTriggerWord.Command,"COMM"},
            	{MILSTDTriggerWord.Status,"STAT"},
            	{MILSTDTriggerWord.Data,"DATA"},
            	{MILSTDTriggerWord.All,"ALL"},
            });

            // Two command types, AWOR and MCOD.
            weldatro_rngMILSTDTriggerCommandType = new RangeTableDiscrete<MILSTDTriggerCommandType> ( new Dictionary<MILSTDTriggerCommandType,string>{
            	{MILSTDTriggerCommandType.AddressWord,"AWOR"},
            	{MILSTDTriggerCommandType.ModeCode,"MCOD"},
            });

            // Nine conditions from OFF to OUTS. Apart from OFF, the strings are those of
            // weldatro_rngProtocolARINC429Operator.
            weldatro_rngMILSTDCondition = new RangeTableDiscrete<MILSTDCondition> ( new Dictionary<MILSTDCondition,string>{
            	{MILSTDCondition.Off,"OFF"},
            	{MILSTDCondition.Equal,"EQU"},
            	{MILSTDCondition.NotEqual,"NEQ"},
            	{MILSTDCondition.GreatherThan,"GTH"},
            	{MILSTDCondition.GreaterEqual,"GEQ"},
            	{MILSTDCondition.LessEqual,"LEQ"},
            	{MILSTDCondition.LessThan,"LTH"},
            	{MILSTDCondition.Within,"WITH"},
            	{MILSTDCondition.Outside,"OUTS"},
            });

            // Three entries, A0, A31 and EITH.
            weldatro_rngMILSTDSubAddress = new RangeTableDiscrete<MILSTDTriggerSubAddress> ( new Dictionary<MILSTDTriggerSubAddress,string>{
            	{MILSTDTriggerSubAddress.A0,"A0"},
            	{MILSTDTriggerSubAddress.A31,"A31"},
            	{MILSTDTriggerSubAddress.Either,"EITH"},
            });

            // Seven search conditions. WordStart maps to "WST".
            weldatro_rngMILSTDSearchCondition = new RangeTableDiscrete<MILSTDSearchCondition> ( new Dictionary<MILSTDSearchCondition,string>{
            	{MILSTDSearchCondition.WordStart,"WST"},
            	{MILSTDSearchCondition.Error,"ERR"},
            	{MILSTDSearchCondition.Status,"STAT"},
            	{MILSTDSearchCondition.Data,"DATA"},
            	{MILSTDSearchCondition.Command,"COMM"},
            	{MILSTDSearchCondition.ModeCode,"MCOD"},
            	{MILSTDSearchCondition.CommandData,"CDAT"},
            });

            // Five error kinds. Manchester maps to "MANC".
            weldatro_rngMILSTDSearchError = new RangeTableDiscrete<MILSTDSearchError> ( new Dictionary<MILSTDSearchError,string>{
            	{MILSTDSearchError.Synchronization,"SYNC"},
            	{MILSTDSearchError.Parity,"PAR"},
            	{MILSTDSearchError.Timeout,"TIM"},
            	{MILSTDSearchError.Manchester,"MANC"},
            	{MILSTDSearchError.Any,"ANY"},
            });

            // Two player states, RUN and STOP.
            weldatro_rngHistoryPlayer = new RangeTableDiscrete<HistoryChannelPlayer> ( new Dictionary<HistoryChannelPlayer,string>{
            	{HistoryChannelPlayer.Run,"RUN"},
            	{HistoryChannelPlayer.Stop,"STOP"},
            });

            // Four speeds. AUTO comes last in the initializer, but that has no effect on lookup by
            // key.
            weldatro_rngHistorySpeed = new RangeTableDiscrete<HistorySpeed> ( new Dictionary<HistorySpeed,string>{
            	{HistorySpeed.Slow,"SLOW"},
            	{HistorySpeed.Medium,"MED"},
            	{HistorySpeed.Fast,"FAST"},
            	{HistorySpeed.Auto,"AUTO"},
            });

            // Same three strings as weldatro_rngDigitalHysteresis.
            weldatro_rngThresholdHysteresis = new RangeTableDiscrete<ThresholdHysteresis> ( new Dictionary<ThresholdHysteresis,string>{
            	{ThresholdHysteresis.Small,"SMAL"},
            	{ThresholdHysteresis.Medium,"MED"},
            	{ThresholdHysteresis.Large,"LARG"},
            });

            // Three states whose strings are the single characters 0, 1 and X, so they are text,
            // not numbers.
            weldatro_rngStatus = new RangeTableDiscrete<Status> ( new Dictionary<Status,string>{
            	{Status.Status0,"0"},
            	{Status.Status1,"1"},
            	{Status.StatusX,"X"},
            });

            // Four polarities. ALEG and BLEG sit alongside NORM and INV in one table.
            weldatro_rngProtocolARINC429Polarity = new RangeTableDiscrete<ProtocolARINC429Polarity> ( new Dictionary<ProtocolARINC429Polarity,string>{
            	{ProtocolARINC429Polarity.ALeg,"ALEG"},
            	{ProtocolARINC429Polarity.BLeg,"BLEG"},
            	{ProtocolARINC429Polarity.Normal,"NORM"},
            	{ProtocolARINC429Polarity.Inverted,"INV"},
            });

            // Three bit-rate modes, LOW, HIGH and USER.
            weldatro_rngProtocolARINC429BitRateMode = new RangeTableDiscrete<BitRateMode> ( new Dictionary<BitRateMode,string>{
            	{BitRateMode.Low,"LOW"},
            	{BitRateMode.High,"HIGH"},
            	{BitRateMode.User,"USER"},
            });

            // Six word statuses. TimingGapError maps to "GAP" and CodingError to "CODE".
            weldatro_rngARINC429WordStatus = new RangeTableDiscrete<ARINC429WordStatus> ( new Dictionary<ARINC429WordStatus,string>{
            	{ARINC429WordStatus.OK,"OK"},
            	{ARINC429WordStatus.CodingError,"CODE"},
            	{ARINC429WordStatus.TimingGapError,"GAP"},
            	{ARINC429WordStatus.ParityError,"PAR"},
            	{ARINC429WordStatus.Insufficient,"INS"},
            	{ARINC429WordStatus.Incomplete,"INC"},
            });

            // Four formats. SSMDataSDI maps to "DSSS".
            weldatro_rngProtocolARINC429DataFormat = new RangeTableDiscrete<ProtocolARINC429DataFormat> ( new Dictionary<ProtocolARINC429DataFormat,string>{
            	{ProtocolARINC429DataFormat.Data,"DATA"},
            	{ProtocolARINC429DataFormat.DataSSM,"DSSM"},
            	{ProtocolARINC429DataFormat.DataSDI,"DSDI"},
            	{ProtocolARINC429DataFormat.SSMDataSDI,"DSSS"},
            });

            // Eight label operators, from NEQ through OUTS.
            weldatro_rngProtocolARINC429Operator = new RangeTableDiscrete<ProtocolARINC429LabelOperator> ( new Dictionary<ProtocolARINC429LabelOperator,string>{
            	{ProtocolARINC429LabelOperator.NotEqual,"NEQ"},
            	{ProtocolARINC429LabelOperator.Equal,"EQU"},
            	{ProtocolARINC429LabelOperator.LessThan,"LTH"},
            	{ProtocolARINC429LabelOperator.LessOrEqualThan,"LEQ"},
            	{ProtocolARINC429LabelOperator.GreaterThan,"GTH"},
            	{ProtocolARINC429LabelOperator.GreaterOrEqualThan,"GEQ"},
            	{ProtocolARINC429LabelOperator.Within,"WITH"},
            	{ProtocolARINC429LabelOperator.Outside,"OUTS"},
            });
            // Five values: ANY plus S00 to S11.
            weldatro_rngARINCSsmSdi = new RangeTableDiscrete<TriggerARINCSsmSdi> ( new Dictionary<TriggerARINCSsmSdi,string>{
            	{TriggerARINCSsmSdi.ANY,"ANY"},
            	{TriggerARINCSsmSdi.S00,"S00"},
            	{TriggerARINCSsmSdi.S01,"S01"},
            	{TriggerARINCSsmSdi.S10,"S10"},
            	{TriggerARINCSsmSdi.S11,"S11"},
            });

            // Four timing conditions. GTH, LTH, WITH and OUTS also appear in the label-operator
            // table.
            weldatro_rngARINC429TimingCondition = new RangeTableDiscrete<ARINC429TimingCondition> ( new Dictionary<ARINC429TimingCondition,string>{
            	{ARINC429TimingCondition.GreaterThan,"GTH"},
            	{ARINC429TimingCondition.LessThan,"LTH"},
            	{ARINC429TimingCondition.Within,"WITH"},
            	{ARINC429TimingCondition.Outside,"OUTS"},
            });

            // Two word positions, STAR and STOP.
            weldatro_rngARINC429WordType = new RangeTableDiscrete<ARINC429TriggerWordType> ( new Dictionary<ARINC429TriggerWordType,string>{
            	{ARINC429TriggerWordType.Start,"STAR"},
            	{ARINC429TriggerWordType.Stop,"STOP"},
            });

            // Five trigger types. Time maps to "TTIM".
            weldatro_rngARINC429Type = new RangeTableDiscrete<ARINC429TriggerType> ( new Dictionary<ARINC429TriggerType,string>{
            	{ARINC429TriggerType.Word,"WORD"},
            	{ARINC429TriggerType.Error,"ERR"},
            	{ARINC429TriggerType.Label,"LAB"},
            	{ARINC429TriggerType.LabelData,"LDAT"},
            	{ARINC429TriggerType.Time,"TTIM"},
            });

            // Four errors. Coding maps to "COD", while the word-status table uses "CODE" for its
            // coding error.
            weldatro_rngARINC429Error = new RangeTableDiscrete<ARINC429Error> ( new Dictionary<ARINC429Error,string>{
            	{ARINC429Error.Any,"ANY"},
            	{ARINC429Error.Parity,"PAR"},
            	{ARINC429Error.Gap,"GAP"},
            	{ARINC429Error.Coding,"COD"},
            });

            // Four transfer types. MCData maps to "MCD".
            weldatro_rngMILSTDTransmissionType = new RangeTableDiscrete<MILSTDTransmissionType> ( new Dictionary<MILSTDTransmissionType,string>{
            	{MILSTDTransmissionType.BCRT,"BCRT"},
            	{MILSTDTransmissionType.RTBC,"RTBC"},
            	{MILSTDTransmissionType.RTRT,"RTRT"},
            	{MILSTDTransmissionType.MCData,"MCD"},
            });

            // Three word starts, STAT, DATA and COMM.
            weldatro_rngMILSTDSearchWordStart = new RangeTableDiscrete<MILSTDSearchWordStart> ( new Dictionary<MILSTDSearchWordStart,string>{
                {MILSTDSearchWordStart.Status,"STAT"},
            	{MILSTDSearchWordStart.Data,"DATA"},
            	{MILSTDSearchWordStart.Command,"COMM"},
            });

            // Four command sets. Postscript maps to "PS" and PCLXl to "PCLX".
            weldatro_rngHardcopyCommandSet = new RangeTableDiscrete<HardcopyCommandSet> ( new Dictionary<HardcopyCommandSet,string>{
            	{HardcopyCommandSet.PCL5,"PCL5"},
            	{HardcopyCommandSet.PCLXl,"PCLX"},
            	{HardcopyCommandSet.Postscript,"PS"},
            	{HardcopyCommandSet.Deskjet,"DESK"},
            });

            // Linear or logarithmic scale as LIN and LOG.
            weldatro_rngScaleLinLog = new RangeTableDiscrete<ScaleLinLog> ( new Dictionary<ScaleLinLog,string>{
            	{ScaleLinLog.Linear,"LIN"},
            	{ScaleLinLog.Log,"LOG"},
            });

            // F60 and F400. F60 also appears in the general fundamental table and F400 in the RTC
            // one.
            weldatro_rngHarmonicsFundamentalMIL = new RangeTableDiscrete<HarmonicsFundamentalMIL> ( new Dictionary<HarmonicsFundamentalMIL,string>{
            	{HarmonicsFundamentalMIL.F60,"F60"},
            	{HarmonicsFundamentalMIL.F400,"F400"},
            });

            // Three entries, F400, NVF and WVF.
            weldatro_rngHarmonicsFundamentalRTC = new RangeTableDiscrete<HarmonicsFundamentalRTC> ( new Dictionary<HarmonicsFundamentalRTC,string>{
            	{HarmonicsFundamentalRTC.F400,"F400"},
            	{HarmonicsFundamentalRTC.NVF,"NVF"},
            	{HarmonicsFundamentalRTC.WVF,"WVF"},
            });

            // Three impedances. FiftyOhm maps to "50OH" and OneMOhm to "1MOH", strings that begin
            // with a digit.
            weldatro_rngProbeInputImpedance = new RangeTableDiscrete<ProbeInputImpedance> ( new Dictionary<ProbeInputImpedance,string>{
            	{ProbeInputImpedance.Unknown,"UNKN"},
            	{ProbeInputImpedance.FiftyOhm,"50OH"},
            	{ProbeInputImpedance.OneMOhm,"1MOH"},
            });

            // This field and the tables after it use the "WeldaTro_" prefix instead of "weldatro_".
            // They are different fields, so the exact spelling matters when they are referenced.
            WeldaTro_rngClockedSource = new RangeTableDiscrete<ClockedSource>(new Dictionary<ClockedSource, string>()
                {
                    {ClockedSource.D0, "D0"},
	                {ClockedSource.D1, "D1"},
	                {ClockedSource.D2, "D2"},
	                {ClockedSource.D3, "D3"},
	                {ClockedSource.D4, "D4"},
	                {ClockedSource.D5, "D5"},
	                {ClockedSource.D6, "D6"},
	                {ClockedSource.D7, "D7"},
	                {ClockedSource.D8, "D8"},
	                {ClockedSource.D9, "D9"},
	                {ClockedSource.D10, "D10"},
	                {ClockedSource.D11, "D11"},
	                {ClockedSource.D12, "D12"},
	                {ClockedSource.D13, "D13"},
	                {ClockedSource.D14, "D14"},
	                {ClockedSource.D15, "D15"},
                }
            );

            // Sixteen digital lines D0 to D15, the same strings as WeldaTro_rngClockedSource but
            // keyed by ParallelBitSource.
            WeldaTro_rngParallelBitSource = new RangeTableDiscrete<ParallelBitSource>(new Dictionary<ParallelBitSource, string>()
                {
                    {ParallelBitSource.D0, "D0"},
	                {ParallelBitSource.D1, "D1"},
	                {ParallelBitSource.D2, "D2"},
	                {ParallelBitSource.D3, "D3"},
	                {ParallelBitSource.D4, "D4"},
	                {ParallelBitSource.D5, "D5"},
	                {ParallelBitSource.D6, "D6"},
	                {ParallelBitSource.D7, "D7"},
	                {ParallelBitSource.D8, "D8"},
	                {ParallelBitSource.D9, "D9"},
	                {ParallelBitSource.D10, "D10"},
	                {ParallelBitSource.D11, "D11"},
	                {ParallelBitSource.D12, "D12"},
	                {ParallelBitSource.D13, "D13"},
	                {ParallelBitSource.D14, "D14"},
	                {ParallelBitSource.D15, "D15"},
                }
            );

            // Eight meter types. AC maps to "ACRM", Max to "UPE" and Min to "LPE".
            WeldaTro_rngDVMType = new RangeTableDiscrete<DVMType>(new Dictionary<DVMType, string>()
                {
                    {DVMType.DC, "DC"},
	                {DVMType.ACDC, "ACDC"},
	                {DVMType.AC, "ACRM"},
	                {DVMType.Max, "UPE"},
	                {DVMType.Min, "LPE"},
	                {DVMType.PeakToPeak, "PEAK"},
	                {DVMType.Crest, "CRES"},
	                {DVMType.Off, "OFF"},
                }
            );

            // Four corners. TopRightCorner maps to "TRIG", the same four letters used for trigger
            // sources in other tables.
            WeldaTro_rngDVMPosition = new RangeTableDiscrete<DVMPosition> ( new Dictionary<DVMPosition, string>{
                {DVMPosition.TopLeftCorner, "TLEF"},
                {DVMPosition.TopRightCorner, "TRIG"},
                {DVMPosition.BottomLeftCorner, "BLEF"},
                {DVMPosition.BottomRightCorner, "BRIG"},
            });

            // It is distinct from weldatro_rngScalingUnit, which lacks "DBUV".
            WeldaTro_rngMagnitudeScale = new RangeTableDiscrete<MagnitudeScale>(new Dictionary<MagnitudeScale, string>()
                {
                    {MagnitudeScale.Linear, "LIN"},
	                {MagnitudeScale.dBM, "DBM"},
	                {MagnitudeScale.dBV, "DBV"},
	                {MagnitudeScale.dBuV, "DBUV"},
                }
            );

            // Five windows with the same strings as weldatro_rngFFTWindowType.
            WeldaTro_rngSpectrumFrequencyWindowType = new RangeTableDiscrete<SpectrumFrequencyWindowType>(new Dictionary<SpectrumFrequencyWindowType, string>()
                {
                    {SpectrumFrequencyWindowType.Rectangular, "RECT"},
	                {SpectrumFrequencyWindowType.Hamming, "HAMM"},
	                {SpectrumFrequencyWindowType.Hanning, "HANN"},
	                {SpectrumFrequencyWindowType.BlackmanHarris, "BLAC"},
	                {SpectrumFrequencyWindowType.FlatTop, "FLAT"},
                }
            );

            // Three marker displays, OFF, IND and RES.
            WeldaTro_rngSpectrumMarkerDisplay = new RangeTableDiscrete<SpectrumMarkerDisplay>(new Dictionary<SpectrumMarkerDisplay, string>()
                {
                    {SpectrumMarkerDisplay.Off, "OFF"},
	                {SpectrumMarkerDisplay.Index, "IND"},
	                {SpectrumMarkerDisplay.Result, "RES"},
                }
            );

            // Four marker sources. The strings match the SPEC, MINH, MAXH and AVER entries of the
            // waveform-parameter table.
            WeldaTro_rngSpectrumMarkerSource = new RangeTableDiscrete<SpectrumMarkerSource>(new Dictionary<SpectrumMarkerSource, string>()
                {
                    {SpectrumMarkerSource.Spectrum, "SPEC"},
	                {SpectrumMarkerSource.MinHold, "MINH"},
	                {SpectrumMarkerSource.MaxHold, "MAXH"},
	                {SpectrumMarkerSource.Average, "AVER"},
                }
            );

            // Level maps to "LONL" and Advanced to "ADV".
            WeldaTro_rngSpectrumMarkerSetupDetectionMode = new RangeTableDiscrete<SpectrumMarkerSetupDetectionMode>(new Dictionary<SpectrumMarkerSetupDetectionMode, string>()
                {
                    {SpectrumMarkerSetupDetectionMode.Level, "LONL"},
	                {SpectrumMarkerSetupDetectionMode.Advanced, "ADV"},
                }
            );

            // Three reference modes. Range maps to "RANG".
            WeldaTro_rngSpectrumMarkerReferenceMode = new RangeTableDiscrete<SpectrumMarkerReferenceMode>(new Dictionary<SpectrumMarkerReferenceMode, string>()
                {
                    {SpectrumMarkerReferenceMode.Off, "OFF"},
	                {SpectrumMarkerReferenceMode.Indicated, "IND"},
	                {SpectrumMarkerReferenceMode.Range, "RANG"},
                }
            );

            // Four result modes. DeltaLevel maps to "FLEV".
            WeldaTro_rngSpectrumMarkerResultMode = new RangeTableDiscrete<SpectrumMarkerResultMode>(new Dictionary<SpectrumMarkerResultMode, string>()
                {
                    {SpectrumMarkerResultMode.Absolute, "ABS"},
	                {SpectrumMarkerResultMode.Frequency, "FREQ"},
	                {SpectrumMarkerResultMode.Level, "LEV"},
	                {SpectrumMarkerResultMode.DeltaLevel, "FLEV"},
                }
            );

            // Three positions. Bottom maps to "BOTT".
            WeldaTro_rngSpectrumMarkerTablePosition = new RangeTableDiscrete<SpectrumMarkerTablePosition>(new Dictionary<SpectrumMarkerTablePosition, string>()
                {
                    {SpectrumMarkerTablePosition.Top, "TOP"},
	                {SpectrumMarkerTablePosition.Bottom, "BOTT"},
	                {SpectrumMarkerTablePosition.Fullscreen, "FULL"},
                }
            );

            // Three colour schemes. Monochrom maps to "MON".
            WeldaTro_rngSpectrumDisplayColorScheme = new RangeTableDiscrete<SpectrumDisplayColorScheme>(new Dictionary<SpectrumDisplayColorScheme, string>()
                {
                    {SpectrumDisplayColorScheme.Monochrom, "MON"},
	                {SpectrumDisplayColorScheme.Temperature, "TEMP"},
	                {SpectrumDisplayColorScheme.Rainbow, "RAIN"},
                }
            );

            // Two formats. WithoutAttributes maps to "WTIM".
            WeldaTro_rngContentFormat = new RangeTableDiscrete<ContentFormat>(new Dictionary<ContentFormat, string>()
                {
                    {ContentFormat.All, "ALL"},
	                {ContentFormat.WithoutAttributes, "WTIM"},
                }
            );

            // Three modes. AVER and ENV also appear in weldatro_rngWaveformArithmetics.
            WeldaTro_rngAcquisitionMode = new RangeTableDiscrete<AcquisitionMode>(new Dictionary<AcquisitionMode, string>()
                {
                    {AcquisitionMode.Refresh, "REFR"},
	                {AcquisitionMode.Average, "AVER"},
	                {AcquisitionMode.Envelope, "ENV"},
                }
            );

            // Four states. Stopping maps to "STOP" and Break to "BRE".
            WeldaTro_rngAcquisitionState = new RangeTableDiscrete<AcquisitionState>(new Dictionary<AcquisitionState, string>()
                {
                    {AcquisitionState.Run, "RUN"},
	                {AcquisitionState.Stopping, "STOP"},
	                {AcquisitionState.Complete, "COMP"},
	                {AcquisitionState.Break, "BRE"},
                }
            );

            // Four operations, ADD, SUB, MUL and DIV.
            WeldaTro_rngMathOperation = new RangeTableDiscrete<MathOperation>(new Dictionary<MathOperation, string>()
                {
                    {MathOperation.Add, "ADD"},
	                {MathOperation.Subtract, "SUB"},
	                {MathOperation.Multiply, "MUL"},
	                {MathOperation.Divide, "DIV"},
                }
            );

            // This field uses the weldatro_ prefix even though it sits among WeldaTro_ fields, as
            // do several later tables and most of the ranged tables.
            weldatro_rngMathSource = new RangeTableDiscrete<MathSource>(new Dictionary<MathSource, string>()
                {
                    {MathSource.Ch1,"CH1"},
                    {MathSource.Ch2,"CH2"},
                    {MathSource.Ch3,"CH3"},
                    {MathSource.Ch4,"CH4"},
                }
            );

            // Two modes, ABS and REL. "ABS" also names SearchGateMode.User and
            // SpectrumMarkerResultMode.Absolute.
            WeldaTro_rngAbsoluteRelative = new RangeTableDiscrete<AbsoluteRelative>(new Dictionary<AbsoluteRelative, string>()
                {
                    {AbsoluteRelative.Absolute, "ABS"},
	                {AbsoluteRelative.Relative, "REL"},
                }
            );

            // Eight device modes. QuickMeas maps to "QME" and Update to "UPD".
            WeldaTro_rngDeviceMode = new RangeTableDiscrete<DeviceMode>(new Dictionary<DeviceMode, string>()
                {
                    {DeviceMode.YT, "YT"},
	                {DeviceMode.Zoom, "ZOOM"},
	                {DeviceMode.XY, "XY"},
	                {DeviceMode.QuickMeas, "QME"},
	                {DeviceMode.Update, "UPD"},
	                {DeviceMode.Autoset, "AUT"},
	                {DeviceMode.MaskTest, "MASK"},
	                {DeviceMode.FFT, "FFT"},
                }
            );

            // Three persistence types. Infinite maps to "INF".
            WeldaTro_rngPersistenceType = new RangeTableDiscrete<PersistenceType>(new Dictionary<PersistenceType, string>()
                {
                    {PersistenceType.Off, "OFF"},
	                {PersistenceType.Time, "TIME"},
	                {PersistenceType.Infinite, "INF"},
                }
            );

            // Three formats. Unlike weldatro_rngHardcopyDeviceLang it has no GDI entry.
            weldatro_rngHardcopyFormat = new RangeTableDiscrete<HardcopyFormat>(new Dictionary<HardcopyFormat, string>()
                {
                    {HardcopyFormat.Bmp,"BMP"},
                    {HardcopyFormat.Png,"PNG"},
                    {HardcopyFormat.Gif,"GIF"},
                }
            );

            // Four thresholds. It pairs with weldatro_rngDigitalTechnology, which uses MAN where
            // this table uses USER.
            WeldaTro_rngLogicThreshold = new RangeTableDiscrete<LogicThreshold>(new Dictionary<LogicThreshold, string>()
                {
                    {LogicThreshold.TTL, "TTL"},
	                {LogicThreshold.ECL, "ECL"},
	                {LogicThreshold.CMOS, "CMOS"},
	                {LogicThreshold.User, "USER"},
                }
            );

            // Three hysteresis levels, SMAL, MED and LARG.
            weldatro_rngLogicHysteresis = new RangeTableDiscrete<LogicHysteresis>(new Dictionary<LogicHysteresis, string>()
                {
                    {LogicHysteresis.Small,"SMAL"},
                    {LogicHysteresis.Medium,"MED"},
                    {LogicHysteresis.Large,"LARG"},
                }
            );

            // Two types, SAMP and PDET.
            WeldaTro_rngLogicType = new RangeTableDiscrete<LogicType>(new Dictionary<LogicType, string>()
                {
                    {LogicType.Sample, "SAMP"},
	                {LogicType.PeakDetect, "PDET"},
                }
            );

            // Nine generator functions. Arbitrary maps to "ARB" and Exponential to "EXP".
            WeldaTro_rngWaveformGeneratorFunctionType = new RangeTableDiscrete<WaveformGeneratorFunctionType>(new Dictionary<WaveformGeneratorFunctionType, string>()
                {
                    {WaveformGeneratorFunctionType.Sinusoid, "SIN"},
	                {WaveformGeneratorFunctionType.Square, "SQU"},
	                {WaveformGeneratorFunctionType.Ramp, "RAMP"},
	                {WaveformGeneratorFunctionType.DC, "DC"},
	                {WaveformGeneratorFunctionType.Pulse, "PULS"},
	                {WaveformGeneratorFunctionType.Sinc, "SINC"},
	                {WaveformGeneratorFunctionType.Triangle, "TRI"},
	                {WaveformGeneratorFunctionType.Exponential, "EXP"},
	                {WaveformGeneratorFunctionType.Arbitrary, "ARB"},
                }
            );

            // Four modulation types whose strings equal the member names.
            WeldaTro_rngWaveformGeneratorModulationType = new RangeTableDiscrete<WaveformGeneratorModulationType>(new Dictionary<WaveformGeneratorModulationType, string>()
                {
                    {WaveformGeneratorModulationType.AM, "AM"},
	                {WaveformGeneratorModulationType.FM, "FM"},
	                {WaveformGeneratorModulationType.ASK, "ASK"},
	                {WaveformGeneratorModulationType.FSK, "FSK"},
                }
            );

            // Four channel sources, CH1 to CH4.
            WeldaTro_rngWaveformGeneratorArbitrarySource = new RangeTableDiscrete<WaveformGeneratorArbitrarySource>(new Dictionary<WaveformGeneratorArbitrarySource, string>()
                {
                    {WaveformGeneratorArbitrarySource.Channel1,"CH1"},
                    {WaveformGeneratorArbitrarySource.Channel2,"CH2"},
                    {WaveformGeneratorArbitrarySource.Channel3,"CH3"},
                    {WaveformGeneratorArbitrarySource.Channel4,"CH4"},
                }
            );

            // Two loads. FiftyOhm maps to "R50", unlike the "50OH" of the probe impedance table.
            WeldaTro_rngWaveformGeneratorLoad = new RangeTableDiscrete<WaveformGeneratorLoad>(new Dictionary<WaveformGeneratorLoad, string>()
                {
                    {WaveformGeneratorLoad.FiftyOhm, "R50"},
	                {WaveformGeneratorLoad.HighZ, "HIGH"},
                }
            );

            // Four modulation shapes. SIN, SQU, RAMP and TRI are the same strings as in the
            // generator function table.
            WeldaTro_rngWaveformGeneratorModulationFunctionType = new RangeTableDiscrete<WaveformGeneratorModulationFunctionType>(new Dictionary<WaveformGeneratorModulationFunctionType, string>()
                {
                    {WaveformGeneratorModulationFunctionType.Sinusoid, "SIN"},
	                {WaveformGeneratorModulationFunctionType.Square, "SQU"},
	                {WaveformGeneratorModulationFunctionType.Ramp, "RAMP"},
	                {WaveformGeneratorModulationFunctionType.Triangle, "TRI"},
                }
            );

            // Two outputs, BNC and P3.
            WeldaTro_rngWaveformGeneratorOutputDestination = new RangeTableDiscrete<WaveformGeneratorOutputDestination>(new Dictionary<WaveformGeneratorOutputDestination, string>()
                {
                    {WaveformGeneratorOutputDestination.BNC, "BNC"},
	                {WaveformGeneratorOutputDestination.P3, "P3"},
                }
            );

            // Fourteen pattern functions. AudioI2S and AudioTDM map to "I2S" and "TDM", and
            // PulseWidth maps to "PWM".
            WeldaTro_rngPatternGeneratorFunctionType = new RangeTableDiscrete<PatternGeneratorFunctionType>(new Dictionary<PatternGeneratorFunctionType, string>()
                {
                    {PatternGeneratorFunctionType.Square, "SQU"},
	                {PatternGeneratorFunctionType.Counter, "COUN"},
	                {PatternGeneratorFunctionType.Arbitrary, "ARB"},
	                {PatternGeneratorFunctionType.SPI, "SPI"},
	                {PatternGeneratorFunctionType.I2C, "I2C"},
	                {PatternGeneratorFunctionType.UART, "UART"},
	                {PatternGeneratorFunctionType.CAN, "CAN"},
	                {PatternGeneratorFunctionType.LIN, "LIN"},
	                {PatternGeneratorFunctionType.Manual, "MAN"},
	                {PatternGeneratorFunctionType.AudioI2S, "I2S"},
	                {PatternGeneratorFunctionType.AudioTDM, "TDM"},
	                {PatternGeneratorFunctionType.TestPulseWidth, "TPWM"},
		            {PatternGeneratorFunctionType.PulseWidth, "PWM"},
		            {PatternGeneratorFunctionType.LEDPulseWidth, "LEDP"},
                }
            );

            // Two directions. Upward maps to "UPW".
            WeldaTro_rngPatternGeneratorCounterDirection = new RangeTableDiscrete<PatternGeneratorCounterDirection>(new Dictionary<PatternGeneratorCounterDirection, string>()
                {
                    {PatternGeneratorCounterDirection.Downward, "DOWN"},
	                {PatternGeneratorCounterDirection.Upward, "UPW"},
                }
            );

            // Continuous and single as CONT and SING, the same two strings as
            // WeldaTro_rngBurstTriggerMode.
            WeldaTro_rngPatternGeneratorTriggerMode = new RangeTableDiscrete<PatternGeneratorTriggerMode>(new Dictionary<PatternGeneratorTriggerMode, string>()
                {
                    {PatternGeneratorTriggerMode.Continuous, "CONT"},
	                {PatternGeneratorTriggerMode.Single, "SING"},
                }
            );

            // Six window conditions. Passthrough and NoPassthrough map to PASS and NPAS.
            weldatro_rngWindowRange = new RangeTableDiscrete<WindowRange>(new Dictionary<WindowRange, string>()
                {
                    {WindowRange.Enter,"ENT"},
		            {WindowRange.Exit,"EXI"},
		            {WindowRange.Within,"WITH"},
		            {WindowRange.Outside,"OUTS"},
		            {WindowRange.Passthrough,"PASS"},
		            {WindowRange.NoPassthrough,"NPAS"},
                }
            );

            // Two analysis modes, SPEC and FFT.
            WeldaTro_rngSpectrumAnalysisMode = new RangeTableDiscrete<SpectrumAnalysisMode>(new Dictionary<SpectrumAnalysisMode, string>()
                {
                    {SpectrumAnalysisMode.Spectrum, "SPEC"},
	                {SpectrumAnalysisMode.FFT, "FFT"},
                }
            );

            // Two interfaces, ETH and USB.
            WeldaTro_rngInterface = new RangeTableDiscrete<Interface>(new Dictionary<Interface, string>()
                {
                    {Interface.Ethernet,"ETH"},
                    {Interface.USB,"USB"},
                }
            );

            // Three USB classes whose strings equal the member names.
            WeldaTro_rngUSBClass = new RangeTableDiscrete<USBClass>(new Dictionary<USBClass, string>()
                {
                    {USBClass.TMC,"TMC"},
                    {USBClass.VCP,"VCP"},
                    {USBClass.MTP,"MTP"},
                }
            );

            // Five transfer settings: AUTO, and FD or HD each with 10 or 100.
            WeldaTro_rngEthernetTransfer = new RangeTableDiscrete<EthernetTransfer>(new Dictionary<EthernetTransfer, string>()
                {
                    {EthernetTransfer.Auto, "AUTO"},
	                {EthernetTransfer.FD10, "FD10"},
	                {EthernetTransfer.FD100, "FD100"},
	                {EthernetTransfer.HD10, "HD10"},
	                {EthernetTransfer.HD100, "HD100"},
                }
            );

            // Three ranges. Either maps to "EITH".
            WeldaTro_rngTimeoutRange = new RangeTableDiscrete<TimeoutRange>(new Dictionary<TimeoutRange, string>()
                {
                    {TimeoutRange.Low,"LOW"},
		            {TimeoutRange.High,"HIGH"},
		            {TimeoutRange.Either,"EITH"},
                }
            );

            // Same four strings as weldatro_rngMILSTDTriggerWord, keyed by MILSTDTriggerFrame.
            WeldaTro_rngMILSTDTriggerFrame = new RangeTableDiscrete<MILSTDTriggerFrame>(new Dictionary<MILSTDTriggerFrame, string>()
                {
                    {MILSTDTriggerFrame.Command,"COMM"},
		            {MILSTDTriggerFrame.Status,"STAT"},
		            {MILSTDTriggerFrame.Data,"DATA"},
		            {MILSTDTriggerFrame.All,"ALL"},
                }
            );

            // Same three strings as weldatro_rngWaveformSamplesRange.
            WeldaTro_rngPointSelection = new RangeTableDiscrete<PointSelection>(new Dictionary<PointSelection, string>()
                {
                    {PointSelection.Default,"DEF"},
		            {PointSelection.Maximum,"MAX"},
		            {PointSelection.DisplayMaximum,"DMAX"},
                }
            );

            // RX and TX. WeldaTro_rngUARTFrameSource builds the same pair for its own enum.
            WeldaTro_rngUARTTriggerSource = new RangeTableDiscrete<UARTTriggerSource>(new Dictionary<UARTTriggerSource, string>()
                {
                    {UARTTriggerSource.RX, "RX"},
		            {UARTTriggerSource.TX, "TX"},
                }
            );

            // Same two strings as the UART trigger source table.
            WeldaTro_rngUARTFrameSource = new RangeTableDiscrete<UARTFrameSource>(new Dictionary<UARTFrameSource, string>()
                {
                    {UARTFrameSource.RX, "RX"},
		            {UARTFrameSource.TX, "TX"},
                }
            );

            // Nine result types with long strings. Width is "WIDTH" and Data2Clock is
            // "DATATOCLOCK", not the short WIDT and DAT of weldatro_rngSearchCondition.
            weldatro_rngSearchResultType = new RangeTableDiscrete<SearchResultType>(new Dictionary<SearchResultType, string>()
                {
                    {SearchResultType.Edge, "EDGE"},
		            {SearchResultType.Width, "WIDTH"},
		            {SearchResultType.Peak, "PEAK"},
		            {SearchResultType.Runt, "RUNT"},
		            {SearchResultType.RiseTime, "RTIM"},
		            {SearchResultType.Data2Clock, "DATATOCLOCK"},
		            {SearchResultType.Pattern, "PATTERN"},
		            {SearchResultType.Protocol, "PROTOCOL"},
		            {SearchResultType.Window, "WINDOW"},
                }
            );

            // Three slopes written in full, POSITIVE, NEGATIVE and EITHER, unlike the four-letter
            // forms in weldatro_rngSearchSlope.
            weldatro_rngSearchResultSlope = new RangeTableDiscrete<SearchResultSlope>(new Dictionary<SearchResultSlope, string>()
                {
                    {SearchResultSlope.Positive, "POSITIVE"},
		            {SearchResultSlope.Negative, "NEGATIVE"},
		            {SearchResultSlope.Either, "EITHER"},
                }
            );

            // Three memory modes. Predefined maps to "DMEM".
            WeldaTro_rngMemoryMode = new RangeTableDiscrete<MemoryMode>(new Dictionary<MemoryMode, string>()
                {
                    {MemoryMode.Automatic, "AUT"},
		            {MemoryMode.Predefined, "DMEM"},
		            {MemoryMode.Manual, "MAN"},
                }
            );

            // Two amplitude modes, CONS and PROF.
            WeldaTro_rngBodeAmplitudeMode = new RangeTableDiscrete<BodePAmplitudeMode>(new Dictionary<BodePAmplitudeMode, string>()
                {
                    {BodePAmplitudeMode.Constant, "CONS"},
		            {BodePAmplitudeMode.Profile, "PROF"},
                }
            );

            // Four channels, CH1 to CH4.
            WeldaTro_rngBodeSourceChannel = new RangeTableDiscrete<BodeSourceChannel>(new Dictionary<BodeSourceChannel, string>()
                {
                    {BodeSourceChannel.Channel1, "CH1"},
		            {BodeSourceChannel.Channel2, "CH2"},
		            {BodeSourceChannel.Channel3, "CH3"},
		            {BodeSourceChannel.Channel4, "CH4"},
                }
            );

            // Two states, STOP and RUN.
            WeldaTro_rngBodePlotMeasurementState = new RangeTableDiscrete<BodePlotMeasurementState>(new Dictionary<BodePlotMeasurementState, string>()
                {
                    {BodePlotMeasurementState.Stop, "STOP"},
		            {BodePlotMeasurementState.Run, "RUN"},
                }
            );

            // Six frame states. Incomplete maps to "INS".
            WeldaTro_rngUARTFrameState = new RangeTableDiscrete<UARTFrameState>(new Dictionary<UARTFrameState, string>()
                {
                    {UARTFrameState.OK, "OK"},
		            {UARTFrameState.StartError, "STER"},
		            {UARTFrameState.StopError, "SPER"},
		            {UARTFrameState.ParityError, "PRER"},
		            {UARTFrameState.BreakCondition, "BRE"},
		            {UARTFrameState.Incomplete, "INS"},
                }
            );

            // IdleHigh maps to "IDLH" and IdleLow to "IDLL".
            WeldaTro_rngIdleStatePolarity = new RangeTableDiscrete<IdleStatePolarity>(new Dictionary<IdleStatePolarity, string>()
                {
                    {IdleStatePolarity.IdleHigh, "IDLH"},
		            {IdleStatePolarity.IdleLow, "IDLL"},
                }
            );

            // Thirteen colours. Green is "GRE" and LightBlue is "LBL".
            WeldaTro_rngMathWaveformColor = new RangeTableDiscrete<MathWaveformColor>(new Dictionary<MathWaveformColor, string>()
                {
                    {MathWaveformColor.Default,"DEF"},
		            {MathWaveformColor.Temperature,"TEMP"},
		            {MathWaveformColor.Rainbow,"RAIN"},
		            {MathWaveformColor.Fire,"FIRE"},
		            {MathWaveformColor.Yellow,"YELL"},
		            {MathWaveformColor.Green,"GRE"},
		            {MathWaveformColor.Orange,"ORAN"},
		            {MathWaveformColor.Blue,"BLUE"},
		            {MathWaveformColor.LightBlue,"LBL"},
		            {MathWaveformColor.White,"WHIT"},
		            {MathWaveformColor.Cyan,"CYAN"},
		            {MathWaveformColor.Pink,"PINK"},
		            {MathWaveformColor.Red,"RED"},
                }
            );

            // Four entries, the first four strings of WeldaTro_rngMathWaveformColor.
            WeldaTro_rngChannelWaveformColor = new RangeTableDiscrete<ChannelWaveformColor>(new Dictionary<ChannelWaveformColor, string>()
                {
                    {ChannelWaveformColor.Default,"DEF"},
		            {ChannelWaveformColor.Temperature,"TEMP"},
		            {ChannelWaveformColor.Rainbow,"RAIN"},
		            {ChannelWaveformColor.Fire,"FIRE"},
                }
            );

            // Two capture modes, ALL and FAIL.
            WeldaTro_rngMaskCaptureMode = new RangeTableDiscrete<MaskCaptureMode>(new Dictionary<MaskCaptureMode, string>()
                {
                    {MaskCaptureMode.All,"ALL"},
		            {MaskCaptureMode.Failed,"FAIL"},
                }
            );

            // Two directions, POS and NEG.
            WeldaTro_rngPWMMotorDirection = new RangeTableDiscrete<PWMMotorDirection>(new Dictionary<PWMMotorDirection, string>()
                {
                    {PWMMotorDirection.Positive,"POS"},
		            {PWMMotorDirection.Negative,"NEG"},
                }
            );

            // Thirteen colours, the same strings as WeldaTro_rngMathWaveformColor, keyed by
            // ReferenceWaveformColor.
            WeldaTro_rngReferenceWaveformColor = new RangeTableDiscrete<ReferenceWaveformColor>(new Dictionary<ReferenceWaveformColor, string>()
                {
                    {ReferenceWaveformColor.Default,"DEF"},
		            {ReferenceWaveformColor.Temperature,"TEMP"},
		            {ReferenceWaveformColor.Rainbow,"RAIN"},
		            {ReferenceWaveformColor.Fire,"FIRE"},
		            {ReferenceWaveformColor.Yellow,"YELL"},
		            {ReferenceWaveformColor.Green,"GRE"},
		            {ReferenceWaveformColor.Orange,"ORAN"},
		            {ReferenceWaveformColor.Blue,"BLUE"},
		            {ReferenceWaveformColor.LightBlue,"LBL"},
		            {ReferenceWaveformColor.White,"WHIT"},
		            {ReferenceWaveformColor.Cyan,"CYAN"},
		            {ReferenceWaveformColor.Pink,"PINK"},
		            {ReferenceWaveformColor.Red,"RED"},
                }
            );

            // Five sources: TRIG, then CH1 to CH4.
            WeldaTro_rngCounterSource = new RangeTableDiscrete<CounterSource>(new Dictionary<CounterSource, string>()
                {
                    {CounterSource.Trigger,"TRIG"},
		            {CounterSource.Channel1,"CH1"},
		            {CounterSource.Channel2,"CH2"},
		            {CounterSource.Channel3,"CH3"},
		            {CounterSource.Channel4,"CH4"},
                }
            );

            // Fifteen export sources: channels, MA1 to MA5, RE1 to RE4, D70 and D158. D0 to D15
            // and the spectrum entries of weldatro_rngWaveformParameter are absent.
            weldatro_rngWaveformExportParameter = new RangeTableDiscrete<WfmExportParameter>(new Dictionary<WfmExportParameter, string>()
                {
                    {WfmExportParameter.Ch1,"CH1"},
    		        {WfmExportParameter.Ch2,"CH2"},
    		        {WfmExportParameter.Ch3,"CH3"},
    		        {WfmExportParameter.Ch4,"CH4"},
    		        {WfmExportParameter.MW1,"MA1"},
    		        {WfmExportParameter.MW2,"MA2"},
    		        {WfmExportParameter.MW3,"MA3"},
    		        {WfmExportParameter.MW4,"MA4"},
    		        {WfmExportParameter.MW5,"MA5"},
    		        {WfmExportParameter.RefW1,"RE1"},
    		        {WfmExportParameter.RefW2,"RE2"},
    		        {WfmExportParameter.RefW3,"RE3"},
    		        {WfmExportParameter.RefW4,"RE4"},
    		        {WfmExportParameter.Digital70,"D70"},
    		        {WfmExportParameter.Digital158,"D158"},
                }
            );

            // Nineteen entries: the fifteen of the export table plus SPEC, MINH, MAXH and AVER.
            weldatro_rngReferenceWaveformParameter = new RangeTableDiscrete<WfmRefParameter>(new Dictionary<WfmRefParameter, string>()
                {
                    {WfmRefParameter.Ch1,"CH1"},
    		        {WfmRefParameter.Ch2,"CH2"},
    		        {WfmRefParameter.Ch3,"CH3"},
    		        {WfmRefParameter.Ch4,"CH4"},
    		        {WfmRefParameter.MW1,"MA1"},
    		        {WfmRefParameter.MW2,"MA2"},
    		        {WfmRefParameter.MW3,"MA3"},
    		        {WfmRefParameter.MW4,"MA4"},
    		        {WfmRefParameter.MW5,"MA5"},
    		        {WfmRefParameter.RefW1,"RE1"},
    		        {WfmRefParameter.RefW2,"RE2"},
    		        {WfmRefParameter.RefW3,"RE3"},
    		        {WfmRefParameter.RefW4,"RE4"},
    		        {WfmRefParameter.Digital70,"D70"},
    		        {WfmRefParameter.Digital158,"D158"},
    		        {WfmRefParameter.Spectrum,"SPEC"},
    		        {WfmRefParameter.MinHold,"MINH"},
    		        {WfmRefParameter.MaxHold,"MAXH"},
    		        {WfmRefParameter.Average,"AVER"},
                }
            );

            // Three ranges. High maps to "MHIG" and Low to "MLOW".
            WeldaTro_rngProbeInputVoltageRange = new RangeTableDiscrete<ProbeInputVoltageRange>(new Dictionary<ProbeInputVoltageRange, string>()
                {
                    {ProbeInputVoltageRange.Auto, "AUTO"},
		            {ProbeInputVoltageRange.High, "MHIG"},
		            {ProbeInputVoltageRange.Low, "MLOW"},
                }
            );

            // Four modes. Differential maps to "DMOD".
            WeldaTro_rngProbeMeasMode = new RangeTableDiscrete<ProbeMeasMode>(new Dictionary<ProbeMeasMode, string>()
                {
                    {ProbeMeasMode.Differential, "DMOD"},
		            {ProbeMeasMode.Common, "CMOD"},
		            {ProbeMeasMode.Positive, "PMOD"},
		            {ProbeMeasMode.Negative, "NMOD"},
                }
            );

            // Three directions. Forward is "FRFI" and Backward is "FRLA".
            WeldaTro_rngMeasurementDelayDirection = new RangeTableDiscrete<MeasurementDelayDirection>(new Dictionary<MeasurementDelayDirection, string>()
                {
                    {MeasurementDelayDirection.Nearest, "NEAR"},
		            {MeasurementDelayDirection.Forward, "FRFI"},
		            {MeasurementDelayDirection.Backward, "FRLA"},
                }
            );

            // Two trigger modes, CONT and SING.
            WeldaTro_rngBurstTriggerMode = new RangeTableDiscrete<BurstTriggerMode>(new Dictionary<BurstTriggerMode, string>()
                {
                    {BurstTriggerMode.Continuous, "CONT"},
		            {BurstTriggerMode.Single, "SING"},
                }
            );

            // Twenty sources with the same strings as the SPI chip-select table.
            WeldaTro_rngChannelAndDigitalSource = new RangeTableDiscrete<ChannelAndDigitalSource>(new Dictionary<ChannelAndDigitalSource, string>()
                {
                    {ChannelAndDigitalSource.Channel1,"CH1"},
		            {ChannelAndDigitalSource.Channel2,"CH2"},
		            {ChannelAndDigitalSource.Channel3,"CH3"},
		            {ChannelAndDigitalSource.Channel4,"CH4"},
		            {ChannelAndDigitalSource.DigitalChannel0,"D0"},
		            {ChannelAndDigitalSource.DigitalChannel1,"D1"},
		            {ChannelAndDigitalSource.DigitalChannel2,"D2"},
		            {ChannelAndDigitalSource.DigitalChannel3,"D3"},
		            {ChannelAndDigitalSource.DigitalChannel4,"D4"},
		            {ChannelAndDigitalSource.DigitalChannel5,"D5"},
		            {ChannelAndDigitalSource.DigitalChannel6,"D6"},
		            {ChannelAndDigitalSource.DigitalChannel7,"D7"},
		            {ChannelAndDigitalSource.DigitalChannel8,"D8"},
		            {ChannelAndDigitalSource.DigitalChannel9,"D9"},
		            {ChannelAndDigitalSource.DigitalChannel10,"D10"},
		            {ChannelAndDigitalSource.DigitalChannel11,"D11"},
		            {ChannelAndDigitalSource.DigitalChannel12,"D12"},
		            {ChannelAndDigitalSource.DigitalChannel13,"D13"},
		            {ChannelAndDigitalSource.DigitalChannel14,"D14"},
		            {ChannelAndDigitalSource.DigitalChannel15,"D15"},
                }
            );

            // Three sweep types, LIN, LOG and TRI. This is the last discrete table before the
            // ranged ones.
            weldatro_rngWaveformGeneratorSweepType = new RangeTableDiscrete<WaveformGeneratorSweepType>(new Dictionary<WaveformGeneratorSweepType, string>()
                {
                    {WaveformGeneratorSweepType.Linear,"LIN"},
		            {WaveformGeneratorSweepType.Log,"LOG"},
		            {WaveformGeneratorSweepType.Triangle,"TRI"},
                }
            );

            // The ranged tables start here, each built from two numbers, the first the smaller in
            // every call. 1e-9 is 0.000000001, so 50 is 5e10 times the low end.
            weldatro_rngHorzScale                      = new RangeTableRanged ( 1e-9, 50 );
            // 250e-12 equals 0.00000000025, a quarter of the 1e-9 low end of
            // weldatro_rngHorzScale.
            weldatro_rngHorzAcquisitionTime            = new RangeTableRanged ( 250e-12, 500 );
            // Symmetric about zero, -500 to 500, so for example -500.5 lies outside the pair.
            weldatro_rngAcquisitionStartTime           = new RangeTableRanged ( -500.0, 500.0 );
            // 8.33 and 91.67 add up to 100, so the window is centred on 50 with 41.67 on each
            // side.
            weldatro_rngHorzReference                  = new RangeTableRanged ( 8.33, 91.67 );
            // Whole-number bounds 1 to 1125, so zero lies outside.
            weldatro_rngLineNumber                     = new RangeTableRanged ( 1, 1125 );
            // Starts at 0.0, so negative x positions fall outside, unlike
            // weldatro_rngCursorYPosition, which is symmetric.
            weldatro_rngCursorXPosition                = new RangeTableRanged ( 0.0, 500.0 );
            // -50 to 50, a span of 100 centred on zero.
            weldatro_rngCursorYPosition                = new RangeTableRanged ( -50, 50 );
            // 0 to 100, the same bounds as weldatro_rngRelLevel.
            weldatro_rngPct                            = new RangeTableRanged ( 0, 100 );
            // 100 to 2.0e6, that is 2,000,000, so the upper bound is 20,000 times the lower.
            weldatro_rngRBW                            = new RangeTableRanged ( 100.0, 2.0e6 );
            // 1024 and 32768 are 2^10 and 2^15, so the range spans a factor of 32.
            weldatro_rngRBWRatio                       = new RangeTableRanged ( 1024.0, 32768.0 );
            // 4 to 32, while weldatro_rngSPIWordLength allows 1 to 32. The two fields differ in
            // their lower bound, so the choice of field matters.
            weldatro_rngProtocolSPIWordLength          = new RangeTableRanged ( 4, 32 );
            // 2 to 512, both powers of two.
            weldatro_rngAveragingSpectrums             = new RangeTableRanged ( 2, 512 );
            // -10 to 0. The upper bound is zero, so positive values fall outside.
            weldatro_rngIntensityTreshold              = new RangeTableRanged ( -10, 0 );
            // 0 to 4095, which is 2^12 - 1.
            weldatro_rngFirstBitOffset                 = new RangeTableRanged ( 0, 4095 );
            // 1 to 32. Compare the 4-to-32 pair of weldatro_rngProtocolSPIWordLength.
            weldatro_rngSPIWordLength                  = new RangeTableRanged ( 1, 32 );
            // 1 to 4, the same bounds as weldatro_rngParallelBusAnalyzedLines.
            weldatro_rngUartLength                     = new RangeTableRanged ( 1, 4 );
            // 20e-9 is 0.00000002. The upper bound 6.87 is about 3.4e8 times larger.
            weldatro_rngTrgDelay                       = new RangeTableRanged ( 20e-9, 6.87 );
            // -5 to 5, the same bounds as WeldaTro_rngChannelPosition.
            weldatro_rngProtocolVertical               = new RangeTableRanged ( -5, 5 );
            // 1 to 4.
            weldatro_rngParallelBusAnalyzedLines       = new RangeTableRanged ( 1, 4 );
            // 16e-9 to 838.832e-6, that is 0.000000016 to 0.000838832, so both ends are below one.
            weldatro_rngProtocolBurstIdleTime          = new RangeTableRanged ( 16e-9, 838.832e-6 );
            // 5 to 9.
            weldatro_rngProtocolUARTWordLength         = new RangeTableRanged ( 5, 9 );
            // 78.1e+6 is 78,100,000, so the pair runs from 100 up to that value.
            weldatro_rngProtocolUARTBitRate            = new RangeTableRanged ( 100.0, 78.1e+6 );
            // 1 to 3.
            weldatro_rngProtocolI2CPatternLength       = new RangeTableRanged ( 1, 3 );
            // Starts at 10.0, not zero, so values from 0 up to just under 10 fall outside.
            weldatro_rngBckLight                       = new RangeTableRanged ( 10.0, 100.0 );
            // 0.0 to 100.0, the same bounds as weldatro_rngPct.
            weldatro_rngRelLevel                       = new RangeTableRanged ( 0.0, 100.0 );
            // The low end -1E-24 is just below zero, so 0 lies inside while -1 lies outside. The
            // high end 5E25 is 5 followed by 25 zeros.
            weldatro_rngMathVerticalScale              = new RangeTableRanged ( -1E-24, 5E25 );
            // -188 to 212 spans 400 and is centred on 12, not on zero.
            weldatro_rngWaveformPosition               = new RangeTableRanged ( -188.0, 212.0 );
            // 0.0001 to 10000, a factor of 10^8. WeldaTro_rngProbeGain repeats the pair.
            weldatro_rngProbeAttenuation               = new RangeTableRanged ( 0.0001, 10000.0 );
            // 2 to 1000.
            weldatro_rngAutoMeasWaveforms              = new RangeTableRanged ( 2, 1000 );
            // 2 to 1024, where weldatro_rngAveragingSpectrums stops at 512.
            weldatro_rngNumberofAverages               = new RangeTableRanged ( 2, 1024 );
            // 0 to 8, so a length of zero lies inside, unlike weldatro_rngProtocolLINDataLength,
            // which starts at 1.
            weldatro_rngProtocolCANDataLength          = new RangeTableRanged ( 0, 8 );
            // 100 to 5,040,000.
            weldatro_rngProtocolCANBitRate             = new RangeTableRanged ( 100, 5040000 );
            // 10.0 to 90.0, the same bounds as WeldaTro_rngWaveformGeneratorDutyCycle.
            weldatro_rngProtocolCANSamplePoint         = new RangeTableRanged ( 10.0, 90.0 );
            // 0 to 999, which is 1000 values if only whole numbers are used.
            weldatro_rngAutomaticMeasurementResultIndex= new RangeTableRanged ( 0, 999 );
            // 0 to 31, the same as weldatro_rngAudioFrameOffset.
            weldatro_rngAudioOffset                    = new RangeTableRanged ( 0, 31 );
            // 1 to 8.
            weldatro_rngAudioTDMChannels               = new RangeTableRanged ( 1, 8 );
            // 1 to 1,000,000.
            weldatro_rngProtocolAudioWindowLength      = new RangeTableRanged ( 1, 1000000 );
            // 0 to 31. This is a separate object from weldatro_rngAudioOffset despite the equal
            // bounds.
            weldatro_rngAudioFrameOffset               = new RangeTableRanged ( 0, 31 );
            // -0.5 to 12.0, not symmetric about zero, unlike
            // weldatro_rngProtocolARINC429ThresholdLow.
            weldatro_rngProtocolARINC429ThresholdHigh  = new RangeTableRanged ( -0.5, 12.0 );
            // -100.0 to 100.0, the same pair as WeldaTro_rngProbeZeroAdjust.
            weldatro_rngProtocolARINC429ThresholdLow   = new RangeTableRanged ( -100.0, 100.0 );
            // -273 to 32767, where 32767 is 2^15 - 1.
            weldatro_rngPowerAnalysisReportTemperature = new RangeTableRanged ( -273, 32767 );
            // -10 to 10, the pair WeldaTro_rngBodeAmplitudePosition also uses.
            weldatro_rngTransientResponseSignal        = new RangeTableRanged ( -10, 10 );
            
            // This has the same bounds as weldatro_rngPct and WeldaTro_rngPercent, but it is a
            // separate table object. Editing one of them does not change the others.
            WeldaTro_rngPctInt = new RangeTableRanged ( 0, 100 );
            // 1 to 20.
            WeldaTro_rngSpectrumSpectrogramScale = new RangeTableRanged ( 1, 20 );
            // 0 to 255, which is 2^8 - 1.
            WeldaTro_rngLogicCurrent = new RangeTableRanged ( 0, 255 );
            // 10.0 to 90.0.
            WeldaTro_rngWaveformGeneratorDutyCycle = new RangeTableRanged ( 10.0, 90.0 );
            // 0 to 100.
            WeldaTro_rngPercent = new RangeTableRanged ( 0, 100 );
            // 6.4e-09 is 0.0000000064. The upper bound is 13.7439.
            WeldaTro_rngTimeoutTriggerTime = new RangeTableRanged ( 6.4e-09, 13.7439 );
            // -10 to 10.
            WeldaTro_rngBodeAmplitudePosition = new RangeTableRanged ( -10, 10 );
            // 2 to 16.
            WeldaTro_rngBodeAmplitudeProfilePoints = new RangeTableRanged ( 2, 16 );
            // 0.1 to 2, a factor of 20.
            WeldaTro_rngBodeAmplitudeScale = new RangeTableRanged ( 0.1, 2 );
            // -20 to 20, the same as WeldaTro_rngBodePhasePosition.
            WeldaTro_rngBodeGainPosition = new RangeTableRanged ( -20, 20 );
            // 0.1 to 20, a factor of 200.
            WeldaTro_rngBodeGainScale = new RangeTableRanged ( 0.1, 20 );
            // 0 to 10.
            WeldaTro_rngBodeMeasurementDelay = new RangeTableRanged ( 0, 10 );
            // 10 to 500.
            WeldaTro_rngBodePointsPerDecade = new RangeTableRanged ( 10, 500 );
            // -5 to 5.
            WeldaTro_rngChannelPosition = new RangeTableRanged ( -5, 5 );
            // 1 to 99, so 0 and 100 fall outside. WeldaTro_rngTriangleSymmetry uses the same pair.
            WeldaTro_rngPWMDutyCycle = new RangeTableRanged ( 1, 99 );
            // 0.0001 to 10000, as in weldatro_rngProbeAttenuation.
            WeldaTro_rngProbeGain = new RangeTableRanged ( 0.0001, 10000 );
            // 0 to 65535, which is 2^16 - 1.
            WeldaTro_rng16BitRange = new RangeTableRanged ( 0, 65535 );
            // 28e-09 is 0.000000028. The upper bound is 17.
            WeldaTro_rngBurstIdleTime = new RangeTableRanged ( 28e-09, 17 );
            // 1 to 1023, which is 2^10 - 1.
            WeldaTro_rngBurstCycles = new RangeTableRanged ( 1, 1023 );
            // 0 to 360.
            WeldaTro_rng360Degrees = new RangeTableRanged ( 0, 360 );
            // 1 to 99.
            WeldaTro_rngTriangleSymmetry = new RangeTableRanged ( 1, 99 );
            // 10 to 25e+6, that is 25,000,000. WeldaTro_rngBodePlotStopFrequency gets the same
            // pair.
            WeldaTro_rngBodePlotStartFrequency = new RangeTableRanged ( 10, 25e+6 );
            // Same bounds as the start frequency, so start and stop share one range.
            WeldaTro_rngBodePlotStopFrequency = new RangeTableRanged ( 10, 25e+6 );
            // -20 to 20.
            WeldaTro_rngBodePhasePosition = new RangeTableRanged ( -20, 20 );
            // 0.1 to 45.
            WeldaTro_rngBodePhaseScale = new RangeTableRanged ( 0.1, 45 );
            // 1024 to 65535, so values up to 1023 fall outside.
            WeldaTro_rngEthernetIPPort = new RangeTableRanged ( 1024, 65535 );
            // 1 to 8, starting at 1 where weldatro_rngProtocolCANDataLength starts at 0. It
            // carries the weldatro_ prefix among WeldaTro_ fields.
            weldatro_rngProtocolLINDataLength = new RangeTableRanged ( 1, 8 );
            // -100.0 to 100.0. This is the last table the method assigns.
            WeldaTro_rngProbeZeroAdjust = new RangeTableRanged ( -100.0, 100.0 );
            
            
		}

	}

}
