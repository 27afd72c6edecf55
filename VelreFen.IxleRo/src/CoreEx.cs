/*
 * Extends Core with an instrument-specific layer. It holds identity, simulation and timeout
 * constants, a large set of protected range tables, and read callbacks that all share the
 * signature (rcValues, idAttr, ref object value) and return their result through value. The
 * device-reading callbacks look up the attribute by id and send its query over the shared
 * NISession through readAttributeStringValue. They then strip quotes from the reply, or map it to
 * a bool, an int or a discrete range-table value. The Format* callbacks read an integer flags
 * attribute by a fixed id and hand off to formatter methods, and a few callbacks return session or
 * driver settings without any I/O.
 */
namespace VelreFen.IxleRo
{
	using System;
	using IVINET.Internal;

	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Simulated identification reply with comma-separated fields; its first field is the same
		/// text as IXLERO_VALID_ID_RESPONSE_STRING and IXLERO_VENDOR.
		/// </summary>
		internal const string IXLERO_SIMULATION_ID_QUERY = "Bellefen&Prisator,RTM2,123456/789,1.23";
		/// <summary>
		/// Simulated reply to the options query, used alongside the simulated identification reply
		/// above.
		/// </summary>
		internal const string IXLERO_SIMULATION_OPT_QUERY = "K0";
		internal const int IXLERO_OPC_TIMEOUT = 5000;
		/// <summary>
		/// Identical to IXLERO_VENDOR; if one is edited, check whether the other and the first
		/// field of IXLERO_SIMULATION_ID_QUERY must change too.
		/// </summary>
		internal const string IXLERO_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";

		/// <summary>
		/// Identity strings and version numbers for the driver; IXLERO_MAJOR_VERSION and
		/// IXLERO_MINOR_VERSION are separate ints and are not parsed from IXLERO_REVISION, so the
		/// two forms can drift apart.
		/// </summary>
		internal const string IXLERO_DESCRIPTION = "Bellefen & Prisator Digital Oscilloscope .NET Driver";
		internal const string IXLERO_VENDOR = "Bellefen&Prisator";
		internal const string IXLERO_REVISION = "1.5.0.0";
		internal const string IXLERO_IDENTIFIER = "IxleRo";
		internal const int IXLERO_MAJOR_VERSION = 2;
		internal const int IXLERO_MINOR_VERSION = 0;

