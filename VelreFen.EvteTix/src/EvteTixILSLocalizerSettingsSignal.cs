using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines Signal settings for localizer.
    /// <para>From the IVI-COM standard: This group defines signal settings for localizer.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}ILSL{1}Sig</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSLocalizerSettingsSignal : IEvteTixILSLocalizerSettingsSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Localizer signal IDs run from 8036 to 8043. Reusing the glide-slope IDs, 8020 to
            // 8027, would address the glide-slope component instead.
            get { return Core.GetAttributeEnum<CarrierFrequencyMode>(this, 8036L); }
            set { Core.SetAttributeEnum<CarrierFrequencyMode>(this, 8036L, value); }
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
            // As for the glide slope, CarrierFrequency takes effect only in a direct-frequency
            // carrier mode and is not checked against its range here.
            get { return Core.GetAttributeDouble(this, 8037L); }
            set { Core.SetAttributeDouble(this, 8037L, value); }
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
            // ICAOChannel takes effect only when CarrierFrequencyMode selects channel entry.
            get { return Core.GetAttributeEnum<ILSICAOChannel>(this, 8038L); }
            set { Core.SetAttributeEnum<ILSICAOChannel>(this, 8038L, value); }
        }

        /// <summary>
        /// Selects the DDM polarity.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:POLarity
        /// </para>
        /// <para>Default Value: Normal</para>
        /// </summary>
        public ILSDDMPolarity DDMPolarity
        {
            get { return Core.GetAttributeEnum<ILSDDMPolarity>(this, 8039L); }
            set { Core.SetAttributeEnum<ILSDDMPolarity>(this, 8039L, value); }
        }

        /// <summary>
        /// Defines the modulation techniques used in the ILS localizer component.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:MODE
        /// </para>
        /// <para>Default Value: Off</para>
        /// </summary>
        public ILSLocalizerSignalMode SignalMode
        {
            // This property is named SignalMode and uses a localizer-specific enum, unlike the
            // glide slope's Mode, so the two classes are not interchangeable.
            get { return Core.GetAttributeEnum<ILSLocalizerSignalMode>(this, 8040L); }
            set { Core.SetAttributeEnum<ILSLocalizerSignalMode>(this, 8040L, value); }
        }

        /// <summary>
        /// Sets the nominal frequency for the left (90 Hz) output of the glide slope or the left/right signal frequency of the localizer. This value is calculated from the carrier frequency.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:LEFT
        /// </para>
        /// <para>Default Value: FM: 40.05 MHz, FM_BC: 39.95 MHz, PM: 39.95 MHz</para>
        /// </summary>
        public double LeftFrequency
        {
            // The left and right frequencies are recalculated from the carrier frequency, so set
            // the carrier frequency before these values.
            get { return Core.GetAttributeDouble(this, 8041L); }
            set { Core.SetAttributeDouble(this, 8041L, value); }
        }

        /// <summary>
        /// Sets the nominal frequency for the right (150 Hz) output of the glide slope or the left/right signal frequency of the localizer. This value is calculated from the carrier frequency.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:RIGHt
        /// </para>
        /// <para>Default Value: FM: 40.05 MHz, FM_BC: 39.95 MHz, PM: 39.95 MHz</para>
        /// </summary>
        public double RightFrequency
        {
            get { return Core.GetAttributeDouble(this, 8042L); }
            set { Core.SetAttributeDouble(this, 8042L, value); }
        }

        /// <summary>
        /// Sets the phase offset of the 150 Hz signal relatively to the 90 Hz modulation.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:PHASe
        /// </para>
        /// <para>Default Value: 0 deg</para>
        /// </summary>
        public double Phase
        {
            // Phase is the 150 Hz offset in degrees and is passed through without normalization.
            get { return Core.GetAttributeDouble(this, 8043L); }
            set { Core.SetAttributeDouble(this, 8043L, value); }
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

        internal EvteTixILSLocalizerSettingsSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixILSLocalizerSettingsSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSLocalizerSettingsSignal(parent, core);
        }
        #endregion
    }
}
