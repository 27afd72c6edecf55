using System;
using System.Runtime.InteropServices;
using System.Text;

using Ivi.Driver;


  
namespace VelreFen.WeldaTro
{

    /// <summary>
    /// Sequential layout with Ansi strings fixes the field order to the native record layout used
    /// by the AccumJitterErrorArray alias, so fields must not be reordered, added or removed
    /// without changing the native side.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    public struct AccumulatedJitterError
    {
	    /// <summary>
	    /// Channel, ErrorCode and ErrorType are read in this order from each native record, so the
	    /// order matters as much as the types.
	    /// </summary>
	    public int Channel ;
    
	    public int ErrorCode ;
    
	    public int ErrorType ;
        
    }

    /// <summary>
    /// This struct is marshaled field by field in declaration order and backs the
    /// AutosetOptionsArray alias, so its layout has to stay in step with the native record.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    public struct AutosetOptions
    {
	    /// <summary>
	    /// A bool field in a sequential struct marshals by default as a 4-byte Win32 BOOL, not 1
	    /// byte, which moves the offset of every later field.
	    /// </summary>
	    public bool DecodeBus ;
    
	    public bool TriggerPosition ;
    
	    /// <summary>
	    /// Because of the two 4-byte BOOL fields before it, this double starts at offset 8 under
	    /// default packing.
	    /// </summary>
	    public double WidthRatioThreshold ;
        
    }

    /// <summary>
    /// This struct is marshaled in declaration order and backs the CmwsOptionsArray alias, so the
    /// native record layout must match.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    public struct CmwsOptions
    {
	    /// <summary>
	    /// This marshals as a 4-byte BOOL, so WaveformWidthFactorPercent follows it at offset 8
	    /// under default packing, not at offset 1.
	    /// </summary>
	    public bool MaskAndAutolevel ;
    
	    public double WaveformWidthFactorPercent ;
        
    }




