using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines ILS (instrument landing system) settings.
    /// <para>From the IVI-COM standard: This group defines ILS (instrument landing system) settings. It is only applicable for a dual-path system with two SMU instruments and also requires a K17 GBAS option.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}ILS</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILS : IEvteTixILS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Child nodes are created lazily and then cached, so every access returns the same
        /// instance. This lazy creation is not thread-safe; concurrent first accesses may each
        /// build a separate instance.
        /// </summary>
        private IEvteTixILSSaveRecall _evteTixILSSaveRecall;
        private IEvteTixILSGlideSlopeSettings _evteTixILSGlideSlopeSettings;
        private IEvteTixILSLocalizerSettings _evteTixILSLocalizerSettings;
        private IEvteTixILSMarkerBeaconsSettings _evteTixILSMarkerBeaconsSettings;
        private IEvteTixILSTriggerMarkerClock _evteTixILSTriggerMarkerClock;

        public IEvteTixILSSaveRecall SaveRecall
        {
            // Each child receives this object as its parent, so its repeated-capability path is
            // resolved under this ILS node's key.
            get { return _evteTixILSSaveRecall ?? (_evteTixILSSaveRecall = new EvteTixILSSaveRecall(this, Core)); }
        }

        public IEvteTixILSGlideSlopeSettings GlideSlopeSettings
        {
            get { return _evteTixILSGlideSlopeSettings ?? (_evteTixILSGlideSlopeSettings = new EvteTixILSGlideSlopeSettings(this, Core)); }
        }

        public IEvteTixILSLocalizerSettings LocalizerSettings
        {
            get { return _evteTixILSLocalizerSettings ?? (_evteTixILSLocalizerSettings = new EvteTixILSLocalizerSettings(this, Core)); }
        }

        public IEvteTixILSMarkerBeaconsSettings MarkerBeaconsSettings
        {
            get { return _evteTixILSMarkerBeaconsSettings ?? (_evteTixILSMarkerBeaconsSettings = new EvteTixILSMarkerBeaconsSettings(this, Core)); }
        }

        public IEvteTixILSTriggerMarkerClock ILSTriggerMarkerClock
        {
            // The property name ILSTriggerMarkerClock differs in style from its siblings; renaming
            // it would change the public interface.
            get { return _evteTixILSTriggerMarkerClock ?? (_evteTixILSTriggerMarkerClock = new EvteTixILSTriggerMarkerClock(this, Core)); }
        }

        /// <summary>
        /// Activates ILS signal generation.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:STATe
        /// </para>
        /// <para>Default Value: false</para>
        /// </summary>
        public bool Enabled
        {
            // Enabled switches ILS generation on or off, and according to Component's summary the
            // selected component is kept across the switch.
            get { return Core.GetAttributeBoolean(this, 8015L); }
            set { Core.SetAttributeBoolean(this, 8015L, value); }
        }

        /// <summary>
        /// Resets the signal parameters to their default values for the ILS component selected using [$attribute].[$arg2] 
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:PRESet
        /// </para>
        /// </summary>
        public void SetToDefault()
        {
            // SetToDefault resets only the component selected through Component, so set Component
            // first; otherwise the wrong component may be reset.
            Core.SetAttributeEvent(this, 8016L);
        }

        /// <summary>
        /// Selects the ILS component to be configured with the settings defined with the EvteTixILS class or the child capabilities. The selection is preserved when enabling or disabling the ILS signal generation.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:COMPonent
        /// </para>
        /// <para>Default Value: "Glide Slope / DME" for SMU 200A, "Baseband A: Path 1" for SMBV 100A or "Path-1" for SMW 200A</para>
        /// </summary>
        public ILSComponent Component
        {
            // Component selects which component later settings apply to, so changing it redirects
            // every following write made through the child settings.
            get { return Core.GetAttributeEnum<ILSComponent>(this, 8017L); }
            set { Core.SetAttributeEnum<ILSComponent>(this, 8017L, value); }
        }

        #endregion

        #region RepeatedCapability

        /// <summary>
        /// Get lets you specify the name of the repetead capablity
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets physical repcap identifier
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Nothing is created in the constructor; the child objects come into existence only when
        /// their properties are first read.
        /// </summary>
        internal EvteTixILS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixILS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILS(parent, core);
        }
        #endregion
    }
}
