using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines localizer settings.
    /// <para>From the IVI-COM standard: This group defines localizer settings.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}ILSL{1}Settings</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSLocalizerSettings : IEvteTixILSLocalizerSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        private IEvteTixILSLocalizerSettingsSignal _evteTixILSLocalizerSettingsSignal;
        private IEvteTixILSLocalizerSettingsAmplitude _evteTixILSLocalizerSettingsAmplitude;
        private IEvteTixILSLocalizerSettingsCOMID _evteTixILSLocalizerSettingsCOMID;

        public IEvteTixILSLocalizerSettingsSignal Signal
        {
            // The localizer has three lazily created children, each created once and each bound to
            // this node as its parent.
            get { return _evteTixILSLocalizerSettingsSignal ?? (_evteTixILSLocalizerSettingsSignal = new EvteTixILSLocalizerSettingsSignal(this, Core)); }
        }

        public IEvteTixILSLocalizerSettingsAmplitude Amplitude
        {
            get { return _evteTixILSLocalizerSettingsAmplitude ?? (_evteTixILSLocalizerSettingsAmplitude = new EvteTixILSLocalizerSettingsAmplitude(this, Core)); }
        }

        public IEvteTixILSLocalizerSettingsCOMID COMID
        {
            // COMID has the same lifetime as Signal and Amplitude: it is created on first access
            // and then reused.
            get { return _evteTixILSLocalizerSettingsCOMID ?? (_evteTixILSLocalizerSettingsCOMID = new EvteTixILSLocalizerSettingsCOMID(this, Core)); }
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
        /// The constructor does no I/O, so creating a localizer settings node never touches the
        /// instrument.
        /// </summary>
        internal EvteTixILSLocalizerSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixILSLocalizerSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSLocalizerSettings(parent, core);
        }
        #endregion
    }
}