		/// <summary>
		/// Protected RangeTable references, one per value domain, reachable from derived classes;
		/// an attribute reaches one through its rangeTable, and a table whose type is
		/// RangeTableType.Discrete maps reply text to a value via GetValue, as
		/// ixlero_doubleQuotedStringInt_ReadCallback shows.
		/// </summary>
		protected RangeTable ixlero_rngHorzScale;
		protected RangeTable ixlero_rngHorzAcquisitionTime;
		protected RangeTable ixlero_rngAcquisitionStartTime;
		protected RangeTable ixlero_rngHorzReference;
		protected RangeTable ixlero_rngSampleMode;
		protected RangeTable ixlero_rngWaveformArithmetics;
		protected RangeTable ixlero_rngVerticalCoupling;
		protected RangeTable ixlero_rngChannelBWLimit;
		protected RangeTable ixlero_rngTriggerSource;
		protected RangeTable ixlero_rngTriggerLevel;
		protected RangeTable ixlero_rngTriggerSlope;
		protected RangeTable ixlero_rngPolarity;
		protected RangeTable ixlero_rngWidthCondition;
		protected RangeTable ixlero_rngLineNumber;
		protected RangeTable ixlero_rngTVTriggerEvent;
		protected RangeTable ixlero_rngChannelPatternCombination;
		protected RangeTable ixlero_rngFalseTrue;
		protected RangeTable ixlero_rngCursorFunction;
		protected RangeTable ixlero_rngCursorXPosition;
		protected RangeTable ixlero_rngCursorYPosition;
		protected RangeTable ixlero_rngPct;
		protected RangeTable ixlero_rngXRatioMeasurementUnit;
		protected RangeTable ixlero_rngYRatioMeasurementUnit;
		protected RangeTable ixlero_rngRollModeAuto;
		protected RangeTable ixlero_rngInterpolation;
		protected RangeTable ixlero_rngMeasurementCategory;
		protected RangeTable ixlero_rngFFTWindowType;
		protected RangeTable ixlero_rngRBW;
		protected RangeTable ixlero_rngRBWRatio;
		protected RangeTable ixlero_rngPeakExcursion;
		protected RangeTable ixlero_rngMathFFTStartStop;
		protected RangeTable ixlero_rngProtocolI2CFrameState;
		protected RangeTable ixlero_rngProtocolAckBit;
		protected RangeTable ixlero_rngProtocolSPIBitOrder;
		protected RangeTable ixlero_rngProtocolSPIWordLength;
		protected RangeTable ixlero_rngAudioSource;
		protected RangeTable ixlero_rngProtocolSPIPolarity;
		protected RangeTable ixlero_rngProtocolSPIDataAlignment;
		protected RangeTable ixlero_rngProtocolSPIFrameState;
		protected RangeTable ixlero_rngProtocolUARTParity;
		protected RangeTable ixlero_rngProtocolUARTStopBits;
		protected RangeTable ixlero_rngProtocolUARTTriggerType;
		protected RangeTable ixlero_rngPersistenceTime;
		protected RangeTable ixlero_rngSignalStyle;
		protected RangeTable ixlero_rngHardcopyDeviceOrientation;
		protected RangeTable ixlero_rngWaveformParameter;
		protected RangeTable ixlero_rngProtocolI2CAddressAccessBit;
		protected RangeTable ixlero_rngSampleRate;
		protected RangeTable ixlero_rngAveragingSpectrums;
		protected RangeTable ixlero_rngColorBrightness;
		protected RangeTable ixlero_rngDiagramMode;
		protected RangeTable ixlero_rngLanguage;
		protected RangeTable ixlero_rngGridStyle;
		protected RangeTable ixlero_rngSource;
		protected RangeTable ixlero_rngXY2Source;
		protected RangeTable ixlero_rngIntensityMode;
		protected RangeTable ixlero_rngIntensityTreshold;
		protected RangeTable ixlero_rngHardcopyDevice;
		protected RangeTable ixlero_rngHardcopyDeviceLang;
		protected RangeTable ixlero_rngPageSize;
		protected RangeTable ixlero_rngMeasResultRTM;
		protected RangeTable ixlero_rngChannelRTM;
		protected RangeTable ixlero_rngMaskCondition;
		protected RangeTable ixlero_rngMaskXWidth;
		protected RangeTable ixlero_rngMaskYWidth;
		protected RangeTable ixlero_rngYPosition;
		protected RangeTable ixlero_rngProbeButtonAction;
		protected RangeTable ixlero_rngTriggerCoupling;
		protected RangeTable ixlero_rngProtocolI2CAccessBit;
		protected RangeTable ixlero_rngAddressLength;
		protected RangeTable ixlero_rngProtocolI2CTriggerType;
		protected RangeTable ixlero_rngHysteresisMode;
		protected RangeTable ixlero_rngTriggerMode;
		protected RangeTable ixlero_rngTriggerPatternFunction;
		protected RangeTable ixlero_rngProtocolSPITriggerType;
		protected RangeTable ixlero_rngFirstBitOffset;
		protected RangeTable ixlero_rngSPIWordLength;
		protected RangeTable ixlero_rngTriggerType;
		protected RangeTable ixlero_rngTVStandard;
		protected RangeTable ixlero_rngProtocolUARTTriggerMode;
		protected RangeTable ixlero_rngUartLength;
		protected RangeTable ixlero_rngTrgDelay;
		protected RangeTable ixlero_rngColorScheme;
		protected RangeTable ixlero_rngAcquisitionType;
		protected RangeTable ixlero_rngAmplitudeTimeMeasurementType;
		protected RangeTable ixlero_rngHardcopyLang;
		protected RangeTable ixlero_rngProtocolType;
		protected RangeTable ixlero_rngProtocolFormat;
		protected RangeTable ixlero_rngProtocolHeight;
		protected RangeTable ixlero_rngProtocolVertical;
		protected RangeTable ixlero_rngParallelBusAnalyzedLinesRTM;
		protected RangeTable ixlero_rngProtocolBurstIdleTime;
		protected RangeTable ixlero_rngProtocolUARTWordLength;
		protected RangeTable ixlero_rngProtocolUARTBitRate;
		protected RangeTable ixlero_rngProtoclUARTBurstIdleTime;
		protected RangeTable ixlero_rngProtocolI2CPatternLength;
		protected RangeTable ixlero_rngYScale;
		protected RangeTable ixlero_rngBckLight;
		protected RangeTable ixlero_rngRelativeMode;
		protected RangeTable ixlero_rngChannelPolarity;
		protected RangeTable ixlero_rngExternalTriggerCoupling;
		protected RangeTable ixlero_rngMeasCategory;
		protected RangeTable ixlero_rngRelLevel;
		protected RangeTable ixlero_rngMathVerticalScale;
		protected RangeTable ixlero_rngSearchCondition;
		protected RangeTable ixlero_rngSearchSource;
		protected RangeTable ixlero_rngSearchSlope;
		protected RangeTable ixlero_rngSearchRange;
		protected RangeTable ixlero_rngWaveformPosition;
		protected RangeTable ixlero_rngScalingUnit;
		protected RangeTable ixlero_rngProbeUnit;
		protected RangeTable ixlero_rngProbeAttenuation;
		protected RangeTable ixlero_rngAutoMeasWaveforms;
		protected RangeTable ixlero_rngWaveformSamplesRange;
		protected RangeTable ixlero_rngMaskTestActionExecution;
		protected RangeTable ixlero_rngSearchTriggerPatternCombination;
		protected RangeTable ixlero_rngNumberofAverages;
		protected RangeTable ixlero_rngNumberOfWaveforms;
		protected RangeTable ixlero_rngSearchGateMode;
		protected RangeTable ixlero_rngProtocolSPITriggerSource;
		protected RangeTable ixlero_rngProtocolUARTTriggerSource;
		protected RangeTable ixlero_rngProtocolLINStandard;
		protected RangeTable ixlero_rngProtocolLINTriggerMode;
		protected RangeTable ixlero_rngProtocolCondition;
		protected RangeTable ixlero_rngProtocolDataLength;
		protected RangeTable ixlero_rngProtocolSearchEvent;
		protected RangeTable ixlero_rngProtocolLINSearchFrameSetup;
		protected RangeTable ixlero_rngProtocolCANLineType;
		protected RangeTable ixlero_rngProtocolCANBitRate;
		protected RangeTable ixlero_rngProtocolCANSamplePoint;
		protected RangeTable ixlero_rngProtocolCANTriggerMode;
		protected RangeTable ixlero_rngProtocolCANTriggerFrameType;
		protected RangeTable ixlero_rngProtocolCANIDType;
		protected RangeTable ixlero_rngProtocolCANSearchEvent;
		protected RangeTable ixlero_rngProtocolCANSearchFrameSetup;
		protected RangeTable ixlero_rngProtocolCANSearchFrameType;
		protected RangeTable ixlero_rngProtocolLINPolarity;
		protected RangeTable ixlero_rngProtocolSPIMISOPolarity;
		protected RangeTable ixlero_rngAutomaticMeasurementResultIndex;
		protected RangeTable ixlero_rngDigitalHysteresis;
		protected RangeTable ixlero_rngTriggerHoldoffMode;
		protected RangeTable ixlero_rngTriggerPatternMode;
		protected RangeTable ixlero_rngTriggerOutMode;
		protected RangeTable ixlero_rngDigitalTechnology;
		protected RangeTable ixlero_rngParallelBusFrameEnabled;
		protected RangeTable ixlero_rngI2CFrameTransferDirection;
		protected RangeTable ixlero_rngFrameAddressLength;
		protected RangeTable ixlero_rngLINFrameStatus;
		protected RangeTable ixlero_rngLINChecksum;
		protected RangeTable ixlero_rngLINParity;
		protected RangeTable ixlero_rngLINFrameVersion;
		protected RangeTable ixlero_rngLINByteEnabled;
		protected RangeTable ixlero_rngUARTWordEnabled;
		protected RangeTable ixlero_rngCANFrameType;
		protected RangeTable ixlero_rngCANFrameStatus;
		protected RangeTable ixlero_rngCANAckState;
		protected RangeTable ixlero_rngQuestionableRegister;
		protected RangeTable ixlero_rngRegisterPart;
		protected RangeTable ixlero_rngProtocolSPITriggerOffset;
		protected RangeTable ixlero_rngMeasurementSource;
		protected RangeTable ixlero_rngPowerAnalysisType;
		protected RangeTable ixlero_rngStatistics;
		protected RangeTable ixlero_rngQualityType;
		protected RangeTable ixlero_rngQualityTypePower;
		protected RangeTable ixlero_rngConsumptionType;
		protected RangeTable ixlero_rngHarmonicsStandard;
		protected RangeTable ixlero_rngHarmonicsType;
		protected RangeTable ixlero_rngLimitCheck;
		protected RangeTable ixlero_rngRippleType;
		protected RangeTable ixlero_rngSpectrumType;
		protected RangeTable ixlero_rngHarmonicsFundamental;
		protected RangeTable ixlero_rngSlewRateType;
		protected RangeTable ixlero_rngModulationType;
		protected RangeTable ixlero_rngModulationResultType;
		protected RangeTable ixlero_rngEfficiencyType;
		protected RangeTable ixlero_rngSwitchinglossType;
		protected RangeTable ixlero_rngOnOffType;
		protected RangeTable ixlero_rngPowerAnalysisSource;
		protected RangeTable ixlero_rngAudioVariant;
		protected RangeTable ixlero_rngAudioClockPolarity;
		protected RangeTable ixlero_rngAudioTreshold;
		protected RangeTable ixlero_rngAudioWSPolarity;
		protected RangeTable ixlero_rngAudioChannelOrder;
		protected RangeTable ixlero_rngProtocolAudioBitOrder;
		protected RangeTable ixlero_rngAudioOffset;
		protected RangeTable ixlero_rngAudioLength;
		protected RangeTable ixlero_rngAudioTDMChannels;
		protected RangeTable ixlero_rngAudioTriggerType;
		protected RangeTable ixlero_rngAudioChannel;
		protected RangeTable ixlero_rngProtocolAudioWindowLength;
		protected RangeTable ixlero_rngAudioFrameStatus;
		protected RangeTable ixlero_rngAudioFrameOffset;
		protected RangeTable ixlero_rngTrackDisplayMode;
		protected RangeTable ixlero_rngAudioTriggerCondition;
		protected RangeTable ixlero_rnglAudioTriggerMinMax;
		protected RangeTable ixlero_rngAudioTriggerCombination;
		protected RangeTable ixlero_rngSelfAlignmentState;
		protected RangeTable ixlero_rngMILSTDCodeType;
		protected RangeTable ixlero_rngMILSTDStatus;
		protected RangeTable ixlero_rngMILSTDDirection;
		protected RangeTable ixlero_rngMILSTDType;
		protected RangeTable ixlero_rngMILSTDTriggerType;
		protected RangeTable ixlero_rngMILSTDTriggerSync;
		protected RangeTable ixlero_rngMILSTDTriggerWord;
		protected RangeTable ixlero_rngMILSTDTriggerCommandType;
		protected RangeTable ixlero_rngMILSTDCondition;
		protected RangeTable ixlero_rngMILSTDSubAddress;
		protected RangeTable ixlero_rngMILSTDSearchCondition;
		protected RangeTable ixlero_rngMILSTDSearchError;
		protected RangeTable ixlero_rngHistoryPlayer;
		protected RangeTable ixlero_rngHistorySpeed;
		protected RangeTable ixlero_rngThresholdHysteresis;
		protected RangeTable ixlero_rngStatus;
		protected RangeTable ixlero_rngProtocolDataSource;
		protected RangeTable ixlero_rngProtocolARINC429Polarity;
		protected RangeTable ixlero_rngProtocolARINC429BitRateMode;
		protected RangeTable ixlero_rngProtocolARINC429BitRate;
		protected RangeTable ixlero_rngProtocolARINC429ThresholdHigh;
		protected RangeTable ixlero_rngProtocolARINC429ThresholdLow;
		protected RangeTable ixlero_rngProtocolARINC429ThresholdPreset;
		protected RangeTable ixlero_rngProtocolARINC429MinGapBits;
		protected RangeTable ixlero_rngProtocolARINC429MaxGapBits;
		protected RangeTable ixlero_rngARINC429WordStatus;
		protected RangeTable ixlero_rngProtocolARINC429DataFormat;
		protected RangeTable ixlero_rngProtocolARINC429TriggerMode;
		protected RangeTable ixlero_rngProtocolARINC429Operator;
		protected RangeTable ixlero_rngProtocolARINC429TriggerErrorTimingMinGapBits;
		protected RangeTable ixlero_rngProtocolARINC429TriggerErrorTimingMaxGapBits;
		protected RangeTable ixlero_rngARINCSsmSdi;
		protected RangeTable ixlero_rngARINC429TimingCondition;
		protected RangeTable ixlero_rngARINC429WordType;
		protected RangeTable ixlero_rngARINC429Type;
		protected RangeTable ixlero_rngARINC429Error;
		protected RangeTable ixlero_rngMILSTDTransmissionType;
		protected RangeTable ixlero_rngMILSTDSearchWordStart;
		protected RangeTable ixlero_rngHardcopyCommandSet;
		protected RangeTable ixlero_rngScaleLinLog;
		protected RangeTable ixlero_rngHarmonicsFundamentalMIL;
		protected RangeTable ixlero_rngHarmonicsFundamentalRTC;
		protected RangeTable ixlero_rngPowerAnalysisReportTemperature;
		protected RangeTable ixlero_rngTransientResponseTriggerSource;
		protected RangeTable ixlero_rngTransientResponseTubeTolerance;
		protected RangeTable ixlero_rngTransientResponseSignal;
		protected RangeTable ixlero_rngPowerSwitchingFrequency;
		protected RangeTable ixlero_rngPowerScaling;
		protected RangeTable ixlero_rngPowerTransientResponseResult;
		protected RangeTable ixlero_rngProbeInputImpedance;
		/// <summary>
		/// From here the fields use the prefix IxleRo_ rather than ixlero_; C# names are
		/// case-sensitive, so references must match the exact spelling.
		/// </summary>
		protected RangeTable IxleRo_rngClockedSource;
		protected RangeTable IxleRo_rngPctInt;
		protected RangeTable IxleRo_rngDVMType;
		protected RangeTable IxleRo_rngDVMPosition;
		protected RangeTable IxleRo_rngMagnitudeScale;
		protected RangeTable IxleRo_rngSpectrumFrequencyWindowType;
		protected RangeTable IxleRo_rngSpectrumSpectrogramScale;
		protected RangeTable IxleRo_rngSpectrumMarkerDisplay;
		protected RangeTable IxleRo_rngSpectrumMarkerSource;
		protected RangeTable IxleRo_rngSpectrumMarkerSetupDetectionMode;
		protected RangeTable IxleRo_rngSpectrumMarkerReferenceMode;
		protected RangeTable IxleRo_rngSpectrumMarkerResultMode;
		protected RangeTable IxleRo_rngSpectrumMarkerTablePosition;
		protected RangeTable IxleRo_rngSpectrumDisplayColorScheme;

