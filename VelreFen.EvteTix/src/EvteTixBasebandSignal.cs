using System;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBasebandSignal : IEvteTixBasebandSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The child group is built here, not lazily, so ExtendedSequencer is never null once the
        /// object exists; it passes this object as parent so its items resolve their
        /// repeated-capability path through this instance.
        /// </summary>
        internal EvteTixBasebandSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            this.ExtendedSequencer = new IVINET.Internal.RepCapGroup<IEvteTixExtendedSequencer, RepCapExtendedSequencer>("ExtendedSequencer", this, EvteTixExtendedSequencer.Create, core);
        }
        
        /// <summary>
        /// Factory with the delegate shape that a RepCapGroup expects, so a parent group can create
        /// one instance per repeated-capability key.
        /// </summary>
        internal static IEvteTixBasebandSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignal(parent, core);
        }
        
        #region EvteTixGSMEDGE
        /// <summary>
        /// Each standard below follows the same pattern: created on first access, then cached for
        /// the life of this object, so repeated reads return the same instance.
        /// </summary>
        private IEvteTixGSMEDGE _evteTixGSMEDGE;
        
        public IEvteTixGSMEDGE GSMEDGE
        {
        	get
        	{
		        // The check and assignment are not locked, so two threads reading at once may each
		        // build an instance and one is discarded; the instances hold no state of their own
		        // beyond parent and core.
		        if (null == _evteTixGSMEDGE) _evteTixGSMEDGE = new EvteTixGSMEDGE(this, Core);
		        return _evteTixGSMEDGE;
		    }
        }
        
        #endregion
        #region EvteTixBluetooth
        private IEvteTixBluetooth _evteTixBluetooth;
        
        public IEvteTixBluetooth Bluetooth
        {
        	get
        	{
		        if (null == _evteTixBluetooth) _evteTixBluetooth = new EvteTixBluetooth(this, Core);
		        return _evteTixBluetooth;
		    }
        }
        
        #endregion
        #region EvteTixW3GPPFDD
        private IEvteTixW3GPPFDD _evteTixW3GPPFDD;
        
        public IEvteTixW3GPPFDD W3GPPFDD
        {
        	get
        	{
		        if (null == _evteTixW3GPPFDD) _evteTixW3GPPFDD = new EvteTixW3GPPFDD(this, Core);
		        return _evteTixW3GPPFDD;
		    }
        }
        
        #endregion
        #region EvteTixCDMA2000
        private IEvteTixCDMA2000 _evteTixCDMA2000;
        
        public IEvteTixCDMA2000 CDMA2000
        {
        	get
        	{
		        if (null == _evteTixCDMA2000) _evteTixCDMA2000 = new EvteTixCDMA2000(this, Core);
		        return _evteTixCDMA2000;
		    }
        }
        
        #endregion
        #region EvteTixTDSCDMA
        private IEvteTixTDSCDMA _evteTixTDSCDMA;
        
        public IEvteTixTDSCDMA TDSCDMA
        {
        	get
        	{
		        if (null == _evteTixTDSCDMA) _evteTixTDSCDMA = new EvteTixTDSCDMA(this, Core);
		        return _evteTixTDSCDMA;
		    }
        }
        
        #endregion
        #region EvteTix1xEVDO
        private IEvteTix1xEVDO _evteTix1xEVDO;
        
        public IEvteTix1xEVDO EVDO
        {
        	get
        	{
		        if (null == _evteTix1xEVDO) _evteTix1xEVDO = new EvteTix1xEVDO(this, Core);
		        return _evteTix1xEVDO;
		    }
        }
        
        #endregion
        #region EvteTixIEEE80211WLAN
        private IEvteTixIEEE80211WLAN _evteTixIEEE80211WLAN;
        
        public IEvteTixIEEE80211WLAN IEEE80211WLAN
        {
        	get
        	{
		        if (null == _evteTixIEEE80211WLAN) _evteTixIEEE80211WLAN = new EvteTixIEEE80211WLAN(this, Core);
		        return _evteTixIEEE80211WLAN;
		    }
        }
        
        #endregion
        #region EvteTixIEEE80211WLANN
        private IEvteTixIEEE80211WLANN _evteTixIEEE80211WLANN;
        
        public IEvteTixIEEE80211WLANN IEEE80211WLANN
        {
        	get
        	{
		        if (null == _evteTixIEEE80211WLANN) _evteTixIEEE80211WLANN = new EvteTixIEEE80211WLANN(this, Core);
		        return _evteTixIEEE80211WLANN;
		    }
        }
        
        #endregion
        #region EvteTixIEEE80211ad
        /// <summary>
        /// This one standard uses the RFSigGen-named interface and class rather than a
        /// EvteTix-named pair, so a rename of the EvteTix types does not reach it.
        /// </summary>
        private IRFSigGenIEEE80211ad _rFSigGenIEEE80211ad;
        
        public IRFSigGenIEEE80211ad IEEE80211ad
        {
        	get
        	{
		        if (null == _rFSigGenIEEE80211ad) _rFSigGenIEEE80211ad = new RFSigGenIEEE80211ad(this, Core);
		        return _rFSigGenIEEE80211ad;
		    }
        }
        
        #endregion
        #region EvteTixIEEE80216WiMAX
        private IEvteTixIEEE80216WiMAX _evteTixIEEE80216WiMAX;
        
        public IEvteTixIEEE80216WiMAX IEEE80216WiMAX
        {
        	get
        	{
		        if (null == _evteTixIEEE80216WiMAX) _evteTixIEEE80216WiMAX = new EvteTixIEEE80216WiMAX(this, Core);
		        return _evteTixIEEE80216WiMAX;
		    }
        }
        
        #endregion
        #region EvteTixDVB
        private IEvteTixDVB _evteTixDVB;
        
        public IEvteTixDVB DVB
        {
        	get
        	{
		        if (null == _evteTixDVB) _evteTixDVB = new EvteTixDVB(this, Core);
		        return _evteTixDVB;
		    }
        }
        
        #endregion
        #region EvteTixDAB
        private IEvteTixDAB _evteTixDAB;
        
        public IEvteTixDAB DAB
        {
        	get
        	{
		        if (null == _evteTixDAB) _evteTixDAB = new EvteTixDAB(this, Core);
		        return _evteTixDAB;
		    }
        }
        
        #endregion
        #region EvteTixDigitalModulation
        private IEvteTixDigitalModulation _evteTixDigitalModulation;
        
        public IEvteTixDigitalModulation DigitalModulation
        {
        	get
        	{
		        if (null == _evteTixDigitalModulation) _evteTixDigitalModulation = new EvteTixDigitalModulation(this, Core);
		        return _evteTixDigitalModulation;
		    }
        }
        
        #endregion
        #region EvteTixARB
        private IEvteTixARB _evteTixARB;
        
        public IEvteTixARB ARB
        {
        	get
        	{
		        if (null == _evteTixARB) _evteTixARB = new EvteTixARB(this, Core);
		        return _evteTixARB;
		    }
        }
        
        #endregion
        #region EvteTixGPSSMU200A
        private IEvteTixGPSSMU200A _evteTixGPSSMU200A;
        
        public IEvteTixGPSSMU200A GPSSMU200A
        {
        	get
        	{
		        if (null == _evteTixGPSSMU200A) _evteTixGPSSMU200A = new EvteTixGPSSMU200A(this, Core);
		        return _evteTixGPSSMU200A;
		    }
        }
        
        #endregion
        #region EvteTixMulticarrierCW
        private IEvteTixMulticarrierCW _evteTixMulticarrierCW;
        
        public IEvteTixMulticarrierCW MulticarrierCW
        {
        	get
        	{
		        if (null == _evteTixMulticarrierCW) _evteTixMulticarrierCW = new EvteTixMulticarrierCW(this, Core);
		        return _evteTixMulticarrierCW;
		    }
        }
        
        #endregion
        #region EvteTixStereo
        private IEvteTixStereo _evteTixStereo;
        
        public IEvteTixStereo Stereo
        {
        	get
        	{
		        if (null == _evteTixStereo) _evteTixStereo = new EvteTixStereo(this, Core);
		        return _evteTixStereo;
		    }
        }
        
        #endregion
        #region EvteTixXMRadio
        private IEvteTixXMRadio _evteTixXMRadio;
        
        public IEvteTixXMRadio XMRadio
        {
        	get
        	{
		        if (null == _evteTixXMRadio) _evteTixXMRadio = new EvteTixXMRadio(this, Core);
		        return _evteTixXMRadio;
		    }
        }
        
        #endregion
        #region EvteTixSirius
        private IEvteTixSirius _evteTixSirius;
        
        public IEvteTixSirius Sirius
        {
        	get
        	{
		        if (null == _evteTixSirius) _evteTixSirius = new EvteTixSirius(this, Core);
		        return _evteTixSirius;
		    }
        }
        
        #endregion
        #region EvteTixUltraWideBand
        private IEvteTixUltraWideBand _evteTixUltraWideBand;
        
        public IEvteTixUltraWideBand UltraWideBand
        {
        	get
        	{
		        if (null == _evteTixUltraWideBand) _evteTixUltraWideBand = new EvteTixUltraWideBand(this, Core);
		        return _evteTixUltraWideBand;
		    }
        }
        
        #endregion
        #region EvteTixEUTRA
        private IEvteTixEUTRA _evteTixEUTRA;
        
        public IEvteTixEUTRA EUTRA
        {
        	get
        	{
		        if (null == _evteTixEUTRA) _evteTixEUTRA = new EvteTixEUTRA(this, Core);
		        return _evteTixEUTRA;
		    }
        }
        
        #endregion
        #region EvteTixTETRA
        private IEvteTixTETRA _evteTixTETRA;
        
        public IEvteTixTETRA TETRA
        {
        	get
        	{
		        if (null == _evteTixTETRA) _evteTixTETRA = new EvteTixTETRA(this, Core);
		        return _evteTixTETRA;
		    }
        }
        
        #endregion
        #region EvteTixSatelliteNavigation
        private IEvteTixSatelliteNavigation _evteTixSatelliteNavigation;
        
        public IEvteTixSatelliteNavigation SatelliteNavigation
        {
        	get
        	{
		        if (null == _evteTixSatelliteNavigation) _evteTixSatelliteNavigation = new EvteTixSatelliteNavigation(this, Core);
		        return _evteTixSatelliteNavigation;
		    }
        }
        
        #endregion
        #region EvteTixNFC
        private IEvteTixNFC _evteTixNFC;
        
        public IEvteTixNFC NFC
        {
        	get
        	{
		        if (null == _evteTixNFC) _evteTixNFC = new EvteTixNFC(this, Core);
		        return _evteTixNFC;
		    }
        }
        
        #endregion
        #region EvteTixGBAS
        private IEvteTixGBAS _evteTixGBAS;
        
        public IEvteTixGBAS GBAS
        {
        	get
        	{
		        if (null == _evteTixGBAS) _evteTixGBAS = new EvteTixGBAS(this, Core);
		        return _evteTixGBAS;
		    }
        }
        
        #endregion
        #region EvteTixILS
        private IEvteTixILS _evteTixILS;
        
        public IEvteTixILS ILS
        {
        	get
        	{
		        if (null == _evteTixILS) _evteTixILS = new EvteTixILS(this, Core);
		        return _evteTixILS;
		    }
        }
        
        #endregion
        #region EvteTixVOR
        private IEvteTixVOR _evteTixVOR;
        
        public IEvteTixVOR VOR
        {
        	get
        	{
		        if (null == _evteTixVOR) _evteTixVOR = new EvteTixVOR(this, Core);
		        return _evteTixVOR;
		    }
        }
        
        #endregion
        #region EvteTixDME
        private IEvteTixDME _evteTixDME;
        
        public IEvteTixDME DME
        {
        	get
        	{
		        if (null == _evteTixDME) _evteTixDME = new EvteTixDME(this, Core);
		        return _evteTixDME;
		    }
        }
        
        #endregion
        #region EvteTixPowerSweep
        private IEvteTixPowerSweep _evteTixPowerSweep;
        
        public IEvteTixPowerSweep PowerSweep
        {
        	get
        	{
		        if (null == _evteTixPowerSweep) _evteTixPowerSweep = new EvteTixPowerSweep(this, Core);
		        return _evteTixPowerSweep;
		    }
        }
        
        #endregion
        #region EvteTixProgress
        private IEvteTixProgress _evteTixProgress;
        
        public IEvteTixProgress Progress
        {
        	get
        	{
		        if (null == _evteTixProgress) _evteTixProgress = new EvteTixProgress(this, Core);
		        return _evteTixProgress;
		    }
        }
        
        #endregion
        #region EvteTixOFDM
        private IEvteTixOFDM _evteTixOFDM;
        
        public IEvteTixOFDM OFDM
        {
        	get
        	{
		        if (null == _evteTixOFDM) _evteTixOFDM = new EvteTixOFDM(this, Core);
		        return _evteTixOFDM;
		    }
        }
        
        #endregion
        #region EvteTixREG
        private IEvteTixREG _evteTixREG;
        
        public IEvteTixREG REG
        {
        	get
        	{
		        if (null == _evteTixREG) _evteTixREG = new EvteTixREG(this, Core);
		        return _evteTixREG;
		    }
        }
        
        #endregion
        #region EvteTixOneWeb
        private IEvteTixOneWeb _evteTixOneWeb;
        
        public IEvteTixOneWeb OneWeb
        {
        	get
        	{
		        if (null == _evteTixOneWeb) _evteTixOneWeb = new EvteTixOneWeb(this, Core);
		        return _evteTixOneWeb;
		    }
        }
        
        #endregion
        #region EvteTixV5G
        private IEvteTixV5G _evteTixV5G;
        
        public IEvteTixV5G V5G
        {
        	get
        	{
		        if (null == _evteTixV5G) _evteTixV5G = new EvteTixV5G(this, Core);
		        return _evteTixV5G;
		    }
        }
        
        #endregion
        #region EvteTixNR5G
        private IEvteTixNR5G _evteTixNR5G;
        
        public IEvteTixNR5G NR5G
        {
        	get
        	{
		        if (null == _evteTixNR5G) _evteTixNR5G = new EvteTixNR5G(this, Core);
		        return _evteTixNR5G;
		    }
        }
        
        #endregion
        #region EvteTixLoRa
        private IEvteTixLoRa _evteTixLoRa;
        
        public IEvteTixLoRa LoRa
        {
        	get
        	{
		        if (null == _evteTixLoRa) _evteTixLoRa = new EvteTixLoRa(this, Core);
		        return _evteTixLoRa;
		    }
        }
        
        #endregion
        #region EvteTixBasebandSignalHRPUWB
        private IEvteTixBasebandSignalHRPUWB _evteTixBasebandSignalHRPUWB;
        
        public IEvteTixBasebandSignalHRPUWB HRPUWB
        {
        	get
        	{
		        if (null == _evteTixBasebandSignalHRPUWB) _evteTixBasebandSignalHRPUWB = new EvteTixBasebandSignalHRPUWB(this, Core);
		        return _evteTixBasebandSignalHRPUWB;
		    }
        }
        
        #endregion
        #region FrequencyOffset
        /// <summary>
        /// Specifies the offset of the baseband signal relative to the RF carrier
        /// frequency.
        /// </summary>
        /// 
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Units: Hertz.
        /// </para>
        /// </remarks>
        public double FrequencyOffset
        {
        	// The number is the attribute id that Core maps to an instrument setting; ids must
        	// stay unique across this driver, and here they run 8 to 18 for the baseband signal.
        	get { return Core.GetAttributeDouble(this, 8L); }
        	set { Core.SetAttributeDouble(this, 8L,  value); }
        }
        #endregion
        #region PathGain
        /// <summary>
        /// Sets an additional path loss between baseband output and modulation input.
        /// </summary>
        /// 
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Units: dB.</para>
        /// </remarks>
        public double PathGain
        {
        	get { return Core.GetAttributeDouble(this, 9L); }
        	set { Core.SetAttributeDouble(this, 9L,  value); }
        }
        #endregion
        #region SignalRouting
        /// <summary>
        /// Specifies the routing mode of the I/Q data via the
        /// <see cref="VelreFen.EvteTix.BBSignalRouting"/> type.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// The <see
        /// cref="VelreFen.EvteTix.BBSignalRouting.StandardRoute"/>
        /// option is available with all instruments with installed BBMM 5xx and
        /// supports all interfaces in the configuration as installed, and also
        /// external digital modulation. Option SMU-B10 offers the additional
        /// routing mode <see cref="BBSignalRouting.Advanced"/>, where the internal
        /// I/Q lines can be connected to the a single external module. Option
        /// SMU-B13 (for the SMU200A analog signal generator) replaces the
        /// internal ABC module of the SMU200A with an internal A module and
        /// routes the baseband I/Q signals to the antenna. External generation of
        /// the analog modulation signals using external I and Q signals.</para>
        /// <para>Default value: <see
        /// cref="VelreFen.EvteTix.BBSignalRouting.StandardRoute"/>.</para>
        /// </remarks>
        public BBSignalRouting SignalRouting
        {
        	// Enum values go through Core, so the enum members must match what Core maps to and
        	// from the instrument.
        	get { return Core.GetAttributeEnum<BBSignalRouting>(this, 10L); }
        	set { Core.SetAttributeEnum<BBSignalRouting>(this, 10L, value); }
        }
        #endregion
        #region SignalSource
        /// <summary>
        /// Defines the source of the sum baseband signal (if more than one is
        /// selected) as <see cref="VelreFen.EvteTix.BBSignalSource.Internal"/>
        /// , <see
        /// cref="VelreFen.EvteTix.BBSignalSource.External"/> or <see
        /// cref="VelreFen.EvteTix.BBSignalSource.InternalAddExternal"/>.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Default value: <see
        /// cref="VelreFen.EvteTix.BBSignalSource.Internal"/>.
        /// </para>
        /// </remarks>
        public BBSignalSource SignalSource
        {
        	get { return Core.GetAttributeEnum<BBSignalSource>(this, 11L); }
        	set { Core.SetAttributeEnum<BBSignalSource>(this, 11L, value); }
        }
        #endregion
        #region Duration
        /// <summary>
        /// Defines the duration of the selected baseband signal if an active
        /// baseband signal is selected. Instruments equipped with the SMU-K263
        /// GSM/EDGE each source can also assign the parameter to all available
        /// baseband generators.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Tip:
        /// </para>
        /// <para>
        /// You can use the following defined constants to assign this property:
        /// </para>
        /// <para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        ///  <see
        /// cref="EvteTixAttribute.DurationInfinity"/>
        /// </description>
        /// </item>
        /// </list>
        /// </para>
        /// <para>
        /// Default value: <see
        /// cref="EvteTixAttribute.DurationInfinity"/>.
        /// </para>
        /// </remarks>
        public string Duration
        {
        	// Duration is a string rather than a number so the infinity constant can be passed
        	// through as text.
        	get { return Core.GetAttributeString(this, 12L); }
        	set { Core.SetAttributeString(this, 12L,  value); }
        }
        #endregion
        #region RemainingDuration
        /// <summary>
        /// Queries the remaining duration for the current pass if the duration is set
        /// to finite. With an infinite duration set, the query returns infinity.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Tip:
        /// </para>
        /// <para>
        /// You can use the following defined constants to assign this property:
        /// </para>
        /// <para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        ///  <see
        /// cref="EvteTixAttribute.DurationInfinity"/>
        /// </description>
        /// </item>
        /// </list>
        /// </para>
        /// <para>
        /// Default value: <see
        /// cref="EvteTixAttribute.DurationInfinity"/>.</para>
        /// </remarks>
        public string RemainingDuration
        {
        	// Read-only: there is no setter, so the remaining time can only be queried.
        	get { return Core.GetAttributeString(this, 13L); }
        }
        #endregion
        #region Enabled
        /// <summary>
        /// Activates or deactivates the baseband signal.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Default value: "OFF".</para>
        /// </remarks>
        public bool Enabled
        {
        	get { return Core.GetAttributeBoolean(this, 14L); }
        	set { Core.SetAttributeBoolean(this, 14L,  value); }
        }
        #endregion
        #region PowerPeak
        /// <summary>
        /// Queries the peak value of the baseband signal.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Units: PEAK.
        /// </para>
        /// </remarks>
        public double PowerPeak
        {
        	// Both power values are read-only queries of the instrument.
        	get { return Core.GetAttributeDouble(this, 15L); }
        }
        #endregion
        #region PowerRMS
        /// <summary>
        /// Queries the power of the sum baseband signal referenced to the full
        /// scale.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Units: PEAK.
        /// </para>
        /// </remarks>
        public double PowerRMS
        {
        	get { return Core.GetAttributeDouble(this, 16L); }
        }
        #endregion
        #region PhaseOffset
        /// <summary>
        /// Lets you set a phase offset between the selected baseband signal and the
        /// other baseband signals. The phase offset between the individual signals is
        /// constant and depends on the last value output. However, it changes when
        /// the frequency is modified.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Units: degrees</para>
        /// <para>
        /// Default value: 0.
        /// </para>
        /// </remarks>
        public double PhaseOffset
        {
        	get { return Core.GetAttributeDouble(this, 17L); }
        	set { Core.SetAttributeDouble(this, 17L,  value); }
        }
        #endregion
        #region GeneratorSource
        /// <summary>
        /// Defines the source of the sum baseband signal (if more than one is
        /// selected) as <see cref="VelreFen.EvteTix.BBGeneratorSource.Internal"/>
        /// , <see cref="VelreFen.EvteTix.BBGeneratorSource.External"/> or <see
        /// cref="VelreFen.EvteTix.BBGeneratorSource.InternalAddExternal"/>.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Default value: <see
        /// cref="VelreFen.EvteTix.BBGeneratorSource.Internal"/>.
        /// </para>
        /// </remarks>
        public BBGeneratorSource GeneratorSource
        {
        	get { return Core.GetAttributeEnum<BBGeneratorSource>(this, 18L); }
        	set { Core.SetAttributeEnum<BBGeneratorSource>(this, 18L, value); }
        }
        #endregion
        
        #region RepCap
        /// <summary>
        /// Set once in the constructor; the private setter keeps callers from swapping the group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixExtendedSequencer, RepCapExtendedSequencer> ExtendedSequencer { get; private set; }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
	
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
	    /// <summary>
        /// The value of the repeated capability instance for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        
	    /// <summary>
        /// The value of the repeated capability instance for the parent instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name is the repeated-capability key itself, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion
    }
}
