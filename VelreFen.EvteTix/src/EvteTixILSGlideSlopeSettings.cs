using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines glide slope settings.
    /// <para>From the IVI-COM standard: This group defines glide slope settings.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}ILSGS{1}Settings</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSGlideSlopeSettings : IEvteTixILSGlideSlopeSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        private IEvteTixILSGlideSlopeSettingsSignal _evteTixILSGlideSlopeSettingsSignal;
        private IEvteTixILSGlideSlopeSettingsAmplitude _evteTixILSGlideSlopeSettingsAmplitude;

        /// <summary>
        /// Glide-slope children are built lazily and cached with this node as their parent, so they
        /// share its key and its Core.
        /// </summary>
        public IEvteTixILSGlideSlopeSettingsSignal Signal
        {
            get { return _evteTixILSGlideSlopeSettingsSignal ?? (_evteTixILSGlideSlopeSettingsSignal = new EvteTixILSGlideSlopeSettingsSignal(this, Core)); }
        }

        public IEvteTixILSGlideSlopeSettingsAmplitude Amplitude
        {
            // Signal and Amplitude are independent nodes; accessing one does not create the other.
            get { return _evteTixILSGlideSlopeSettingsAmplitude ?? (_evteTixILSGlideSlopeSettingsAmplitude = new EvteTixILSGlideSlopeSettingsAmplitude(this, Core)); }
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
        /// The constructor only links this node to its parent and session and sends nothing to the
        /// instrument.
        /// </summary>
        internal EvteTixILSGlideSlopeSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixILSGlideSlopeSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSGlideSlopeSettings(parent, core);
        }
        #endregion
    }
}
