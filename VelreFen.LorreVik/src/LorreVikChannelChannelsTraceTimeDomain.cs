using System;
using System.ComponentModel;
using System.Linq;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Contains methods and properties that are used to modify the time domain for the selected
    /// channel.
    /// <para>Internally specified RepCapIdentifier: TimeDomain</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceTimeDomain : ILorreVikChannelChannelsTraceTimeDomain, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates/deactivates the time domain of the selected channel.
        /// <para>Default value: False</para>
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 181L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 181L, value);
            }
        }
        /// <summary>
        /// Sets the type of the time domain.
        /// <para>Default value: None</para>
        /// </summary>
        public TimeDomainType Type
        {
            get
            {
                return Core.GetAttributeEnum<TimeDomainType>(this, 182L);
            }
            set
            {
                Core.SetAttributeEnum<TimeDomainType>(this, 182L, value);
            }
        }
        /// <summary>
        /// Sets the stimulus type for the time domain.
        /// <para>Default value: StepUp</para>
        /// </summary>
        public TimeDomainStimulus Stimulus
        {
            get
            {
                return Core.GetAttributeEnum<TimeDomainStimulus>(this, 183L);
            }
            set
            {
                Core.SetAttributeEnum<TimeDomainStimulus>(this, 183L, value);
            }
        }
        /// <summary>
        /// Selects the impulse response of the time domain. The transform transfers responses
        /// from the frequency range into the time range.
        /// <para>Default value: Bandpass</para>
        /// </summary>
        public TimeDomainImpulseResponse ImpulseResponse
        {
            get
            {
                return Core.GetAttributeEnum<TimeDomainImpulseResponse>(this, 184L);
            }
            set
            {
                Core.SetAttributeEnum<TimeDomainImpulseResponse>(this, 184L, value);
            }
        }
        /// <summary>
        /// Defines the side lobe level of the low pass filter and the bandpass filter. The side
        /// lobe level impacts the fade out of undesired frequencies.
        /// <para>Default value: 30 dB for low pass, 43 dB for bandpass</para>
        /// </summary>
        public double SideLobeLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 185L);
            }
            set
            {
                // The default depends on the impulse response type, so set ImpulseResponse before
                // this if a specific level is wanted.
                Core.SetAttributeDouble(this, 185L, value);
            }
        }
        /// <summary>
        /// Defines the resolution for peak measurements, peak separation and measurement speed.
        /// Resolution enhancement limits the number of points that are used for transferring
        /// the frequency domain to the time domain.
        /// <para>Default value: 1</para>
        /// </summary>
        public double ResolutionEnhancement
        {
            get
            {
                return Core.GetAttributeDouble(this, 186L);
            }
            set
            {
                Core.SetAttributeDouble(this, 186L, value);
            }
        }
        /// <summary>
        /// Read-only. Checks if a harmonic grid has been applied.
        /// <para>Default value: False</para>
        /// </summary>
        public bool GridHarmonic
        {
            // This is read-only because the value only reports whether a grid is in effect, so no
            // setter is exposed.
            get
            {
                return Core.GetAttributeBoolean(this, 187L);
            }
        }
        /// <summary>
        /// Applies a calculated harmonic grid to the channel without storing the calculated
        /// values as CSV file.
        /// </summary>
        public TimeDomainHarmonicGridAndKeep HarmonicGridAndKeep
        {
            // This is write-only. The chosen enum value selects the action, so there is nothing to
            // read back.
            set
            {
                Core.SetAttributeEnum<TimeDomainHarmonicGridAndKeep>(this, 188L, value);
            }
        }
        /// <summary>
        /// Activates the automatic calculation of a harmonic grid, after any sweep point change.
        /// This function is always set as True if a measurement object of the Frequency Conversion
        /// type has been defined.
        /// <para>Default value: False</para>
        /// </summary>
        public bool AutomaticHarmonicGrid
        {
            get
            {
                return Core.GetAttributeBoolean(this, 189L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 189L, value);
            }
        }
        /// <summary>
        /// Specifies the DC value used for the calculation.
        /// <para>Default value: 0</para>
        /// </summary>
        public double DCValue
        {
            get
            {
                return Core.GetAttributeDouble(this, 190L);
            }
            set
            {
                Core.SetAttributeDouble(this, 190L, value);
            }
        }
        /// <summary>
        /// Selects whether discontinuous or continuous extrapolation shall be performed below
        /// the first measured frequency. This allows to switch between using 0 below the first
        /// measured frequency or using the first measured value below first measured frequency.
        /// <para>Default value: False</para>
        /// </summary>
        public bool ContinuousExtrapolation
        {
            get
            {
                return Core.GetAttributeBoolean(this, 191L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 191L, value);
            }
        }
        /// <summary>
        /// Extrapolates the calculated DC value to a lower frequency.
        /// </summary>
        public void ExtrapolateDCValue()
        {
            // This is an event with no value. Each call recalculates on the instrument and stores
            // nothing locally.
            Core.SetAttributeEvent(this, 192L);
        }
        /// <summary>
        /// Calculates a harmonic grid from the start and stop frequency of the sweep and the
        /// number of sweep points.
        /// </summary>
        public void CalculateHarmonicGrid()
        {
            // The grid is derived from the current start frequency, stop frequency and point
            // count. Call this again after changing any of them, unless automatic calculation is
            // on.
            Core.SetAttributeEvent(this, 193L);
        }
        /// <summary>
        /// Defines the maximum propagation time delay through the DUT
        /// <para>Default value: 0.5 s</para>
        /// </summary>
        public double DUTExpectedMaximumTimeDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 194L);
            }
            set
            {
                // This value, the electrical length and the mechanical length describe the same
                // limit in different units, so setting one may change the others on the
                // instrument.
                Core.SetAttributeDouble(this, 194L, value);
            }
        }
        /// <summary>
        /// Defines the maximum electrical length of the DUT. The used velocity factor is the
        /// one provided with the ZNLE.
        /// <para>Default value: 150E+3 m</para>
        /// </summary>
        public double DUTExpectedMaximumElectricalLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 195L);
            }
            set
            {
                Core.SetAttributeDouble(this, 195L, value);
            }
        }
        /// <summary>
        /// Defines the maximum mechanical length of the DUT. The velocity factor of the DUT must
        /// be entered before this maximum mechanical length. The relation between the maximum
        /// mechanical length and the velocity factor is important for the calculation of the
        /// sweep point in the time domain.
        /// <para>Default value: 150E+3 m</para>
        /// </summary>
        public double DUTExpectedMaximumMechanicalLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 196L);
            }
            set
            {
                // The summary requires the velocity factor to be set before this property. In the
                // reverse order, the length is converted with the old factor.
                Core.SetAttributeDouble(this, 196L, value);
            }
        }
        /// <summary>
        /// Defines the relative permittivity of the DUT.
        /// <para>Default value: 1 for air</para>
        /// </summary>
        public double DUTRelativePermittivity
        {
            get
            {
                return Core.GetAttributeDouble(this, 197L);
            }
            set
            {
                Core.SetAttributeDouble(this, 197L, value);
            }
        }
        /// <summary>
        /// Defines the minimum rise time of the DUT. It is required for the calculation of sweep
        /// segments, if rise time related features are enabled (fault location with increased
        /// resolution).
        /// <para>Default value: 0 s</para>
        /// </summary>
        public double DUTMinimumRiseTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 198L);
            }
            set
            {
                Core.SetAttributeDouble(this, 198L, value);
            }
        }
        /// <summary>
        /// Selects the rise time threshold of the DUT that applies to ZNA.
        /// <para>Default value: LorreVikRiseThreshold.STEP10to90</para>
        /// </summary>
        public RiseThreshold DUTRiseTimeThreshold
        {
            get
            {
                return Core.GetAttributeEnum<RiseThreshold>(this, 199L);
            }
            set
            {
                Core.SetAttributeEnum<RiseThreshold>(this, 199L, value);
            }
        }
        /// <summary>
        /// Defines the velocity factor, which is used to calculate the total propagation time
        /// for cables.
        /// <para>Default value: 0.66</para>
        /// </summary>
        public double DUTVelocityFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, 200L);
            }
            set
            {
                // This factor converts between the electrical and mechanical lengths above. For
                // example, 0.66 maps 100 m of electrical length to 66 m of mechanical length.
                Core.SetAttributeDouble(this, 200L, value);
            }
        }
        /// <summary>
        /// Activates the VSWR measurement in the time domain. The time domain must be active,
        /// thus you could use GPY:TRACe:TDOMain 1, in advance.
        /// <para>Default value: False</para>
        /// </summary>
        public bool VSWRMeasurementEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 201L);
            }
            set
            {
                // Time domain must already be enabled through Enabled on this object, or the
                // instrument may reject this setting.
                Core.SetAttributeBoolean(this, 201L, value);
            }
        }
		/// <summary>Gets the name of the repeated capability.</summary>
        public string RepCapName { get; set; }
        /// <summary>Gets the identifier of the repeated capability that is used to select the item.</summary>
        public string RepCapKey { get; set; }
        /// <summary>Gets the parent of the repeated capability value.</summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #region Constructor
        /// <summary>
        /// The core is shared with the parent, so every property reads or writes the instrument
        /// through the core, and nothing is cached here.
        /// </summary>
        internal LorreVikChannelChannelsTraceTimeDomain(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
        /// <summary>
        /// The factory returns the interface type, so callers depend only on the interface.
        /// </summary>
        internal static ILorreVikChannelChannelsTraceTimeDomain Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceTimeDomain(parent, core);
        }
    }
}