		/// <summary>
		/// Passes every argument unchanged to Core and adds no state of its own, so session setup,
		/// ID query, reset and locking all follow the base constructor.
		/// </summary>
		public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver)
			: base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver)
		{
		}

		
		/// <summary>
		/// Sends one attribute query and returns the first line of the reply; every device-reading
		/// callback that needs raw reply text goes through here, so changes affect all of them.
		/// </summary>
		private string readAttributeStringValue(RCItemCollection rcValues, Attr at)
		{
			
			// The command text comes from the attribute itself, filled in with the
			// repeated-capability values in rcValues.
			string command = at.BuildCommandString(rcValues);
			// The query mark is added to every attribute except write-only ones; for example a
			// command ABC becomes ABC? before sending.
			if (at.access != Access.WriteOnly)
			{
				command += "?";
			}

			// When the attribute carries RS_VAL_WAIT_FOR_OPC_AFTER_WRITES, the query is followed
			// by the IEEE 488.2 *OPC command in the same line, so ABC? is sent as ABC?;*OPC
			// followed by a newline.
			if((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{                        
				// ClearBeforeRead runs before the write, and CallOPCCallback runs after the flush,
				// so the OPC handling wraps the exact command being sent.
				ClearBeforeRead();
				this.NISession.Write(command + ";*OPC\n");
				this.NISession.FlushWrite();
				this.CallOPCCallback();				
			}
			else
			{
		        // Without the OPC flag the query is sent plainly, terminated with a newline and
		        // flushed so it reaches the session before the read.
		        this.NISession.Write(command + "\n");
		        this.NISession.FlushWrite();
			}	
			
		    // Only one line is read from the session, and GetFirstLine then trims it further, so
		    // replies spanning several lines yield just their first part.
		    return GetFirstLine(this.NISession.ReadLine());		
		}		

		
        #region ixlero_doubleQuotedString_

		/// <summary>
		/// Reads a string attribute and removes every double-quote character from the reply, for
		/// example "ABC" becomes ABC; quotes inside the text are dropped as well, not only the
		/// enclosing pair.
		/// </summary>
		public void ixlero_doubleQuotedString_ReadCallback(RCItemCollection rcValues, long idAttr,
			ref object value)
		{
			Attr selAttr = this.GetAttribute(idAttr);
			// The type check runs before any I/O, so a non-string attribute throws
			// OperationNotSupportedException without querying the device.
			if (selAttr.dataType != DataType.String)
			{
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
			}
	
			string stringValue = readAttributeStringValue(rcValues, selAttr);
			value = stringValue.Replace("\"","");
		}
		
        #endregion ixlero_doubleQuotedString_

        #region ixlero_PatternCondition_

		/// <summary>
		/// Turns a quoted TRUE/FALSE reply into a bool for numeric or boolean attributes.
		/// </summary>
		public void ixlero_PatternCondition_ReadCallback(RCItemCollection rcValues, long idAttr,
			ref object value)
		{
			Attr selAttr = this.GetAttribute(idAttr);
			// The device is queried before the type is checked, so an unsupported type still sends
			// a query and reads a reply before OperationNotSupportedException is thrown.
			string stringValue = readAttributeStringValue(rcValues, selAttr);

			if (selAttr.dataType == DataType.Int32 || selAttr.dataType == DataType.Int64
				|| selAttr.dataType == DataType.Real64 || selAttr.dataType == DataType.Boolean)
			{
				// Only the exact reply "TRUE" with its quotes gives true; an unquoted TRUE, a
				// lowercase true or any other text gives false, and the result is a bool even when
				// the attribute type is Int32, Int64 or Real64.
				if(stringValue == "\"TRUE\"")
				{
					value = true;
				}
				else
				{
					value = false;
				}
			}
			else
			{
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
			}
		}
		
        #endregion ixlero_PatternCondition_

        #region ixlero_doubleQuotedStringInt_

		/// <summary>
		/// Reads an Int32 attribute whose reply is wrapped in quotes and converts the inner text
		/// either through the attribute's discrete range table or by integer parsing.
		/// </summary>
		public void ixlero_doubleQuotedStringInt_ReadCallback(RCItemCollection rcValues, long idAttr,
			ref object value)
		{
			Attr selAttr = this.GetAttribute(idAttr);
			if (selAttr.dataType == DataType.Int32)
			{
				string stringValue = readAttributeStringValue(rcValues, selAttr);
				// Drops the first and last characters whatever they are, so "12" becomes 12; a
				// reply shorter than two characters makes Substring throw
				// ArgumentOutOfRangeException.
				stringValue = stringValue.Substring(1, stringValue.Length-2);

				// A discrete range table takes priority and maps the unquoted text to its value
				// via GetValue; a null table or any other table type falls through to numeric
				// parsing.
				if(selAttr.rangeTable != null && selAttr.rangeTable.type == RangeTableType.Discrete)
				{
					value = selAttr.rangeTable.GetValue(selAttr, stringValue);
				}
				else
				{
					// Parsing uses the driver's NumberFormat instead of the current culture; text
					// that is not an integer, such as a mnemonic without a discrete table, makes
					// int.Parse throw FormatException.
					value = int.Parse(stringValue, this.NumberFormat);
				}
			}
			else
			{
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
			}
		}
		
        #endregion ixlero_doubleQuotedStringInt_

        #region ixlero_FormatSOAPointRepCapReal_

		/// <summary>
		/// Reads the integer attribute with id 1151449 into flags, then lets ixlero_FormatPoint
		/// fill value from rcValues, idAttr and those flags.
		/// </summary>
		public void ixlero_FormatSOAPointRepCapReal_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			int flags;
			this.GetAttribute(1151449L, out flags);
	        
			ixlero_FormatPoint(rcValues, idAttr, ref value, flags); 
		}
		
        #endregion ixlero_FormatSOAPointRepCapReal_

        #region ixlero_FormatSOAPointRepCapInt_

		/// <summary>
		/// Same body as the Real variant, reading the same flags attribute and calling the same
		/// ixlero_FormatPoint, so a change to one should be mirrored in the other.
		/// </summary>
		public void ixlero_FormatSOAPointRepCapInt_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			int flags;
			this.GetAttribute(1151449L, out flags);
	        
			ixlero_FormatPoint(rcValues, idAttr, ref value, flags); 
		}
		
        #endregion ixlero_FormatSOAPointRepCapInt_

        #region ixlero_logging_

		/// <summary>
		/// Returns the session's Logging setting directly, without any device I/O.
		/// </summary>
		public void ixlero_logging_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			value = NISession.Logging;		
		}
		
        #endregion ixlero_logging_

        #region ixlero_GetOPCTimeout_

		/// <summary>
		/// Returns the driver's OpcTimeout property without querying the instrument; rcValues and
		/// idAttr are ignored.
		/// </summary>
		public void ixlero_GetOPCTimeout_Callback(RCItemCollection rcValues, long idAttr,
			ref object value)
		{
			value = OpcTimeout;
		}
		
        #endregion ixlero_GetOPCTimeout_

        #region ixlero_GetVisaTimeout_

		/// <summary>
		/// Reports the session's I/O timeout in milliseconds, which is separate from OpcTimeout in
		/// the callback above.
		/// </summary>
		public void ixlero_GetVisaTimeout_Callback(RCItemCollection rcValues, long idAttr,
			ref object value)
		{
			value = NISession.TimeoutMilliseconds;		
		}
		
        #endregion ixlero_GetVisaTimeout_

        #region ixlero_VisaManufacturer_

		/// <summary>
		/// Returns the VISA manufacturer reported by the session, with no command sent.
		/// </summary>
		public void ixlero_VisaManufacturer_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			value = NISession.VisaManufacturer;
		}
		
        #endregion ixlero_VisaManufacturer_

        #region ixlero_OptionChecking_

		/// <summary>
		/// Returns the driver's OptionChecking setting as it stands, without consulting the
		/// instrument.
		/// </summary>
		public void ixlero_OptionChecking_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			value = OptionChecking;
		}
		
        #endregion ixlero_OptionChecking_

        #region ixlero_singleStatisticalValue_

		/// <summary>
		/// Reads the integer attribute with id 1150764 into flags and passes them to
		/// ixlero_FormatsingleStatisticalValue, which fills value.
		/// </summary>
		public void ixlero_singleStatisticalValue_ReadCallback(RCItemCollection rcValues, long idAttr,
			ref object value)
		{
			int flags;
			this.GetAttribute(1150764L, out flags);
	
			ixlero_FormatsingleStatisticalValue(rcValues, idAttr, ref value, flags);
		}
		
        #endregion ixlero_singleStatisticalValue_

        #region ixlero_FormatI2CFrameRepCapString_

		/// <summary>
		/// The four I2C frame callbacks share one body: each reads the integer attribute with id
		/// 1150869 into flags and delegates to ixlero_FormatFrame, so the string, int, real and
		/// bool variants differ only in name.
		/// </summary>
		public void ixlero_FormatI2CFrameRepCapString_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			int flags;
			this.GetAttribute(1150869L, out flags);
	        
			ixlero_FormatFrame(rcValues, idAttr, ref value, flags); 	
		}
		
        #endregion ixlero_FormatI2CFrameRepCapString_

        #region ixlero_FormatI2CFrameRepCapInt_

		/// <summary>
		/// Same flags attribute and same ixlero_FormatFrame call as the string variant above.
		/// </summary>
		public void ixlero_FormatI2CFrameRepCapInt_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			int flags;
			this.GetAttribute(1150869L, out flags);
	        
			ixlero_FormatFrame(rcValues, idAttr, ref value, flags); 		
		}
		
        #endregion ixlero_FormatI2CFrameRepCapInt_

        #region ixlero_FormatI2CFrameRepCapReal_

		/// <summary>
		/// Same flags attribute and same ixlero_FormatFrame call as the string variant above.
		/// </summary>
		public void ixlero_FormatI2CFrameRepCapReal_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			int flags;
			this.GetAttribute(1150869L, out flags);
	        
			ixlero_FormatFrame(rcValues, idAttr, ref value, flags); 		
		}
		
        #endregion ixlero_FormatI2CFrameRepCapReal_

        #region ixlero_FormatI2CFrameRepCapBool_

		/// <summary>
		/// Same flags attribute and same ixlero_FormatFrame call as the string variant above; any
		/// change to the shared steps must be repeated in all four.
		/// </summary>
		public void ixlero_FormatI2CFrameRepCapBool_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
		{
			int flags;
			this.GetAttribute(1150869L, out flags);
	        
			ixlero_FormatFrame(rcValues, idAttr, ref value, flags); 		
		}
		
        #endregion ixlero_FormatI2CFrameRepCapBool_
	}
}
