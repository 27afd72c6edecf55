using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Clock synchronization output parameters
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class TalviLioPathDMTriggerMarkerClockClockSettings : ITalviLioPathDMTriggerMarkerClockClockSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The parent chain is how a repeated-capability selection reaches the core. Replacing
		/// Parent after creation changes which instrument node later reads and writes address.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		/// <summary>
		/// Name mirrors RepCapKey and stays null until the key is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		
		#endregion
		
		#region Constructor
		
		/// <summary>Create a new instance of TalviLioPathDMTriggerMarkerClockClockSettings.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal TalviLioPathDMTriggerMarkerClockClockSettings( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// The factory is kept separate from the constructor so it can be passed as a creation
		/// delegate. It must keep the (parent, core) parameter order.
		/// </summary>
		internal static ITalviLioPathDMTriggerMarkerClockClockSettings Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalviLioPathDMTriggerMarkerClockClockSettings( parent, core );
		}
		#endregion	
        #region Attribute ClockSource

		/// <summary>
		/// SCPI: system:path:dm:trigger:marker:clock:clock:source
		///
		/// Selects clock synchronization output settings.
		/// </summary>
		#region IClockSource Members

		public ClockSource ClockSource
		{
			// 1048 is the core's attribute identifier for this setting. Every property in these
			// classes passes a fixed number like this to Core, so a changed number reads or writes
			// a different instrument setting.
			get { return Core.GetAttributeEnum<ClockSource>(this, 1048L); }
			set { Core.SetAttributeEnum<ClockSource>(this, 1048L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute ClockSynchronizationOutputtoExternalTrigger

		/// <summary>
		/// SCPI: system:path:dm:trigger:marker:clock:clock:util
		///
		/// Sets output connector SYNC CLOCK OUT to [:INTernal:TRIGger:OUTPut1:CLOCk].
		/// </summary>
		#region IClockSynchronizationOutputtoExternalTrigger Members

		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			get { return Core.GetAttributeBoolean(this, 1049L); }
			set { Core.SetAttributeBoolean(this, 1049L, value); }
		}

		#endregion
		#endregion
		
	}
	
	/// <summary>
	/// Baseband input parameters
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class TalviLioPathExternalBasebandSignal : ITalviLioPathExternalBasebandSignal, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		private ITalviLioPathExternalBasebandSignalBasebandInput _talviLioPathExternalBasebandSignalBasebandInput;
		
		#endregion
		
		#region Constructor
		
		/// <summary>Create a new instance of TalviLioPathExternalBasebandSignal.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal TalviLioPathExternalBasebandSignal( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathExternalBasebandSignal Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalviLioPathExternalBasebandSignal( parent, core );
		}
		#endregion	
		/// <summary>
		/// Configures the enabling of the DIG IN CONNECTOR(s) and displays the number of digital baseband interface connectors available depending on the installed options. <para>Baseband signal is routed to the RF path according to the listed property.</para><para> Each connector controls dedicated groups of connectors of the RF paths: first connector controls all RF paths 1, 2, 3, 4, second connector controls all RF paths 5, 6, 7 and 8, third connector controls all RF paths 9, 10, 11, 12. </para><para> Not all SMW paths are equipped with digital baseband interfaces. Only a subset of all paths can be controlled via baseband input connectors. Refer to manual or specifications if your SMW has digital baseband interfaces on all RF paths for dedicated RF path - digital baseband input - connector used for feeding the generator's digital modulator. </para>
		/// 		/// <para>Reset value: OFF </para>
		/// 		/// </summary>
		public ITalviLioPathExternalBasebandSignalBasebandInput BasebandInput  => _talviLioPathExternalBasebandSignalBasebandInput ??  (_talviLioPathExternalBasebandSignalBasebandInput = new TalviLioPathExternalBasebandSignalBasebandInput(this, Core)); 
		
        #region Attribute FrequencyOffset

		/// <summary>
		/// SCPI: system:path:ebb:foffset
		///
		/// Defines a fixed frequency offset for the external baseband signal.
		/// </summary>
		#region IFrequencyOffset Members

		public double FrequencyOffset
		{
			get { return Core.GetAttributeDouble(this, 1050L); }
			set { Core.SetAttributeDouble(this, 1050L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute PhaseOffset

		/// <summary>
		/// SCPI: system:path:ebb:poffset
		///
		/// Defines a fixed phase offset for the external baseband signal.
		/// </summary>
		#region IPhaseOffset Members

		public double PhaseOffset
		{
			get { return Core.GetAttributeDouble(this, 1051L); }
			set { Core.SetAttributeDouble(this, 1051L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute SignalRouting

		/// <summary>
		/// SCPI: [SOURce<hw>]:BBIN:ROUTing
		///
		/// Selects the routing of the baseband input signal, see 'Baseband Signal Routing'.
		/// </summary>
		#region ISignalRouting Members

		public BBINSignalROuting SignalRouting
		{
			get { return Core.GetAttributeEnum<BBINSignalROuting>(this, 1052L); }
			set { Core.SetAttributeEnum<BBINSignalROuting>(this, 1052L, value); }
		}

		#endregion
		#endregion
		
	}
	
	/// <summary>
	/// Enables the baseband signal. Sets the mode of signal generation and displays the number of digital baseband interface channels, used in the active configuration.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class TalviLioPathExternalBasebandSignalBasebandInput : ITalviLioPathExternalBasebandSignalBasebandInput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		#endregion
		
		#region Constructor
		
		/// <summary>Create a new instance of TalviLioPathExternalBasebandSignalBasebandInput.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal TalviLioPathExternalBasebandSignalBasebandInput( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// The channel group is built here, not on first use, so Channel is never null once
			// this object exists. The "BBINChannel" name and the Create factory decide how each
			// channel instance is made and keyed; its signature must keep matching the (parent,
			// core) delegate the group expects.
			Channel  = new IVINET.Internal.RepCapGroup<ITalviLioPathExternalBasebandSignalBasebandInputChannel, RepCapBBINChannel>("BBINChannel", this, TalviLioPathExternalBasebandSignalBasebandInputChannel.Create, core );
		}

		internal static ITalviLioPathExternalBasebandSignalBasebandInput Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalviLioPathExternalBasebandSignalBasebandInput( parent, core ); 
		}
		#endregion	
        #region Attribute Enabled

		/// <summary>
		/// SCPI: BBIN:STATe
		///
		/// Enables and disables baseband input.
		/// </summary>
		#region IEnabled Members

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 1053L); }
			set { Core.SetAttributeBoolean(this, 1053L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute Mode

		/// <summary>
		/// SCPI: BBIN:MODE
		///
		/// Sets the mode of signal generation, see 'Mode'.
		/// </summary>
		#region IMode Members

		public BBINMode Mode
		{
			get { return Core.GetAttributeEnum<BBINMode>(this, 1054L); }
			set { Core.SetAttributeEnum<BBINMode>(this, 1054L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute CrestFactor

		/// <summary>
		/// SCPI: BBIN:HDCH:CFACtor
		///
		/// Sets the crest factor, i.e. sets the ratio of peak power to RMS power.
		/// </summary>
		#region ICrestFactor Members

		public double CrestFactor
		{
			get { return Core.GetAttributeDouble(this, 1055L); }
			set { Core.SetAttributeDouble(this, 1055L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute PeakLevel

		/// <summary>
		/// SCPI: BBIN:HDCH:PEAK
		///
		/// Queries peak level of the input signal.
		/// </summary>
		#region IPeakLevel Members

		public double PeakLevel
		{
			get { return Core.GetAttributeDouble(this, 1056L); }
			set { Core.SetAttributeDouble(this, 1056L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute MeasurementPeriod

		/// <summary>
		/// SCPI: BBIN:HDCH:MPER
		///
		/// Sets the length of the measurement interval in number of samples (current sample rate) after which the levels are updated continuously.
		/// </summary>
		#region IMeasurementPeriod Members

		public int MeasurementPeriod
		{
			get { return Core.GetAttributeInt(this, 1057L); }
			set { Core.SetAttributeInt(this, 1057L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute AutoLevelSetEnabled

		/// <summary>
		/// SCPI: BBIN:HDCH:ALSet:ENABle
		///
		/// Enables/disables autoranging.
		/// </summary>
		#region IAutoLevelSetEnabled Members

		public bool AutoLevelSetEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1058L); }
			set { Core.SetAttributeBoolean(this, 1058L, value); }
		}

		#endregion
		#endregion
		
        #region Method AutoLevelSet

		/// <summary>
		/// SCPI: BBIN:HDCH:ALSet[:EXEC]
		///
		/// Triggers an autoranging event.
		/// </summary>
		public void AutoLevelSet() 
		{
			// The event call carries no value. It only makes the instrument run the action once,
			// and nothing is returned.
			Core.SetAttributeEvent(this, 1059L);
		}
		#endregion

        #region Attribute RMSPower

		/// <summary>
		/// SCPI: BBIN:HDCH:RMS
		///
		/// Queries RMS level of the input signal.
		/// </summary>
		#region IRMSPower Members

		public double RMSPower
		{
			// Read-only. The value is measured by the instrument and cannot be written.
			get { return Core.GetAttributeDouble(this, 1060L); }
		}

		#endregion
		#endregion
		
        #region Attribute SampleRate

		/// <summary>
		/// SCPI: BBIN:WBDM:SRATe
		///
		/// Queries the sample rate of the baseband input signal.
		/// </summary>
		#region ISampleRate Members

		public double SampleRate
		{
			get { return Core.GetAttributeDouble(this, 1061L); }
		}

		#endregion
		#endregion
		
        #region Attribute SampleRateSource

		/// <summary>
		/// SCPI: BBIN:WBDM:SRATe:SOURce
		///
		/// -
		/// </summary>
		#region ISampleRateSource Members

		public BBINSampleSource SampleRateSource
		{
			get { return Core.GetAttributeEnum<BBINSampleSource>(this, 1062L); }
			set { Core.SetAttributeEnum<BBINSampleSource>(this, 1062L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute ExternallyConnectedID

		/// <summary>
		/// SCPI: BBIN:WBDM:EXTDevice
		///
		/// Selects the source of the sampling rate for its own sampling rate based signal routing type, see [:SOURce<hw>]:BBIN:ROUTining.
		/// </summary>
		#region IExternallyConnectedID Members

		public string ExternallyConnectedID
		{
			// Read-only string. It reports the connected device and is not used to select one.
			get { return Core.GetAttributeString(this, 1063L); }
		}

		#endregion
		#endregion
		
        #region Attribute DigitalInterface

		/// <summary>
		/// SCPI: BBIN:WBDM:DINTerface
		///
		/// Queries the current digital modulator interface type. Depending on the connected instrument, it can be one of the following: 
		/// </summary>
		#region IDigitalInterface Members

		public BBINDigitalInterface DigitalInterface
		{
			get { return Core.GetAttributeEnum<BBINDigitalInterface>(this, 1064L); }
		}

		#endregion
		#endregion
		
        #region Attribute MaxSampleRate

		/// <summary>
		/// SCPI: BBIN:WBDM:SRATe:MAXimum
		///
		/// Queries the maximum sampling rate of the connected instrument.
		/// </summary>
		#region IMaxSampleRate Members

		public double MaxSampleRate
		{
			get { return Core.GetAttributeDouble(this, 1065L); }
		}

		#endregion
		#endregion
		
        #region Attribute SumSampleRate

		/// <summary>
		/// SCPI: BBIN:WBDM:SRATe:SUM
		///
		/// Queries the sum of the input signal sampling rates.
		/// </summary>
		#region ISumSampleRate Members

		public double SumSampleRate
		{
			get { return Core.GetAttributeDouble(this, 1066L); }
		}

		#endregion
		#endregion
		
        #region BBINChannel

		/// <summary>
		/// Provides access to the BBINChannel <para> Selects the channel to be configured. The parameter determines the position of the channel in the multi-dimensional array given by the digital standard. </para><para> -Example: With DM FILE: 2 streams, 2 channels, each stream controls 1 channel [(@1:2), 1] 1 stream, 2 channels, stream controls 2 channels [1, (@1:2)] </para><para> - With RadioFrame: 1 frame, 2 slots, frame configuration can be different for each time slot. [1, (@1:2)] for both slots in first frame. </para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathExternalBasebandSignalBasebandInputChannel, RepCapBBINChannel> Channel { get; }
		#endregion
		
	}
	
	/// <summary>
	/// Instance of TalviLioPathExternalBasebandSignalBasebandInputChannel.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class TalviLioPathExternalBasebandSignalBasebandInputChannel : ITalviLioPathExternalBasebandSignalBasebandInputChannel, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		#endregion
		#region Constructor
		/// <summary>Create a new instance of TalviLioPathExternalBasebandSignalBasebandInputChannel.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal TalviLioPathExternalBasebandSignalBasebandInputChannel( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathExternalBasebandSignalBasebandInputChannel Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalviLioPathExternalBasebandSignalBasebandInputChannel( parent, core ); 
		}
		#endregion	
        #region Attribute ActivateChannel

		/// <summary>
		/// SCPI: BBIN:HDCH:CHANnel:STATe&lt;ch&gt;
		///
		/// Activates hardware digital modulator channel to which digital stream is routed.
		/// </summary>
		#region IActivateChannel Members

		public bool ActivateChannel
		{
			get { return Core.GetAttributeBoolean(this, 1067L); }
			set { Core.SetAttributeBoolean(this, 1067L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute ChannelName

		/// <summary>
		/// SCPI: BBIN:HDCH:CHANnel:NAME&lt;ch&gt;
		///
		/// Queries naming of the HD digital modulator channel of the connected instrument as defined in DM CHANNELS dialog in the instrument.
		/// </summary>
		#region IChannelName Members

		public string ChannelName
		{
			get { return Core.GetAttributeString(this, 1068L); }
			set { Core.SetAttributeString(this, 1068L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute CrestFactor

		/// <summary>
		/// SCPI: BBIN:HDCH:CHANnel:CFACtor&lt;ch&gt;
		///
		/// Queries the crest factor, i.e. peak power to RMS power, of the digital modulator channel.
		/// </summary>
		#region ICrestFactor Members

		public double CrestFactor
		{
			get { return Core.GetAttributeDouble(this, 1069L); }
		}

		#endregion
		#endregion
		
        #region Attribute PeakLevel

		/// <summary>
		/// SCPI: BBIN:HDCH:CHANnel:PEAK&lt;ch&gt;
		///
		/// Queries the true power of the external signal applied to the selected digital channel outside the Tx bandwidth, but limited to 4 times the bandwidth.
		/// </summary>
		#region IPeakLevel Members

		public double PeakLevel
		{
			get { return Core.GetAttributeDouble(this, 1070L); }
		}

		#endregion
		#endregion
		
        #region Attribute SampleRate

		/// <summary>
		/// SCPI: BBIN:HDCH:CHANnel:SRATe&lt;ch&gt;
		///
		/// Queries the sample rate of the selected digital channel.
		/// </summary>
		#region ISampleRate Members

		public double SampleRate
		{
			get { return Core.GetAttributeDouble(this, 1071L); }
		}

		#endregion
		#endregion
		
        #region Attribute RMSLevel

		/// <summary>
		/// SCPI: BBIN:HDCH:CHANnel:RMS&lt;ch&gt;
		///
		/// Queries channel RMS level.
		/// </summary>
		#region IRMSLevel Members

		public double RMSLevel
		{
			get { return Core.GetAttributeDouble(this, 1072L); }
		}

		#endregion
		#endregion
		
	}
	
	/// <summary>
	/// This subsystem controls the internal reference oscillator.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class TalviLioReferenceOscillator : ITalviLioReferenceOscillator, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		#endregion
		#region Constructor
		/// <summary>Create a new instance of TalviLioReferenceOscillator.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal TalviLioReferenceOscillator( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioReferenceOscillator Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalviLioReferenceOscillator( parent, core ); 
		}
		#endregion	
		#region Method Preset

		/// <summary>
		/// SCPI: SOURce:ROSCillator:PRESet
		///
		/// Sets the instrument to the reset state.
		/// </summary>
		public void Preset() 
		{
			// Sends a one-shot command with no argument. Every reference oscillator setting may
			// change afterwards, so values read earlier may be stale.
			Core.SetAttributeEvent(this, 1073L);
		}
		#endregion

        #region Attribute Source

		/// <summary>
		/// SCPI: SOURce:ROSCillator:SOURce
		///
		/// Switches between internal and external reference oscillator.
		/// </summary>
		#region ISource Members

		public ReferenceOscillatorSource Source
		{
			get { return Core.GetAttributeEnum<ReferenceOscillatorSource>(this, 1074L); }
			set { Core.SetAttributeEnum<ReferenceOscillatorSource>(this, 1074L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute AdjustmentFrequency

		/// <summary>
		/// SCPI: SOURce:ROSCillator:FADJustment
		///
		/// Defines the frequency of the internal reference oscillator.
		/// </summary>
		#region IAdjustmentFrequency Members

		public double AdjustmentFrequency
		{
			get { return Core.GetAttributeDouble(this, 1075L); }
			set { Core.SetAttributeDouble(this, 1075L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute AdjustmentActive

		/// <summary>
		/// SCPI: SOURce:ROSCillator:ADJustment
		///
		/// Enables the user variability of the oscillator frequency.
		/// </summary>
		#region IAdjustmentActive Members

		public bool AdjustmentActive
		{
			get { return Core.GetAttributeBoolean(this, 1076L); }
			set { Core.SetAttributeBoolean(this, 1076L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute ExternalFrequency

		/// <summary>
		/// SCPI: SOURce:ROSCillator:EXTernal:FREQuency
		///
		/// Switches between different external input frequencies.
		/// </summary>
		#region IExternalFrequency Members

		public ReferenceOscillatorExternalFrequency ExternalFrequency
		{
			get { return Core.GetAttributeEnum<ReferenceOscillatorExternalFrequency>(this, 1077L); }
			set { Core.SetAttributeEnum<ReferenceOscillatorExternalFrequency>(this, 1077L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute OutputFrequencyMode

		/// <summary>
		/// SCPI: SOURce:ROSCillator:OUTPut:FREQuency:MODE
		///
		/// Sets the reference frequency of the instrument.
		/// </summary>
		#region IOutputFrequencyMode Members

		public RefOscOutputFreqMode OutputFrequencyMode
		{
			get { return Core.GetAttributeEnum<RefOscOutputFreqMode>(this, 1078L); }
			set { Core.SetAttributeEnum<RefOscOutputFreqMode>(this, 1078L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute ReferenceOscillatorUserDefinedFrequency

		/// <summary>
		/// SCPI: SOURce:ROSCillator:OUTPut:FREQuency:USER
		///
		/// Sets the user-defined reference frequency. 
		/// </summary>
		#region IReferenceOscillatorUserDefinedFrequency Members

		public double ReferenceOscillatorUserDefinedFrequency
		{
			get { return Core.GetAttributeDouble(this, 1079L); }
			set { Core.SetAttributeDouble(this, 1079L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute RFSwitchOffActive

		/// <summary>
		/// SCPI: SOURce:ROSCillator:OUTPut:AFIXed
		///
		/// Enables/disables that any change of the reference output frequency automatically disables all RF outputs.
		/// </summary>
		#region IRFSwitchOffActive Members

		public bool RFSwitchOffActive
		{
			get { return Core.GetAttributeBoolean(this, 1080L); }
			set { Core.SetAttributeBoolean(this, 1080L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute SynchronizationBandwidth

		/// <summary>
		/// SCPI: SOURce:ROSCillator:BANDwidth:WIDE
		///
		/// Selects the internal reference oscillator synchronization mode.
		/// </summary>
		#region ISynchronizationBandwidth Members

		public ROSCSynchronizationBandwidth SynchronizationBandwidth
		{
			get { return Core.GetAttributeEnum<ROSCSynchronizationBandwidth>(this, 1081L); }
			set { Core.SetAttributeEnum<ROSCSynchronizationBandwidth>(this, 1081L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute MinimumLockingRange

		/// <summary>
		/// SCPI: SOURce:ROSCillator:LRANge:MINimum
		///
		/// Defines the minimum frequency of the locking signal at the reference input on the rear.
		/// </summary>
		#region IMinimumLockingRange Members

		public string MinimumLockingRange
		{
			// Returned as a string exactly as the core supplies it, not parsed into a number.
			get { return Core.GetAttributeString(this, 1082L); }
		}

		#endregion
		#endregion
		
        #region Attribute NominalSynchronizationBandwidth

		/// <summary>
		/// SCPI: SOURce:ROSCillator:BANDwidth:NOMinal
		///
		/// (query only) Queries the nominal synchronization bandwith of the current setting.
		/// </summary>
		#region INominalSynchronizationBandwidth Members

		public string NominalSynchronizationBandwidth
		{
			get { return Core.GetAttributeString(this, 1083L); }
		}

		#endregion
		#endregion
		
	}
	
	/// <summary>
	/// Subsystem creating of RF output signal.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class DorroRexVRFSignal : IDorroRexVRFSignal, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		#endregion
		#region Constructor
		
		/// <summary>Create a new instance of DorroRexVRFSignal.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal DorroRexVRFSignal( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// The Path group is built in the constructor, so Path is never null. Each path
			// instance is made through DorroRexVRFPath.Create with this object as its parent, so
			// path-level attributes resolve through this RF signal object.
			Path  = new IVINET.Internal.RepCapGroup<IDorroRexVRFPath, RepCapPath>("Path", this, DorroRexVRFPath.Create, core );
		}

		internal static IDorroRexVRFSignal Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new DorroRexVRFSignal( parent, core ); 
		}
		#endregion	
        #region Attribute OutputsEnabled

		/// <summary>
		/// SCPI: OUTPut[<p>][:ALL]:STATe
		///
		/// RF outputs of all RF paths are identified by RF path number <p>. Suffix for RF paths is in the range 1...16. If no suffix is used with the keyword [:ALL]:STATe, RF parameters for RF path 1 are queried or defined.
		/// Enables/disables all RF outputs.
		/// </summary>
		#region IOutputsEnabled Members

		public bool OutputsEnabled
		{
			// Write-only. There is no getter, so the current state of all outputs cannot be read
			// back through this property.
			set { Core.SetAttributeBoolean(this, 1084L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute ModulationsEnabled

		/// <summary>
		/// SCPI: [SOURce<hw>][:ALL]:MODulation:STATe
		///
		/// Enables/disables all modulations.
		/// </summary>
		#region IModulationsEnabled Members

		public bool ModulationsEnabled
		{
			// Write-only, like OutputsEnabled. It applies to all modulations at once.
			set { Core.SetAttributeBoolean(this, 1085L, value); }
		}

		#endregion
		#endregion

		#region Path

		/// <summary>
		/// Provides access to the Path <para> Selects the RF path (here RF output) to be configured. </para><para> If you use the command to configure a signal path, such as :SYSTem:PATH:TX:RF:ALL4 0, the value of the parameter 0 corresponds to the parent path, for example, 1 for path 1,... 6 for path 6,... 16 for path 16. </para><para> Range: depends on the installed hardware, accompanied by the path configuration (depends on the number of paths) </para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<IDorroRexVRFPath, RepCapPath> Path { get; }
		#endregion
	}
	
	/// <summary>
	/// Configures and represents a RF path.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class DorroRexVRFPath : IDorroRexVRFPath, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		private IDorroRexVRFPathFrequency _dorroRexVRFPathFrequency;
		private IDorroRexVRFPathFrequencySweep _dorroRexVRFPathFrequencySweep;
		private IDorroRexVRFPhaseSettings _dorroRexVRFPhaseSettings;
		private IDorroRexVRFPathLevelSettings _dorroRexVRFPathLevelSettings;
		private IDorroRexVRFPathLevelSweep _dorroRexVRFPathLevelSweep;
		private IDorroRexVRFUserCorrectionDataSettings _dorroRexVRFUserCorrectionDataSettings;
		private IDorroRexVRFPathCorrection _dorroRexVRFPathCorrection;
		private IDorroRexVRFPathListMode _dorroRexVRFPathListMode;
		private IDorroRexVRFPathPowerOn _dorroRexVRFPathPowerOn;
		
		#endregion
		#region Constructor
		/// <summary>Create a new instance of DorroRexVRFPath.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal DorroRexVRFPath( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexVRFPath Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new DorroRexVRFPath( parent, core ); 
		}
		#endregion	
		/// <summary>
		/// Configures the RF frequency setting.
		/// </summary>
		public IDorroRexVRFPathFrequency Frequency  => _dorroRexVRFPathFrequency ??  (_dorroRexVRFPathFrequency = new DorroRexVRFPathFrequency(this, Core)); 
		/// <summary>
		/// Configures the RF frequency sweep.
		/// </summary>
		public IDorroRexVRFPathFrequencySweep FrequencySweep  => _dorroRexVRFPathFrequencySweep ??  (_dorroRexVRFPathFrequencySweep = new DorroRexVRFPathFrequencySweep(this, Core)); 
		/// <summary>
		/// Enables and disables phase coherence and adjusts phase on this path.
		/// </summary>
		public IDorroRexVRFPhaseSettings PhaseSettings  => _dorroRexVRFPhaseSettings ??  (_dorroRexVRFPhaseSettings = new DorroRexVRFPhaseSettings(this, Core)); 
		/// <summary>
		/// Configures the level setting.
		/// </summary>
		public IDorroRexVRFPathLevelSettings LevelSettings  => _dorroRexVRFPathLevelSettings ??  (_dorroRexVRFPathLevelSettings = new DorroRexVRFPathLevelSettings(this, Core)); 
		/// <summary>
		/// Configures the level setting.
		/// </summary>
		public IDorroRexVRFPathLevelSweep LevelSweep  => _dorroRexVRFPathLevelSweep ??  (_dorroRexVRFPathLevelSweep = new DorroRexVRFPathLevelSweep(this, Core)); 
		/// <summary>
		/// Configures the loading of file with user-defined path offset setting.
		/// </summary>
		public IDorroRexVRFUserCorrectionDataSettings UserCorrectionDataSettings  => _dorroRexVRFUserCorrectionDataSettings ??  (_dorroRexVRFUserCorrectionDataSettings = new DorroRexVRFUserCorrectionDataSettings(this, Core)); 
		/// <summary>
		/// Configures the loading of file with user-defined level setting.
		/// </summary>
		public IDorroRexVRFPathCorrection Correction  => _dorroRexVRFPathCorrection ??  (_dorroRexVRFPathCorrection = new DorroRexVRFPathCorrection(this, Core)); 
		/// <summary>
		/// Configures the RF list setting.
		/// </summary>
		public IDorroRexVRFPathListMode ListMode  => _dorroRexVRFPathListMode ??  (_dorroRexVRFPathListMode = new DorroRexVRFPathListMode(this, Core)); 
		/// <summary>
		/// Configures the RF power on setting.
		/// </summary>
		public IDorroRexVRFPathPowerOn PowerOn  => _dorroRexVRFPathPowerOn ??  (_dorroRexVRFPathPowerOn = new DorroRexVRFPathPowerOn(this, Core)); 
		
        #region Attribute TriggerSourceForAllSweeps

		/// <summary>
		/// SCPI: :SOURce:SWEep:TRIGger:SOURce
		///
		/// Selects the trigger source for the frequency sweep, level sweep and list mode.
		/// </summary>
		#region ITriggerSourceForAllSweeps Members

		public TriggerSourceForAllSweeps TriggerSourceForAllSweeps
		{
			// Write-only. To read a trigger source, use the TriggerSource property of the
			// frequency sweep, which has a getter.
			set { Core.SetAttributeEnum<TriggerSourceForAllSweeps>(this, 1086L, value); }
		}

		#endregion
		#endregion
		
        #region Method ResetAllSweeps

		/// <summary>
		/// SCPI: :SOURce:SWEep:RESet
		///
		/// Resets the sweep of the selected RF signal generator path.
		/// </summary>
		public void ResetAllSweeps() 
		{
			// One-shot event with no value. It acts on the sweeps of the path this object
			// addresses.
			Core.SetAttributeEvent(this, 1087L);
		}
		#endregion

        #region Attribute OutputEnabled

		/// <summary>
		/// SCPI: :OUTPut[<hw>][:STATe]
		///
		/// -
		/// </summary>
		#region IOutputEnabled Members

		public bool OutputEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1088L); }
			set { Core.SetAttributeBoolean(this, 1088L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute OutputImpedance

		/// <summary>
		/// SCPI: :OUTPut[<hw>]:IMPedance:STATus
		///
		/// Enables the calculation of the impedance.
		/// </summary>
		#region IOutputImpedance Members

		public OutputImpedance OutputImpedance
		{
			// Read-only. The impedance cannot be set from here.
			get { return Core.GetAttributeEnum<OutputImpedance>(this, 1089L); }
		}

		#endregion
		#endregion
		
        #region Attribute RFFrequencyonRecall

		/// <summary>
		/// SCPI: :FREQuency[<hw>]:RST:MODE
		///
		/// Determines how the RF frequency is restored while activating a state that has previously been saved. INSTrument:RECall restores frequency and level related settings. Manual operation provides equivalent functionality.
		/// </summary>
		#region IRFFrequencyonRecall Members

		public RFFrequencyonRecall RFFrequencyonRecall
		{
			get { return Core.GetAttributeEnum<RFFrequencyonRecall>(this, 1090L); }
			set { Core.SetAttributeEnum<RFFrequencyonRecall>(this, 1090L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute RFLevelonRecall

		/// <summary>
		/// SCPI: :LEVel[<hw>]:RST:MODE
		///
		/// Determines how the RF level is restored while activating a state that has previously been saved. INSTrument:RECall restores frequency and level related settings. Manual operation provides equivalent functionality.
		/// </summary>
		#region IRFLevelonRecall Members

		public RFFrequencyonRecall RFLevelonRecall
		{
			get { return Core.GetAttributeEnum<RFFrequencyonRecall>(this, 1091L); }
			set { Core.SetAttributeEnum<RFFrequencyonRecall>(this, 1091L, value); }
		}

		#endregion
		#endregion
		
        #region Method OvervoltageProtectionClear

		/// <summary>
		/// SCPI: :OUTPut[<hw>]:OVP:CLEar
		///
		/// -
		/// </summary>
		public void OvervoltageProtectionClear() 
		{
			Core.SetAttributeEvent(this, 1092L);
		}
		#endregion

        #region Attribute OvervoltageProtectionTripped

		/// <summary>
		/// SCPI: :OUTPut[<hw>]:OVP:TRIPped
		///
		/// -
		/// </summary>
		#region IOvervoltageProtectionTripped Members

		public int OvervoltageProtectionTripped
		{
			// Read-only count. It is an int, not a boolean, so callers should compare it against
			// zero rather than treat it as a flag.
			get { return Core.GetAttributeInt(this, 1093L); }
		}

		#endregion
		#endregion
		
        #region Method SearchOnce

		/// <summary>
		/// SCPI: :OUTPut[<hw>]:SEARch
		///
		/// -
		/// </summary>
		public void SearchOnce() 
		{
			Core.SetAttributeEvent(this, 1094L);
		}
		#endregion

        #region Attribute ALCMode

		/// <summary>
		/// SCPI: :OUTPut[<hw>]:ALC:MODE
		///
		/// Activates the automatic level control switches. Adjustments are also possible when RF output/path is disabled via :OUTPut[<hw>][:STATe].
		/// </summary>
		#region IALCMode Members

		public ALCMode ALCMode
		{
			// Read-only in this class. The mode cannot be changed through this property.
			get { return Core.GetAttributeEnum<ALCMode>(this, 1095L); }
		}

		#endregion
		#endregion
		
        #region Method TriggerAllSweeps

		/// <summary>
		/// SCPI: :SOURce:SWEep:TRIGger
		///
		/// -
		/// </summary>
		public void TriggerAllSweeps() 
		{
			// One-shot event. It triggers the sweeps of this path once per call.
			Core.SetAttributeEvent(this, 1096L);
		}
		#endregion

	}
	
	/// <summary>
	/// Configures the RF frequency setting.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class DorroRexVRFPathFrequency : IDorroRexVRFPathFrequency, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		#endregion
		#region Constructor
		/// <summary>Create a new instance of DorroRexVRFPathFrequency.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal DorroRexVRFPathFrequency( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexVRFPathFrequency Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new DorroRexVRFPathFrequency( parent, core ); 
		}
		#endregion	
        #region Attribute Frequency

		/// <summary>
		/// SCPI: :FREQuency[<hw>][:CW|:FIXed]
		///
		/// Sets the RF output frequency.
		/// 
		/// Range: See data sheet 
		/// </summary>
		#region IFrequency Members

		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 1097L); }
			set { Core.SetAttributeDouble(this, 1097L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute RFFrequencyMode

		/// <summary>
		/// SCPI: :FREQuency[<hw>]:MODE
		///
		/// Selects the RF mode that is analyzed from the command. This enables configuration of the mode of multi-instrument via RC channel, without switching the mode in manual operation. The remote RC channel used is of the mode set in manual operation.
		/// </summary>
		#region IRFFrequencyMode Members

		public RFFrequencyModeNew RFFrequencyMode
		{
			get { return Core.GetAttributeEnum<RFFrequencyModeNew>(this, 1098L); }
			set { Core.SetAttributeEnum<RFFrequencyModeNew>(this, 1098L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute FrequencyOffset

		/// <summary>
		/// SCPI: :FREQuency[<hw>]:OFFSet
		///
		/// -
		/// </summary>
		#region IFrequencyOffset Members

		public double FrequencyOffset
		{
			get { return Core.GetAttributeDouble(this, 1099L); }
			set { Core.SetAttributeDouble(this, 1099L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute FrequencyMultiplier

		/// <summary>
		/// SCPI: :FREQuency[<hw>]:MULTiplier
		///
		/// -
		/// </summary>
		#region IFrequencyMultiplier Members

		public double FrequencyMultiplier
		{
			get { return Core.GetAttributeDouble(this, 1100L); }
			set { Core.SetAttributeDouble(this, 1100L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute VariationStepMode

		/// <summary>
		/// SCPI: :FREQuency[<hw>]:CW|:FIXed:STEP:MODE
		///
		/// -
		/// </summary>
		#region IVariationStepMode Members

		public VariationStepMode VariationStepMode
		{
			get { return Core.GetAttributeEnum<VariationStepMode>(this, 1101L); }
			set { Core.SetAttributeEnum<VariationStepMode>(this, 1101L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute VariationStep

		/// <summary>
		/// SCPI: :FREQuency[<hw>]:CW|:FIXed:STEP:INCRement
		///
		/// -
		/// </summary>
		#region IVariationStep Members

		public double VariationStep
		{
			get { return Core.GetAttributeDouble(this, 1102L); }
			set { Core.SetAttributeDouble(this, 1102L, value); }
		}

		#endregion
		#endregion
		
	}
	
	/// <summary>
	/// Configures the RF frequency sweep.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]	
	public class DorroRexVRFPathFrequencySweep : IDorroRexVRFPathFrequencySweep, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#region IVIRepeatedCapabilityIdentification
		public string Name { get { return RepCapKey; } }
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		
		#endregion
		#region Constructor
		/// <summary>Create a new instance of DorroRexVRFPathFrequencySweep.</summary>
		/// <param name="parent">Supplies the parent repeated capability object.</param>
		/// <param name="core">Supplies the core object.</param>
		internal DorroRexVRFPathFrequencySweep( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexVRFPathFrequencySweep Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new DorroRexVRFPathFrequencySweep( parent, core ); 
		}
		#endregion	
		#region Method Execute

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:MODE
		///
		/// -
		/// </summary>
		public void Execute() 
		{
			// One-shot event that carries no value. It is separate from the Mode property, which
			// reads and writes attribute 1104.
			Core.SetAttributeEvent(this, 1103L);
		}

		#endregion

        #region Attribute Mode

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:MODE
		///
		/// Sets the mode of the RF frequency.
		/// CW|FIXed - uses the specified CW frequency [:SOURce<hw>]:FREQuency (see Frequency) and disables the sweep.
		/// SWEep - uses the SMW frequency or power sweep function (see Frequency or Level Sweep Parameters in Manual Operation section).
		/// LIST - uses a predefined list of frequency and power setpoints. The creation and editing of the list are described in the section List Mode. List values are serially output at the specified rate. :SOURce[<hw>]:FREQuency:MODE LIST ignores the unit that is set with CALCulate<hw>:UNIT:POWer.
		/// </summary>
		#region IDorroRexVRFPath.Mode Members

		public SweepMode Mode
		{
			get { return Core.GetAttributeEnum<SweepMode>(this, 1104L); }
			set { Core.SetAttributeEnum<SweepMode>(this, 1104L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute TriggerSource

		/// <summary>
		/// SCPI: :SOURce<hw>:SWEep:TRIGger:SOURce
		///
		/// Selects the trigger source for the frequency sweep, level sweep and list mode.
		/// </summary>
		#region ITriggerSource Members

		public SweepTriggerSource TriggerSource
		{
			get { return Core.GetAttributeEnum<SweepTriggerSource>(this, 1105L); }
			set { Core.SetAttributeEnum<SweepTriggerSource>(this, 1105L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute StartFrequency

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:STARt
		///
		/// Sets the start frequency of the frequency sweep.
		/// 
		/// Range: 100E3 Hz to maximum frequency (Maximum frequency is option dependent, refer 'Menu Tr ee of SMW200A'.)  Default unit is: Hz
		/// </summary>
		#region IStartFrequency Members

		public double StartFrequency
		{
			get { return Core.GetAttributeDouble(this, 1106L); }
			set { Core.SetAttributeDouble(this, 1106L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute StopFrequency

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:STOP
		///
		/// Sets the stop frequency of the frequency sweep.
		/// Range: 100E3 Hz to maximum frequency (Maximum frequency is option dependent, refer 'Menu Tr ee of SMW200A'.)  Default unit is: Hz
		/// </summary>
		#region IStopFrequency Members

		public double StopFrequency
		{
			// Start, stop, center and span describe the same range. For example, start 1 GHz and
			// stop 3 GHz give center 2 GHz and span 2 GHz, so writing one of them can change the
			// values read back from the others.
			get { return Core.GetAttributeDouble(this, 1107L); }
			set { Core.SetAttributeDouble(this, 1107L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute CenterFrequency

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:CENTer
		///
		/// Sets the center frequency of the frequency sweep.
		/// 
		/// Default unit: Hz
		/// *RST: 1 GHz
		/// </summary>
		#region ICenterFrequency Members

		public double CenterFrequency
		{
			get { return Core.GetAttributeDouble(this, 1108L); }
			set { Core.SetAttributeDouble(this, 1108L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute Span

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:SPAN
		///
		/// Sets the span, the frequency range to be swept, between START and STOP frequencies of the sweep.
		/// Range: Depends on the installed options, refer Menu Tree of SMW200A.
		/// 
		/// Default unit: Hz
		/// *RST: 2 GHz
		/// </summary>
		#region ISpan Members

		public double Span
		{
			get { return Core.GetAttributeDouble(this, 1109L); }
			set { Core.SetAttributeDouble(this, 1109L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute Spacing

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:SPACing
		///
		/// Sets the distribution of the frequency setpoints between START and STOP frequencies, i. e. sweep range in the sweep mode without list:
		/// LINear - linearly (equidistant).
		/// LOGarithmic - logarithmically.
		/// DBM - linearly in dBm, so that their spacing increases toward lower powers in the linear representation.
		/// </summary>
		#region ISpacing Members

		public FrequencySweepSpacing Spacing
		{
			get { return Core.GetAttributeEnum<FrequencySweepSpacing>(this, 1110L); }
			set { Core.SetAttributeEnum<FrequencySweepSpacing>(this, 1110L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute StepLinear

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:STEP[:LINear]
		///
		/// -
		/// </summary>
		#region IStepLinear Members

		public double StepLinear
		{
			get { return Core.GetAttributeDouble(this, 1111L); }
			set { Core.SetAttributeDouble(this, 1111L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute StepLog

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:STEP:LOGarithmic
		///
		/// Sets the step-size used with the logarithmic spacing type, the relation of each frequency setpoint to their preceding setpoint in the sweep mode without list.
		/// </summary>
		#region IStepLog Members

		public double StepLog
		{
			get { return Core.GetAttributeDouble(this, 1112L); }
			set { Core.SetAttributeDouble(this, 1112L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute DwellTime

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:DWELl
		///
		/// Sets the dwell time of the frequency for all steps. The dwell time is the length of time, for which the instrumentt holds each step in the sweep.
		/// *RST: Last value
		/// 
		/// Range: (0|1 sample step|5.00001E-3 s (5 ms)|1.8E+3 (s)) to (0|1 sample step|5.00001E-3 s (5 ms)|1.8E+3 (s)) (step: 0.0001)   Default unit is: S
		/// </summary>
		#region IDwellTime Members

		public Ivi.Driver.PrecisionTimeSpan DwellTime
		{
			// Stored as a PrecisionTimeSpan rather than a double of seconds. The conversion to and
			// from the instrument's unit is left to Core.
			get { return Core.GetAttributePrecisionTimeSpan(this, 1113L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 1113L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute ManualStep

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:MANual
		///
		/// Sweeps the frequency manually. The parameter is the number of steps or the actual frequency to step forward or back from the present value.
		/// Setting a positive value results in steps upwards; setting a negative value results in steps downwards.
		/// </summary>
		#region IManualStep Members

		public double ManualStep
		{
			// The sign sets the direction: a positive value steps up and a negative value steps
			// down from the present frequency.
			get { return Core.GetAttributeDouble(this, 1114L); }
			set { Core.SetAttributeDouble(this, 1114L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute Points

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:POINts
		///
		/// Sets the number of the frequency setpoints to be stepped through in the sweep mode without list.
		/// </summary>
		#region IPoints Members

		public double Points
		{
			// A double even though it counts setpoints. Fractional values are passed to the
			// instrument unchanged.
			get { return Core.GetAttributeDouble(this, 1115L); }
			set { Core.SetAttributeDouble(this, 1115L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute Shape

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:SHAPe
		///
		/// -
		/// </summary>
		#region IShape Members

		public FrequencySweepShape Shape
		{
			get { return Core.GetAttributeEnum<FrequencySweepShape>(this, 1116L); }
			set { Core.SetAttributeEnum<FrequencySweepShape>(this, 1116L, value); }
		}

		#endregion
		#endregion
		
        #region Attribute Status

		/// <summary>
		/// SCPI: :SOURce<hw>:FREQuency:STATus
		///
		/// -
		/// </summary>
		#region IStatus Members

		public bool Status
		{
			// Read-only. It reports the state and cannot be used to change it.
			get { return Core.GetAttributeBoolean(this, 1117L); }
		}

		#endregion
		#endregion
		
	}
	
}
