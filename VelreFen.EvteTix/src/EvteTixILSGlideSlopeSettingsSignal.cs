using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines signal settings for glide slope.
    /// <para>From the IVI-COM standard: This group defines signal settings for glide slope.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}ILSGS{1}Sig</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSGlideSlopeSettingsSignal : IEvteTixILSGlideSlopeSettingsSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Selects the unit and method for entering the carrier frequency of the ILS component.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:CARRier:MODE
        /// </para>
        /// <para>Default Value: ICAO channel number</para>
        /// </summary>
        public CarrierFrequencyMode CarrierFrequencyMode
        {
            // CarrierFrequencyMode decides whether CarrierFrequency or ICAOChannel takes effect,
            // so set the mode first and then the matching value.
            get { return Core.GetAttributeEnum<CarrierFrequencyMode>(this, 8020L); }
            set { Core.SetAttributeEnum<CarrierFrequencyMode>(this, 8020L, value); }
        }

        /// <summary>
        /// Sets the carrier frequency of the ILS component, when a carrier frequency mode, that allows direct entering of carrier frequency, is selected (see CarrierFrequencyMode).
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:CARRier
        /// </para>
        /// <para>Default Value: 332.99 MHz</para>
        /// <para>Range: 500 Hz to 6E+09 Hz</para>
        /// </summary>
        public double CarrierFrequency
        {
            // The setter passes the value in hertz with no local check against the documented
            // range of 500 Hz to 6 GHz.
            get { return Core.GetAttributeDouble(this, 8021L); }
            set { Core.SetAttributeDouble(this, 8021L, value); }
        }

        /// <summary>
        /// Selects the ICAO channel for the ILS component. This selection is only valid when the carrier frequency mode is set to channel.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:CHANnel
        /// </para>
        /// <para>Default Value: Channel for Glide Slope is CH469; and for Localizer is CH470</para>
        /// </summary>
        public ILSICAOChannel ICAOChannel
        {
            // According to its summary, the channel applies only in channel mode; in frequency
            // mode a written channel is still sent but has no effect.
            get { return Core.GetAttributeEnum<ILSICAOChannel>(this, 8022L); }
            set { Core.SetAttributeEnum<ILSICAOChannel>(this, 8022L, value); }
        }

        /// <summary>
        /// Selects the DDM polarity.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:POLarity
        /// </para>
        /// <para>Default Value: Normal (CSB when SBO is off)</para>
        /// </summary>
        public ILSDDMPolarity DDMPolarity
        {
            // These accessors use IDs 8020 to 8027, distinct from the localizer's 8036 to 8043,
            // even though the SCPI text in the summaries is shared.
            get { return Core.GetAttributeEnum<ILSDDMPolarity>(this, 8023L); }
            set { Core.SetAttributeEnum<ILSDDMPolarity>(this, 8023L, value); }
        }

        /// <summary>
        /// Selects the signal mode for the ILS component.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:MODE
        /// </para>
        /// <para>Default Value: Off</para>
        /// </summary>
        public ILSSignalMode Mode
        {
            // Changing Mode may make the instrument recalculate the dependent values such as the
            // DDM and frequencies, so read them back after a mode change rather than relying on
            // earlier values.
            get { return Core.GetAttributeEnum<ILSSignalMode>(this, 8024L); }
            set { Core.SetAttributeEnum<ILSSignalMode>(this, 8024L, value); }
        }

        /// <summary>
        /// Sets the nominal frequency for the left (90 Hz) output of the glide slope or the left/right signal frequency of the localizer. This value is calculated from the carrier frequency.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:LEFT
        /// </para>
        /// <para>Default Value: 91DDM: 330.005 MHz; 90DDM out of LOC: 329.995 MHz; 90DDM out of GS: 330.035 MHz; Non-DDM: 329.995 MHz</para>
        /// </summary>
        public double LeftFrequency
        {
            // LeftFrequency and RightFrequency are derived from the carrier frequency, so a later
            // carrier change can overwrite values written here.
            get { return Core.GetAttributeDouble(this, 8025L); }
            set { Core.SetAttributeDouble(this, 8025L, value); }
        }

        /// <summary>
        /// Sets the nominal frequency for the right (150 Hz) output of the glide slope or the left/right signal frequency of the localizer. This value is calculated from the carrier frequency.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:RIGHt
        /// </para>
        /// <para>Default Value: 91DDM: 330.005 MHz; 90DDM out of LOC: 329.995 MHz; 90DDM out of GS: 330.035 MHz; Non-DDM: 329.995 MHz</para>
        /// </summary>
        public double RightFrequency
        {
            get { return Core.GetAttributeDouble(this, 8026L); }
            set { Core.SetAttributeDouble(this, 8026L, value); }
        }

        /// <summary>
        /// Sets the phase offset of the 150 Hz relatively to the 90 Hz modulation.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:PHASe
        /// </para>
        /// <para>Default Value: 0 deg</para>
        /// </summary>
        public double Phase
        {
            // Phase is a plain double in degrees, sent without being wrapped or checked by this
            // class.
            get { return Core.GetAttributeDouble(this, 8027L); }
            set { Core.SetAttributeDouble(this, 8027L, value); }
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

        internal EvteTixILSGlideSlopeSettingsSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixILSGlideSlopeSettingsSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSGlideSlopeSettingsSignal(parent, core);
        }
        #endregion
    }
}
