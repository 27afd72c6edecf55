using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines GBAS marker mode.
    /// <para>From the IVI-COM standard: This group defines GBAS marker mode.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}GBASM{1}Mode</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASMarkerMode : IEvteTixGBASMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Selects the type of GBAS VHF data broadcast (VDB) marker. See also [$DisplayValue-563777]
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MARKer$$$k:MODE
        /// </para>
        /// <para>Default Value: Off</para>
        /// </summary>
        public GBASMarkerMode Mode
        {
            // Every property here passes this instance to Core, which resolves the attribute ID
            // through this node's RepCapKey and Parent chain, so both must be set before any
            // access.
            get { return Core.GetAttributeEnum<GBASMarkerMode>(this, 8000L); }
            set { Core.SetAttributeEnum<GBASMarkerMode>(this, 8000L, value); }
        }

        /// <summary>
        /// Sets the on-time of the marker. When a new value is entered (after definition of output length), the new output length and the resulting frequency setting are calculated.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MARKer$$$k:OTIMe
        /// </para>
        /// <para>Default Value: 4800 ns</para>
        /// </summary>
        public long OnTime
        {
            // OnTime and OffTime are whole numbers of nanoseconds held as 64-bit values; a
            // fractional duration has to be rounded by the caller before it is set.
            get { return Core.GetAttributeInt64(this, 8001L); }
            set { Core.SetAttributeInt64(this, 8001L, value); }
        }

        /// <summary>
        /// Sets the minimum length of the pulse sequence. At least the length of the basband generator bit sequence length (used for modulation) is reached.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MARKer$$$k:OTIMe
        /// </para>
        /// <para>Default Value: 4800 ns</para>
        /// </summary>
        public long OffTime
        {
            // OffTime uses its own attribute ID, 8002, separate from OnTime's 8001, so writing one
            // never overwrites the other even though both follow the same pattern.
            get { return Core.GetAttributeInt64(this, 8002L); }
            set { Core.SetAttributeInt64(this, 8002L, value); }
        }

        /// <summary>
        /// Sets the output clock divider for marker pulse train output to the RELEASE output of the SMU.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MARKer$$$k:PDIVider
        /// </para>
        /// <para>Default Value: 1</para>
        /// </summary>
        public int PulseDivider
        {
            // PulseDivider is a 32-bit integer, while the on and off times are 64-bit; keep the
            // Int accessor so the value is sent in the type the attribute ID expects.
            get { return Core.GetAttributeInt(this, 8003L); }
            set { Core.SetAttributeInt(this, 8003L, value); }
        }

        /// <summary>
        /// Gets the frequency of the generated pules sequence.
        /// When a new value is entered, the new output length and the resulting frequency setting are calculated.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MARKer$$$k:PFRequency
        /// </para>
        /// <para>Default Value: 27 kHz</para>
        /// <para>Range: 0.41015625 Hz (1 MHz/2/1220) to 27 kHz</para>
        /// </summary>
        public double PulseFrequency
        {
            // PulseFrequency has no setter because the instrument derives it from the pulse
            // settings. For example, the lower limit is 1 MHz / 2 / 1220, about 0.41 Hz.
            get { return Core.GetAttributeDouble(this, 8004L); }
        }

        /// <summary>
        /// Gets the bit sequence, that is generated and output as marker signal, when GBAS marker mode Low or High is selected.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:MARKer$$$k:PFRequency
        /// </para>
        /// <para>Default Value: " "</para>
        /// </summary>
        public string Pattern
        {
            // Pattern is passed through unchanged as a string; this class does no length check or
            // character filtering before it is sent.
            get { return Core.GetAttributeString(this, 8005L); }
            set { Core.SetAttributeString(this, 8005L, value); }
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
        /// <summary>
        /// Core is assigned only by the constructor, so every instance made through Create shares
        /// the session of the parent that created it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                // Name returns the physical key rather than RepCapName, so two instances with the
                // same key report the same name even if their RepCapName values differ.
                return this.RepCapKey;
            }
        }

        internal EvteTixGBASMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create returns the interface type, so callers depend on IEvteTixGBASMarkerMode and never
        /// on this concrete class.
        /// </summary>
        internal static IEvteTixGBASMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGBASMarkerMode(parent, core);
        }
        #endregion
    }
}
