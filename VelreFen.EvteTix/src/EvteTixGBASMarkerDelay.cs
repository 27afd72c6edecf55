using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines global setting for GBAS marker delay.
    /// <para>From the IVI-COM standard: This group defines global settings for GBAS marker delay.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}GBASM{1}Del</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASMarkerDelay : IEvteTixGBASMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Sets the delay for the start of the 2400-bit (time 2392 ns) Ranging Sequence. T
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MDELay[:ABSolute]
        /// </para>
        /// <para>Default Value: 0</para>
        /// <para>Range: 0 to 2.22066598343962E+17</para>
        /// </summary>
        public long Delay
        {
            // Delay is a 64-bit integer. Its documented upper bound of about 2.2E+17 still fits in
            // a long, whose maximum is about 9.2E+18, so no overflow occurs within the stated
            // range.
            get { return Core.GetAttributeInt64(this, 8006L); }
            set { Core.SetAttributeInt64(this, 8006L, value); }
        }

        /// <summary>
        /// Applies the currently-set delay as a new absolute delay for the current delay range, when Delay to Current Range is enabled.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MDELay[:ABSolute]
        /// </para>
        /// <para>Default Value: false</para>
        /// </summary>
        public bool DelayToCurrentRange
        {
            // DelayToCurrentRange uses its own attribute ID, 8007, but the summary shares its SCPI
            // command with Delay; the numeric ID, not that text, decides what is sent.
            get { return Core.GetAttributeBoolean(this, 8007L); }
            set { Core.SetAttributeBoolean(this, 8007L, value); }
        }

        /// <summary>
        /// Gets the configured maximum absolute delay for modulation mode.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MDELay[:ABSolute]
        /// </para>
        /// <para>Default Value: 2.22066598343962E+17</para>
        /// <para>Range: Depending on marker mode. Marker clock source ILS: 0 s to 2.46157894736842E+17 s, Marker clock source External (signal is fed into the rear connector TRIGGER2): 1.92307692307692E+17 s to 2.46157894736842E+17 s, Marker clock source Baseband A (internal baseband is used as clock source): 1.92307692307692E+17 s to 2.22066410085141E+17 s, Marker clock source Baseband B (internal baseband is used as clock source): 1.92307692307692E+17 s to 2.22066410085141E+17 s</para>
        /// </summary>
        public long DelayMaximum
        {
            // DelayMaximum and DelayMinimum are read-only and their limits depend on the clock
            // source. Read them again after changing the clock source rather than caching them.
            get { return Core.GetAttributeInt64(this, 8008L); }
        }

        /// <summary>
        /// Gets the configured maximum absolute delay for modulation mode.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MDELay[:ABSolute]
        /// </para>
        /// <para>Default Value: 0</para>
        /// <para>Range: Depending on marker mode. Marker clock source ILS: 0 s to 2.46157894736842E+17 s, Marker clock source External (signal is fed into the rear connector TRIGGER2): 0 s to 5.46428276158092E+16 s, Marker clock source Baseband A (internal baseband is used as clock source): 0 s to 2.57678945420282E+16 s, Marker clock source Baseband B (internal baseband is used as clock source): 0 s to 2.57678945420282E+16 s</para>
        /// </summary>
        public long DelayMinimum
        {
            // The minimum can be greater than zero for some clock sources, so a Delay of 0 is not
            // valid in every configuration.
            get { return Core.GetAttributeInt64(this, 8009L); }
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
        /// The constructor is internal, so outside code can obtain instances only through Create or
        /// a parent accessor that shares the parent's Core.
        /// </summary>
        internal EvteTixGBASMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixGBASMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGBASMarkerDelay(parent, core);
        }
        #endregion
    }
}