    /// <summary>
    /// Channel-, math-, reference-, logic- and digital-based data are indexed through RepCapGroup
    /// by their own repeated capability. WaveformExport, SimpleMathWaveform, SpectrumData and
    /// MaskData are single objects without an index.
    /// </summary>
    public interface IWeldaTroWaveformAcquisition : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
       /// <summary>Gets an WeldaTroWaveformAcquisitionWaveform (qualified with Channel) that represents the  Waveform  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionWaveform, RepCapChannel> Waveform {  get; }
        /// <summary>Gets an WeldaTroWaveformAcquisitionExport that represents the  WaveformExport  capability</summary>
        IWeldaTroWaveformAcquisitionExport WaveformExport {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionConversion (qualified with Channel) that represents the  Conversion  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionConversion, RepCapChannel> Conversion {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionEnvelopeWaveform (qualified with Channel) that represents the  EnvelopeWaveform  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionEnvelopeWaveform, RepCapChannel> EnvelopeWaveform {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionEnvelopeWaveformConversion (qualified with Channel) that represents the  EnvelopeWaveformConversion  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionEnvelopeWaveformConversion, RepCapChannel> EnvelopeWaveformConversion {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionMathWaveform (qualified with Math) that represents the  MathWaveform  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionMathWaveform, RepCapMath> MathWaveform {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionMathWaveformConversion (qualified with Math) that represents the  MathWaveformConversion  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionMathWaveformConversion, RepCapMath> MathWaveformConversion {  get; }
        /// <summary>Gets an WeldaTroWaveformAcquisitionSimpleMathWaveform that represents the  SimpleMathWaveform  capability</summary>
        IWeldaTroWaveformAcquisitionSimpleMathWaveform SimpleMathWaveform {  get; }
        /// <summary>Gets an WeldaTroWaveformAcquisitionSimpleMathWaveformConversion that represents the  SimpleMathWaveformConversion  capability</summary>
        IWeldaTroWaveformAcquisitionSimpleMathWaveformConversion SimpleMathWaveformConversion {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionReferenceWaveform (qualified with ReferenceWfm) that represents the  ReferenceWaveform  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionReferenceWaveform, RepCapReferenceWfm> ReferenceWaveform {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionReferenceWaveformConversion (qualified with ReferenceWfm) that represents the  ReferenceWaveformConversion  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionReferenceWaveformConversion, RepCapReferenceWfm> ReferenceWaveformConversion {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionLogicData (qualified with Logic) that represents the  LogicData  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionLogicData, RepCapLogic> LogicData {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionLogicDataConversion (qualified with Logic) that represents the  LogicDataConversion  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionLogicDataConversion, RepCapLogic> LogicDataConversion {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionDigitalData (qualified with Digital) that represents the  DigitalData  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionDigitalData, RepCapDigital> DigitalData {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionDigitalDataConversion (qualified with Digital) that represents the  DigitalDataConversion  capability</summary>
       IVINET.Internal.RepCapGroup<IWeldaTroWaveformAcquisitionDigitalDataConversion, RepCapDigital> DigitalDataConversion {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionSpectrumData that represents the  SpectrumData  capability</summary>
       IWeldaTroWaveformAcquisitionSpectrumData SpectrumData {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionSpectrumDataConversion that represents the  SpectrumDataConversion  capability</summary>
       IWeldaTroWaveformAcquisitionSpectrumDataConversion SpectrumDataConversion {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionMaskData that represents the  MaskData  capability</summary>
       IWeldaTroWaveformAcquisitionMaskData MaskData {  get; }
       /// <summary>Gets an WeldaTroWaveformAcquisitionMaskDataConversion that represents the  MaskDataConversion  capability</summary>
       IWeldaTroWaveformAcquisitionMaskDataConversion MaskDataConversion {  get; }

  /// <summary>
        /// Selects how many waveforms the instrument must acquire before it stops.
        /// </summary>
        AcquisitionState  AcquisitionState  {  get; set; }
         /// <summary>
         /// These methods change the acquisition state directly, besides the AcquisitionState
         /// setter, so reading AcquisitionState afterwards reflects whichever of the two was used
         /// last.
         /// </summary>
         void RunSingle(); 

         void RunSingleWaitForOPC(); 

         void RunContinuous(); 

         void Stop(); 

         /// <summary>
         /// SWTrigger raises a trigger from software, independent of the configured trigger
         /// conditions.
         /// </summary>
         void SWTrigger(); 
 
         }


    /// <summary>
    /// Several TV formats share a prefix and differ only in suffix (Even, Odd, edge), so check the
    /// exact member before use.
    /// </summary>
    public enum TVFormat
        {
        Pal = 0,
        Ntsc = 1,
        Satop = 2,
        Spedge = 3,
        SplEven = 4,
        SplOdd = 5,
        Stop = 6,
        Ppedge = 7,
        PplEven = 8,
        PplOdd = 9,
        Hdtv = 10,
        }
                



    /// <summary>
    /// MILSTD Mode defines port. So far this is only UNIT A, supported.
    /// </summary>
    public enum MILSTDTriggerMode
        {
        /// <summary>
        /// MIL and Aeroflex, Data-Bus-Unit A
        /// </summary>
        UnitA = 0,
        /// <summary>
        /// MIL and Aeroflex, Data-Bus-Unit B
        /// </summary>
        UnitB = 1,
        }

    /// <summary>
    /// Waveform Generator available functions
    /// </summary>
    public enum FgenFunction
        {
        /// <summary>
        /// Function = Sine
        /// </summary>
        Sine = 0,
        /// <summary>
        /// Function = Square
        /// </summary>
        Square = 1,
        /// <summary>
        /// Function = Triangle
        /// </summary>
        Triangle = 2,
        /// <summary>
        /// Function = Ramp
        /// </summary>
        Ramp = 3,
        /// <summary>
        /// Function = Sinc
        /// </summary>
        Sinc = 4,
        /// <summary>
        /// Function = Gauss
        /// </summary>
        Gauss = 5,
        /// <summary>
        /// Function = Lorentz
        /// </summary>
        Lorentz = 6,
        /// <summary>
        /// Function = Log
        /// </summary>
        Log = 7,
        /// <summary>
        /// Function = Dc
        /// </summary>
        Dc = 8,
        /// <summary>
        /// Function = Sincos
        /// </summary>
        Sincos = 9,
        /// <summary>
        /// Function = Arbitrary
        /// </summary>
        Arbitrary = 10,
        }


    /// <summary>
    /// Continous is spelled this way in the public API. Renaming it would break callers.
    /// </summary>
    public enum FgenMode
        {
        /// <summary>
        /// Continous
        /// </summary>
        Continous = 0,
        /// <summary>
        /// Window
        /// </summary>
        Window = 1,
        }


    public enum WfmFormat
        {
        Ascii = 0,
        Binary = 1,
        }
                
    public enum WfmTimestampFormat
        {
        None = 0,
        Absolute = 1,
        Relative = 2,
        }


    /// <summary>
    /// Destination strings apply only when the matching Screenshot or SaveWaveform flag is on.
    /// </summary>
    public interface IWeldaTroTriggerActionsOnTrigger : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        bool  Enabled  {  get; set; }
        bool  Sound  {  get; set; }
        bool  Screenshot  {  get; set; }
        string  ScreenshotDestination  {  get; set; }
        bool  SaveWaveform  {  get; set; }
        string  SaveWaveformDestination  {  get; set; }
        bool  References  {  get; set; }
        bool  PulseOut  {  get; set; }
        }


    /// <summary>
    /// The Minimum/Maximum pairs bound a condition per side. TrackChannel holds the same trio per
    /// TDM channel.
    /// </summary>
    public interface IWeldaTroTriggerAudioSignals : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        AudioTriggerType  Type  {  get; set; }
        int  WindowLength  {  get; set; }
        Polarity  WordSelectSlope  {  get; set; }
        AudioTriggerCondition  RightCondition  {  get; set; }
        int  RightMinimum  {  get; set; }
        int  RightMaximum  {  get; set; }
        AudioTriggerCondition  LeftCondition  {  get; set; }
        int  LeftMinimum  {  get; set; }
        int  LeftMaximum  {  get; set; }
        AudioTriggerCombination  Combination  {  get; set; }
        IVINET.Internal.RepCapGroup<IWeldaTroTriggerAudioTrackChannel, RepCapTDMChannel>  TrackChannel {  get; }
        }


    public interface IWeldaTroTriggerAudioTrackChannel : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        AudioTriggerCondition  Condition  {  get; set; }
        int  Minimum  {  get; set; }
        int  Maximum  {  get; set; }
        }


    /// <summary>
    /// Minimum and Maximum appear as bounds only in other triggers. Here the ID and data patterns
    /// are strings, so their format is set by the instrument, not by this type.
    /// </summary>
    public interface IWeldaTroTriggerCAN : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        CANTrgMode  TriggerMode  {  get; set; }
        CANTrgFrameType  TriggerFrameType  {  get; set; }
        ProtocolCondition  TriggerConditionID  {  get; set; }
        ProtocolCondition  TriggerConditionData  {  get; set; }
        CANIDType  TriggerIDType  {  get; set; }
        string  TriggerIDPattern  {  get; set; }
        int  TriggerDataLength  {  get; set; }
        string  TriggerDataPattern  {  get; set; }
        bool  TriggerErrorCRC  {  get; set; }
        bool  TriggerErrorStuffing  {  get; set; }
        bool  TriggerErrorForm  {  get; set; }
        bool  TriggerErrorAck  {  get; set; }
        }


    /// <summary>
    /// LevelA and LevelB pair with SlopeA and SlopeB of IWeldaTroTriggerEdge.
    /// </summary>
    public interface IWeldaTroTriggerChannel : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  LevelA  {  get; set; }
        double  LevelB  {  get; set; }
        }


    public interface IWeldaTroTriggerEdge : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        Slope  SlopeA  {  get; set; }
        Slope  SlopeB  {  get; set; }
        TriggerCoupling  Coupling  {  get; set; }
        bool  FilterHigh  {  get; set; }
        bool  FilterHFReject  {  get; set; }
        }


    public interface IWeldaTroTriggerI2C : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        I2CAccessBit  TriggerAccess  {  get; set; }
        AddressLength  TriggerAddressType  {  get; set; }
        string  TriggerAddress  {  get; set; }
        I2CTrgType  TriggerMode  {  get; set; }
        int  TriggerConditionLength  {  get; set; }
        string  TriggerBitPattern  {  get; set; }
        int  TriggerFirstByteOffset  {  get; set; }
        }


    public interface IWeldaTroTriggerLIN : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        LINTrgMode  TriggerMode  {  get; set; }
        ProtocolCondition  TriggerConditionID  {  get; set; }
        ProtocolCondition  TriggerConditionData  {  get; set; }
        string  IDPattern  {  get; set; }
        int  TriggerDataLength  {  get; set; }
        string  TriggerDataPattern  {  get; set; }
        bool  TriggerErrorChecksum  {  get; set; }
        bool  TriggerErrorParity  {  get; set; }
        bool  TriggerErrorSync  {  get; set; }
        }


    /// <summary>
    /// Error, Command, Status and Data are sub-objects without a setter. Configure them through
    /// their own properties.
    /// </summary>
    public interface IWeldaTroTriggerMILSTD : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWeldaTroTriggerMILSTDError  Error {  get; }
        IWeldaTroTriggerMILSTDCommand  Command {  get; }
        IWeldaTroTriggerMILSTDStatus  Status {  get; }
        IWeldaTroTriggerMILSTDData  Data {  get; }
        MILSTDTriggerType  Type  {  get; set; }
        MILSTDTriggerType  Mode  {  get; set; }
        MILSTDTriggerSync  Synchronization  {  get; set; }
        MILSTDTriggerWord  Word  {  get; set; }
        MILSTDTransmissionType  TransmissionType  {  get; set; }
        MILSTDTriggerFrame  Frame  {  get; set; }
        }


    /// <summary>
    /// RT and subaddress limits are strings, while the word limits are ints, so they are parsed
    /// differently.
    /// </summary>
    public interface IWeldaTroTriggerMILSTDCommand : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        MILSTDTriggerCommandType  Type  {  get; set; }
        MILSTDTransmissionDirection  DataDirection  {  get; set; }
        MILSTDCondition  RTAddressCondition  {  get; set; }
        string  RTAddressMinimum  {  get; set; }
        string  RTAddressMaximum  {  get; set; }
        MILSTDCondition  SubAddressCondition  {  get; set; }
        string  SubAddressMinimum  {  get; set; }
        string  SubAddressMaximum  {  get; set; }
        MILSTDTriggerSubAddress  SubAddress  {  get; set; }
        MILSTDCondition  WordCondition  {  get; set; }
        int  WordMinimum  {  get; set; }
        int  WordMaximum  {  get; set; }
        MILSTDCodeType  ModeCode  {  get; set; }
        int  ModeCodeValue  {  get; set; }
        }


    public interface IWeldaTroTriggerMILSTDData : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        MILSTDCondition  Condition  {  get; set; }
        string  Minimum  {  get; set; }
        string  Maximum  {  get; set; }
        MILSTDCondition  OffsetCondition  {  get; set; }
        int  Offset  {  get; set; }
        int  OffsetWords  {  get; set; }
        }


    public interface IWeldaTroTriggerMILSTDError : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        bool  SynchronizationError  {  get; set; }
        bool  TimeoutError  {  get; set; }
        bool  ParityError  {  get; set; }
        bool  ManchesterError  {  get; set; }
        }


    /// <summary>
    /// Each status bit has its own condition value of type Status.
    /// </summary>
    public interface IWeldaTroTriggerMILSTDStatus : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        Status  ReceivedBit  {  get; set; }
        Status  BusyBit  {  get; set; }
        Status  BusControlBitStatus  {  get; set; }
        Status  InstrumentationBit  {  get; set; }
        Status  MessageErrorBit  {  get; set; }
        Status  ServiceRequestBit  {  get; set; }
        Status  SubsystemBit  {  get; set; }
        Status  TerminalBit  {  get; set; }
        }


