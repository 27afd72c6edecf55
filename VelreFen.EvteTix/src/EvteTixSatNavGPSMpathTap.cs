using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

// ReSharper disable once CheckNamespace

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is satNavTap
    /// Returns the interface for Repcaps SatNavGPSMpathTap which configures the properties of the corresponding path or tap with the index numeric suffix n
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSMpathTap : IEvteTixSatNavGPSMpathTap, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the GPS carrier phase of the nth tap.
        /// [Path1]:BB:GPS:CPHase refers to the direct signal and affects the higher orders in the same way as described [Path1]:BB:GPS:CPHase[:T<t>]
        /// </summary>
        public double CarrierPhaseGPS
        {
            // The tap index comes from RepCapKey through Parent, so one instance always addresses
            // a single tap of a single multipath parent.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhase); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhase, value); }
        }

        /// <summary>
        /// Sets the GALILEO carrier phase of the nth tap.
        /// [Path1]:BB:GPS:CPHase refers to the direct signal and affects the higher orders in the same 
        /// way as described [Path1]:BB:GPS:CPHase[:T<t>]
        /// </summary>
        public double CarrierPhaseGALILEO
        {
            // Galileo uses its own attribute ID; setting it does not touch the GPS phase of the
            // same tap.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhaseGalileo); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhaseGalileo, value); }
        }

        /// <summary>
        /// Sets the GLONASS carrier phase of the nth tap.
        /// [Path1]:BB:GPS:CPHase refers to the direct signal and affects the higher orders in the same way as described [Path1]:BB:GPS:CPHase[:T<t>]
        /// </summary>
        public double CarrierPhaseGLONASS
        {
            // GLONASS carrier phase attribute for this tap.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhaseGlonass); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhaseGlonass, value); }
        }

        /// <summary>
        /// Sets the BeiDou carrier phase of the nth tap.
        /// [Path1]:BB:GPS:CPHase refers to the direct signal and affects the higher orders in the same
        /// way as described [Path1]:BB:GPS:CPHase[:T<t>]
        /// </summary>
        public double CarrierPhaseBeiDou
        {
            // BeiDou carrier phase attribute for this tap.
            get { return Core.GetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhaseBeiDou); }
            set { Core.SetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapCarrierPhaseBeiDou, value); }
        }

        /// <summary>
        /// Sets the GPS Doppler shift between the nth tap and the direct signal.
        /// </summary>
        public double DopplerShiftGPS
        {
            // The shift is relative to the direct signal rather than absolute, so a value of 0
            // leaves the tap on the direct signal's Doppler.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShift); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShift, value); }
        }

        /// <summary>
        /// Sets the GALILEO Doppler shift between the nth tap and the direct signal.
        /// </summary>
        public double DopplerShiftGALILEO
        {
            // Galileo Doppler shift, relative to the direct signal.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShiftGalileo); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShiftGalileo, value); }
        }

        /// <summary>
        /// Sets the GLONASS Doppler shift between the nth tap and the direct signal.
        /// </summary>
        public double DopplerShiftGLONASS
        {
            // GLONASS Doppler shift, relative to the direct signal.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShiftGlonass); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShiftGlonass, value); }
        }

        /// <summary>
        /// Sets the BeiDou Doppler shift between the nth tap and the direct signal.
        /// </summary>
        public double DopplerShiftBeiDou
        {
            // BeiDou Doppler shift, relative to the direct signal.
            get { return Core.GetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShiftBeiDou); }
            set { Core.SetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDopplerShiftBeiDou, value); }
        }

        /// <summary>
        /// Sets the scope of power variation of simulated multipath channel for GPS.
        /// </summary>
        public double PowerGPS
        {
            // Power for this tap on GPS; each constellation keeps an independent value.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPower); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPower, value); }
        }

        /// <summary>
        /// Sets the scope of power variation of simulated multipath channel for GALILEO.
        /// </summary>
        public double PowerGALILEO
        {
            // Galileo tap power attribute.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPowerGalileo); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPowerGalileo, value); }
        }

        /// <summary>
        /// Sets the scope of power variation of simulated multipath channel for GLONASS.
        /// </summary>
        public double PowerGLONASS
        {
            // GLONASS tap power attribute.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPowerGlonass); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPowerGlonass, value); }
        }

        /// <summary>
        /// Sets the scope of power variation of simulated multipath channel for BeiDou.
        /// </summary>
        public double PowerBeiDou
        {
            // BeiDou tap power attribute.
            get { return Core.GetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPowerBeiDou); }
            set { Core.SetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapPowerBeiDou, value); }
        }

        /// <summary>
        /// Sets the GPS code delay of the nth tap relative to the direct signal.
        /// </summary>
        public double DelayGPS
        {
            // Code delay relative to the direct signal; no unit conversion happens here, so the
            // value passes through in the unit the attribute defines.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelay); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelay, value); }
        }

        /// <summary>
        /// Sets the GALILEO code delay of the nth tap relative to the direct signal.
        /// </summary>
        public double DelayGALILEO
        {
            // Galileo code delay, relative to the direct signal.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelayGalileo); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelayGalileo, value); }
        }

        /// <summary>
        /// Sets the GLONASS code delay of the nth tap relative to the direct signal.
        /// </summary>
        public double DelayGLONASS
        {
            // GLONASS code delay, relative to the direct signal.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelayGlonass); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelayGlonass, value); }
        }

        /// <summary>
        /// Sets the BeiDou code delay of the nth tap relative to the direct signal.
        /// </summary>
        public double DelayBeiDou
        {
            // BeiDou code delay, relative to the direct signal.
            get { return Core.GetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelayBeiDou); }
            set { Core.SetAttributeDouble(this, (int)EvteTixSatNavGpsClass.SmbvsattGpsMpathTapDelayBeiDou, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Repeated capability parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a driver core instance.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability in the session
        /// </summary>
        [Description("Name of the repeated capability in the session")]
        public string Name
        {
            get { return RepCapKey; }
        }
        #region constructor

        internal EvteTixSatNavGPSMpathTap(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        /// <summary>
        /// Factory passed to the RepCapGroup in EvteTixSatNavGPSMultipath.
        /// </summary>
        internal static IEvteTixSatNavGPSMpathTap Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSMpathTap(parent, core);
        }
    }
}