    public interface IWeldaTroTriggerOut : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        TriggerOutMode  Mode  {  get; set; }
        Polarity  Polarity  {  get; set; }
        double  PulseWidth  {  get; set; }
        }


    public interface IWeldaTroTriggerPattern : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        string  Source  {  get; set; }
        TrgPatternFunction  Function  {  get; set; }
        bool  PointState  {  get; set; }
        PatternMode  Mode  {  get; set; }
        double  Width  {  get; set; }
        double  WidthDelta  {  get; set; }
        WidthCondition  WidthCondition  {  get; set; }
        }


    public interface IWeldaTroTriggerRunt : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        Polarity  Polarity  {  get; set; }
        double  Width  {  get; set; }
        double  Delta  {  get; set; }
        WidthCondition  Range  {  get; set; }
        IVINET.Internal.RepCapGroup<IWeldaTroTriggerRuntChannel, RepCapChannel>  Channel {  get; }
        }


    public interface IWeldaTroTriggerRuntChannel : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  LowerLevel  {  get; set; }
        double  UpperLevel  {  get; set; }
        }


    public interface IWeldaTroTriggerSPI : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        SPITrgType  TriggerMode  {  get; set; }
        SPITrgSource  Source  {  get; set; }
        int  TriggerOffset  {  get; set; }
        int  BitPatternLength  {  get; set; }
        string  BitPattern  {  get; set; }
        }


    public interface IWeldaTroTriggerTV : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        TVTriggerEvent  Event  {  get; set; }
        int  LineNumber  {  get; set; }
        Polarity  Polarity  {  get; set; }
        TVStandard  Standard  {  get; set; }
        }


    /// <summary>
    /// TriggerTime and Delta form a range for Within and Outside, in the same way as Width and
    /// WidthDelta elsewhere.
    /// </summary>
    public interface IWeldaTroTriggerTime : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        Polarity  Polarity  {  get; set; }
        WidthCondition  Condition  {  get; set; }
        double  TriggerTime  {  get; set; }
        double  Delta  {  get; set; }
        }


    public interface IWeldaTroTriggerTimeout : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  Time  {  get; set; }
        TimeoutRange  Range  {  get; set; }
        }


    public interface IWeldaTroTriggerUART : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        UARTTriggerType  TriggerMode  {  get; set; }
        UARTTriggerSource  Source  {  get; set; }
        string  DataPattern  {  get; set; }
        int  DataPositionIndexMin  {  get; set; }
        int  ConditionLength  {  get; set; }
        }


    /// <summary>
    /// Unlike the double-based Width properties of the pattern and runt triggers, this trigger uses
    /// PrecisionTimeSpan.
    /// </summary>
    public interface IWeldaTroTriggerWidth : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        PrecisionTimeSpan  Width  {  get; set; }
        PrecisionTimeSpan  WidthDelta  {  get; set; }
        Polarity  Polarity  {  get; set; }
        WidthCondition  Condition  {  get; set; }
        }


    public interface IWeldaTroTriggerWindow : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        WindowRange  WindowRange  {  get; set; }
        double  WindowWidth  {  get; set; }
        WidthCondition  WindowTimeRange  {  get; set; }
        }


    /// <summary>
    /// Timeouts here are in milliseconds (OPCTimeout, VisaTimeout, QueryOPC(Int32)), while Delay
    /// takes seconds as a double. Do not mix the units.
    /// </summary>
    public interface IWeldaTroUtilityFunctions : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
      /// <summary>Gets an WeldaTroMiscellaneousSound that represents the  Sound  capability</summary>
      IWeldaTroMiscellaneousSound  Sound {  get; }
      /// <summary>Gets an WeldaTroStatusRegister that represents the  StatusRegister  capability</summary>
      IWeldaTroStatusRegister  StatusRegister {  get; }
        /// <summary>
        /// Get / Set state of the function logging feature of the instrument.
        /// Enable / Disable function logging. Switch off for production use.
        /// </summary>
        bool  Logging  {  get; set; }
        /// <summary>
        /// Returns instrument query response for word \&quot;*IDN?\&quot;.
        /// </summary>
        string  IDQueryResponse  { get; }
        /// <summary>
        /// Return calibration self test result.
        /// </summary>
        int  Calibration  { get; }
        /// <summary>
        /// Return self test result.
        /// </summary>
        int  SelfTestQuery  { get; }
        /// <summary>
        /// Query last error occured.
        /// </summary>
        string  SystemError  { get; }
        /// <summary>
        /// Query error list.
        /// </summary>
        string  SystemErrorList  { get; }
        /// <summary>
        /// Set/Get instrument name. User defined string.
        /// </summary>
        string  InstrumentName  {  get; set; }
        /// <summary>
        /// Executes the instrument self-alignment. For more information, refer to \&quot;General Information About Hardware Diagnostics\&quot; in the user manual.
        /// </summary>
        SelfAlignmentState  SelfAlignmentState  { get; }
        /// <summary>
        /// Returns and sets Operation Complete Timeout in ms.
        /// </summary>
        int  OPCTimeout  {  get; set; }
        /// <summary>
         /// Operation system timeout value in ms for IO-Lib.
        /// </summary>
        int  VisaTimeout  {  get; set; }
         /// <summary>
         /// This blocks until the instrument has worked through the commands already sent, so later
         /// reads see their effect.
         /// </summary>
         void ProcessAllPreviousCommands(); 
        /// <summary>
        /// Returns VISA manufacturer name according to installed VISA option
        /// </summary>
        string  VisaManufacturer  { get; }
        /// <summary>
        /// Enable/Disable option checking for options installed such as LAN and MSO.
        /// </summary>
        bool  OptionChecking  {  get; set; }
        /// <summary>
        /// Resetting the instrument sets a default setting. This command is the same as \&quot;Preset Instrument\&quot;.
        /// </summary>
         void SystemPreset(); 

         /// <summary>
         /// This clears the status register, which the StatusRegister flags then reflect.
         /// </summary>
         void ResetStatusRegister(); 

        /// <summary>
        /// Add a StreamWriter that is used during function logging. This enables to log 
        /// to e.g. C:\temp\insturment.log
        /// </summary>
        /// <param name="stream">Stream: e.g. File with write access</param>
         void AddStreamLogger(System.IO.Stream stream); 

        /// <summary>
        /// Remove the StreamWriter that is used for loggin out.
        /// </summary>
        /// <param name="stream">Stream: e.g. File with write access</param>
         void RemoveStreamLogger(System.IO.Stream stream); 

        /// <summary>
        /// Direct log to the files configured in the driver.
        /// </summary>
        /// <param name="logMessage">String that is written to file.</param>
         void WriteStringToLog(string logMessage); 

        /// <summary>
        /// The source and destination roles are swapped between the two file transfer methods: here
        /// the source is on the instrument, and in WriteFromFileToInstrument the destination is.
        /// </summary>
        void ReadToFileFromInstrument(string source, string destination); 

        void WriteFromFileToInstrument(string source, string destination); 

        void WriteToInstrument(string writeBuffer); 

        /// <summary>
        /// The binary response is written to the caller's stream. The caller keeps ownership of the
        /// stream and must close it.
        /// </summary>
        void QueryBinaryBlockToStream(string command, System.IO.Stream stream); 

        bool QueryBool(string command); 

        int QueryInt32(string command); 

        double QueryDouble(string command); 

        string QueryString(string command); 

        /// <summary>
        /// The command is sent and the call waits for operation complete up to the given timeout.
        /// </summary>
        void WriteCommandWithOPCSync(string command, int timeout); 

        string QueryWithOPCSync(string command, int timeout); 
         void Reset();
         SelfTestResult SelfTest();
         void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
         /// <summary>
         /// The argument is in seconds. For example, 0.5 waits half a second.
         /// </summary>
         void Delay(double seconds);
         ErrorQueryResult[] ErrorQueryAll();
         void SelfAlignment(PrecisionTimeSpan maximumTime);
         bool QueryOPC();
         /// <summary>
         /// This overload takes its own timeout in ms instead of OPCTimeout.
         /// </summary>
         bool QueryOPC(Int32 timeoutMs);
         String[] InstrumentOptions();
         /// <summary>
         /// The option string is checked against what InstrumentOptions returns, so it must match
         /// that spelling.
         /// </summary>
         bool HasOptionInstalled(String option);
         void ClearStatus();
        }



    /// <summary>
    /// Each Conversion interface gives the start and increment on each axis for turning sample
    /// indexes and raw values into scaled ones. YResolution is the ADC resolution.
    /// </summary>
    public interface IWeldaTroWaveformAcquisitionConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionDigitalData : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Returns the number of samples in a waveform.
        /// </summary>
        int  Samples  { get; }
        /// <summary>
        /// Read takes a maximum wait time for the acquisition, while Fetch takes none and returns
        /// data already acquired. Both take the caller's waveform object and return a waveform.
        /// </summary>
        IWaveform<Double>  Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  Fetch(IWaveform<Double> waveform);
        /// <summary>
        /// The header reports the X start and stop, the record length and the number of values per
        /// sample, so that a buffer can be sized before Fetch.
        /// </summary>
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionDigitalDataConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionEnvelopeWaveform : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWaveform<Double>  ReadEnvelopeWaveform(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  FetchEnvelopeWaveform(IWaveform<Double> waveform);
        void FetchEnvelopeWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionEnvelopeWaveformConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionExport : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Gets/Sets the Export Name. Use this name e.g. when exporting data with instrument.
        /// </summary>
        string  ExportName  {  get; set; }
        /// <summary>
        /// Source selection enum list for function export
        /// </summary>
        WfmExportParameter  Source  {  get; set; }
        /// <summary>
        /// Gets/Sets the destination directory of the exported file.
        /// </summary>
        string  Destination  {  get; set; }

         void Save(); 
 
         }


    public interface IWeldaTroWaveformAcquisitionLogicData : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWaveform<Double>  Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  Fetch(IWaveform<Double> waveform);
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionLogicDataConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionMaskData : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWaveform<Double>  Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  Fetch(IWaveform<Double> waveform);
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionMaskDataConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionMathWaveform : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWaveform<Double>  ReadMathWaveform(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  FetchMathWaveform(IWaveform<Double> waveform);
        void FetchMathWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionMathWaveformConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionReferenceWaveform : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWaveform<Double>  ReadReferenceWaveform(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  FetchReferenceWaveform(IWaveform<Double> waveform);
        void FetchReferenceWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionReferenceWaveformConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionSimpleMathWaveform : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWaveform<Double>  ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  FetchWaveform(IWaveform<Double> waveform);
        void FetchWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionSimpleMathWaveformConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    /// <summary>
    /// Minimum, Maximum and Average are separate traces. The Read, Fetch and Header methods
    /// directly on this interface act on a trace of their own.
    /// </summary>
    public interface IWeldaTroWaveformAcquisitionSpectrumData : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Read a waveform from the Minimum interface. WeldaTro channels are available in RepCap Channel.
        /// </summary>
        IWeldaTroWaveformAcquisitionSpectrumDataMinimum  Minimum {  get; }
        /// <summary>
        /// Read a waveform from the Maximum interface. WeldaTro channels are available in RepCap Channel.
        /// </summary>
   IWeldaTroWaveformAcquisitionSpectrumDataMaximum  Maximum {  get; }
        /// <summary>
        /// Read a waveform from the Average interface. WeldaTro channels are available in RepCap Channel.
        /// </summary>
       IWeldaTroWaveformAcquisitionSpectrumDataAverage  Average {  get; }
        /// <summary>
        /// Returns the number of samples in a waveform.
        /// </summary>
        int  Samples  { get; }
        IWaveform<Double>  Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  Fetch(IWaveform<Double> waveform);
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionSpectrumDataAverage : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Returns the number of samples in a waveform.
        /// </summary>
        int  Samples  { get; }
        IWaveform<Double>  Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  Fetch(IWaveform<Double> waveform);
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionSpectrumDataConversion : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Read a waveform from the Minimum interface. WeldaTro channels are available in RepCap Channel.
        /// </summary>
        IWeldaTroWaveformAcquisitionSpectrumDataConversionMinimum  Minimum {  get; }
        /// <summary>
        /// Read a waveform from the Maximum interface. WeldaTro channels are available in RepCap Channel.
        /// </summary>
   IWeldaTroWaveformAcquisitionSpectrumDataConversionMaximum  Maximum {  get; }
        /// <summary>
        /// Read a waveform from the Average interface. WeldaTro channels are available in RepCap Channel.
        /// </summary>
       IWeldaTroWaveformAcquisitionSpectrumDataConversionAverage  Average {  get; }
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionSpectrumDataConversionAverage : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionSpectrumDataConversionMaximum : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionSpectrumDataConversionMinimum : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        double  XStart  { get; }
        double  XIncrement  { get; }
        double  YStart  { get; }
        double  YIncrement  { get; }
        /// <summary>
        /// Returns the ADC resolution.
        /// </summary>
        int  YResolution  { get; }
        }


    public interface IWeldaTroWaveformAcquisitionSpectrumDataMaximum : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Returns the number of samples in a waveform.
        /// </summary>
        int  Samples  { get; }
        IWaveform<Double>  Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  Fetch(IWaveform<Double> waveform);
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionSpectrumDataMinimum : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Returns the number of samples in a waveform.
        /// </summary>
        int  Samples  { get; }
        IWaveform<Double>  Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
        IWaveform<Double>  Fetch(IWaveform<Double> waveform);
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    public interface IWeldaTroWaveformAcquisitionWaveform : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        /// <summary>
        /// Returns the number of samples in a waveform.
        /// </summary>
        int  Samples  { get; }
        /// <summary>
        /// The overloads differ only in sample type (Double, Int16, Int32, Byte, SByte). The
        /// waveform argument picks which one runs, so a null literal would be ambiguous.
        /// </summary>
        IWaveform<Double>  ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform);
   IWaveform<Int16>  ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<Int16> waveform);
        IWaveform<Int32>  ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<Int32> waveform);
        IWaveform<Byte>  ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<Byte> waveform);
        IWaveform<SByte>  ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<SByte> waveform);
        /// <summary>
        /// Fetch reads without waiting for a new acquisition, so calling it before any acquisition
        /// has finished returns whatever data is current.
        /// </summary>
        IWaveform<Double>  FetchWaveform(IWaveform<Double> waveform);
        IWaveform<Int16>  FetchWaveform(IWaveform<Int16> waveform);
        IWaveform<Int32>  FetchWaveform(IWaveform<Int32> waveform);
        IWaveform<Byte>  FetchWaveform(IWaveform<Byte> waveform);
        IWaveform<SByte>  FetchWaveform(IWaveform<SByte> waveform);
        void FetchWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }


    /// <summary>
    /// Each generator part is a read-only sub-object, so settings are changed through its own
    /// members.
    /// </summary>
    public interface IWeldaTroWaveformGenerator : IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification
     {
        IWeldaTroWaveformGeneratorFunctionGenerator  FunctionGenerator {  get; }
        IWeldaTroWaveformGeneratorModulation  Modulation {  get; }
        IWeldaTroWaveformGeneratorSweep  Sweep {  get; }
        IWeldaTroWaveformGeneratorArbitrary  Arbitrary {  get; }
        IWeldaTroWaveformGeneratorOutput  Output {  get; }
        IWeldaTroWaveformGeneratorNoise  Noise {  get; }
        IWeldaTroWaveformGeneratorBurst  Burst {  get; }
        }

}
