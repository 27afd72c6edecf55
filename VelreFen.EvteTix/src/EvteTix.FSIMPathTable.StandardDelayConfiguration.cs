using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary> Repeated capability group. Methods and properties may be invoked directly from here or from the indexer e.g. instr.RepCapName[index].Method()  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixFSIMPathTableStandardDelayConfiguration : IEvteTixFSIMPathTableStandardDelayConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Enables/disables standard delay for path [DEL] of the selected group.
		/// </summary>
		public bool EnablePathDEL
		{
			// Every property in this class follows one pattern: the same numeric id is used for
			// get and set, and ids run in sequence by path variant: DEL, DEL 30 MHz, DEL 50 MHz,
			// then MDEL 30 MHz. A new property must take an id that no other attribute uses.
			get => Core.GetAttributeBoolean(this, 10564L);
			set => Core.SetAttributeBoolean(this, 10564L, value);
		}

		/// <summary>
		/// Enables/disables standard delay for path DEL [30 MHz] of the selected group.
		/// </summary>
		public bool EnablePathDEL30MHz
		{
			get => Core.GetAttributeBoolean(this, 10565L);
			set => Core.SetAttributeBoolean(this, 10565L, value);
		}

		/// <summary>
		/// Enables/disables standard delay for path DEL [50 MHz] of the selected group.
		/// </summary>
		public bool EnablePathDEL50MHz
		{
			get => Core.GetAttributeBoolean(this, 10566L);
			set => Core.SetAttributeBoolean(this, 10566L, value);
		}

		/// <summary>
		/// Enables/disables standard delay for path across the 30 MHz bandwidth boundary.
		/// Note that Enable Path DEL 30 MHz must be ON for the instrument to add the delay.
		/// </summary>
		public bool EnablePathMDEL30MHz
		{
			// The enable flag for the MDEL 30 MHz path alone does not add delay;
			// EnablePathDEL30MHz must also be on, per the summary above.
			get => Core.GetAttributeBoolean(this, 10567L);
			set => Core.SetAttributeBoolean(this, 10567L, value);
		}

		/// <summary>
		/// Sets the fading profile and the reacting metrics for path [DEL] of the selected group.
		/// </summary>
		public FSIMFadingProfile FadingProfileDEL
		{
			// Fading profiles for the four path variants use four separate ids, so setting one
			// variant leaves the others unchanged.
			get => (FSIMFadingProfile) Core.GetAttributeEnum<FSIMFadingProfile>(this, 10568L);
			set => Core.SetAttributeEnum<FSIMFadingProfile>(this, 10568L, value);
		}

		/// <summary>
		/// Sets the fading profile and the reacting metrics for path DEL [30 MHz] of the selected group.
		/// </summary>
		public FSIMFadingProfile FadingProfileDEL30MHz
		{
			get => (FSIMFadingProfile) Core.GetAttributeEnum<FSIMFadingProfile>(this, 10569L);
			set => Core.SetAttributeEnum<FSIMFadingProfile>(this, 10569L, value);
		}

		/// <summary>
		/// Sets the fading profile and the reacting metrics for path DEL [50 MHz] of the selected group.
		/// </summary>
		public FSIMFadingProfile FadingProfileDEL50MHz
		{
			get => (FSIMFadingProfile) Core.GetAttributeEnum<FSIMFadingProfile>(this, 10570L);
			set => Core.SetAttributeEnum<FSIMFadingProfile>(this, 10570L, value);
		}

		/// <summary>
		/// Sets the fading profile and the reacting metrics for path across the 30 MHz bandwidth boundary.
		/// </summary>
		public FSIMFadingProfile FadingProfileMDEL30MHz
		{
			get => (FSIMFadingProfile) Core.GetAttributeEnum<FSIMFadingProfile>(this, 10571L);
			set => Core.SetAttributeEnum<FSIMFadingProfile>(this, 10571L, value);
		}

		/// <summary>
		/// Sets the (overall) path loss for path [DEL] of the selected group.
		/// </summary>
		public double PathLossDEL
		{
			// Path loss is sent as a raw double; unit and range are decided by the instrument, not
			// checked here.
			get => Core.GetAttributeDouble(this, 10572L);
			set => Core.SetAttributeDouble(this, 10572L, value);
		}

		/// <summary>
		/// Sets the (overall) path loss for path DEL [30 MHz] of the selected group.
		/// </summary>
		public double PathLossDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10573L);
			set => Core.SetAttributeDouble(this, 10573L, value);
		}

		/// <summary>
		/// Sets the (overall) path loss for path DEL [50 MHz] of the selected group.
		/// </summary>
		public double PathLossDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10574L);
			set => Core.SetAttributeDouble(this, 10574L, value);
		}

		/// <summary>
		/// Sets the (overall) path loss for path across the 30 MHz bandwidth boundary.
		/// Note that Enable Path DEL 30 MHz must be ON for the instrument to add the path loss.
		/// </summary>
		public double PathLossMDEL30MHz
		{
			// Has effect only when EnablePathDEL30MHz is on, so setting this value while that flag
			// is off is accepted but changes nothing on the output.
			get => Core.GetAttributeDouble(this, 10575L);
			set => Core.SetAttributeDouble(this, 10575L, value);
		}

		/// <summary>
		/// Sets the (basic) delay for path [DEL] of the selected group.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan BasicDelayDEL
		{
			// Delays use PrecisionTimeSpan rather than double, so the conversion to and from
			// seconds is left to Core.
			get => Core.GetAttributePrecisionTimeSpan(this, 10576L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10576L, value);
		}

		/// <summary>
		/// Sets the basic delay for path DEL [30 MHz] of the selected group.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan BasicDelayDEL30MHz
		{
			get => Core.GetAttributePrecisionTimeSpan(this, 10577L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10577L, value);
		}

		/// <summary>
		/// Sets the basic delay for path DEL [50 MHz] of the selected group.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan BasicDelayDEL50MHz
		{
			get => Core.GetAttributePrecisionTimeSpan(this, 10578L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10578L, value);
		}

		/// <summary>
		/// Sets the basic delay for path across the 30 MHz bandwidth boundary.
		/// Note that Enable Path DEL 30 MHz must be ON for the instrument to add the basic delay.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan BasicDelayMDEL30MHz
		{
			// As with the other MDEL 30 MHz settings, this delay is applied only while
			// EnablePathDEL30MHz is on.
			get => Core.GetAttributePrecisionTimeSpan(this, 10579L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10579L, value);
		}

		/// <summary>
		/// Sets an additional delay for path [DEL] of the selected group.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan AdditionalDelayDEL
		{
			// The additional delay is set apart from the basic delay; the instrument combines the
			// two into the resulting delay readouts below.
			get => Core.GetAttributePrecisionTimeSpan(this, 10580L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10580L, value);
		}

		/// <summary>
		/// Sets an additional delay for path DEL [30 MHz] of the selected group.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan AdditionalDelayDEL30MHz
		{
			get => Core.GetAttributePrecisionTimeSpan(this, 10581L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10581L, value);
		}

		/// <summary>
		/// Sets an additional delay for path DEL [50 MHz] of the selected group.
		/// Note that due to the internal resolution of the instrument, there might be deviations from the value entered.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan AdditionalDelayDEL50MHz
		{
			// Due to the instrument's resolution, reading back may not return exactly the value
			// that was set, so callers should not compare for equality.
			get => Core.GetAttributePrecisionTimeSpan(this, 10582L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10582L, value);
		}

		/// <summary>
		/// Sets an additional delay for path across the 30 MHz bandwidth boundary.
		/// Note that due to the internal resolution of the instrument, there might be deviations from the value entered.
		/// Note that Enable Path DEL 30 MHz must be ON for the instrument to add the additional delay.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan AdditionalDelayMDEL30MHz
		{
			// Depends on EnablePathDEL30MHz being on, and may read back rounded to the
			// instrument's resolution.
			get => Core.GetAttributePrecisionTimeSpan(this, 10583L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10583L, value);
		}

		/// <summary>
		/// (Read Only) Displays the actual delay value for path [DEL] of the selected group.
		/// Due to the internal resolution of the instrument, this value is slightly different to Basic Delay DEL + Additional Delay DEL.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan ResultingDelayDEL => Core.GetAttributePrecisionTimeSpan(this, 10584L);

		/// <summary>
		/// (Read Only) Displays the actual delay value for path DEL [30 MHz] of the selected group.
		/// Due to the internal resolution of the instrument, this value is slightly different to Basic Delay DEL 30 MHz + Additional Delay DEL 30 MHz.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan ResultingDelayDEL30MHz => Core.GetAttributePrecisionTimeSpan(this, 10585L);

		/// <summary>
		/// (Read Only) Displays the actual delay value for path DEL [50 MHz] of the selected group.
		/// Due to the internal resolution of the instrument, this value is slightly different to Basic Delay DEL 50 MHz + Additional Delay DEL 50 MHz.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan ResultingDelayDEL50MHz => Core.GetAttributePrecisionTimeSpan(this, 10586L);

		/// <summary>
		/// (Read Only) Displays the actual delay value for path across the 30 MHz bandwidth boundary.
		/// Due to the internal resolution of the instrument, this value is slightly different to Basic Delay MDEL 30 MHz + Additional Delay MDEL 30 MHz.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan ResultingDelayMDEL30MHz => Core.GetAttributePrecisionTimeSpan(this, 10587L);

		/// <summary>
		/// (Read Only) Displays the Doppler shift of path DEL [30 MHz] of the selected group.
		/// </summary>
		public double FSIMActualDelayDEL30MHzDopplerShift => Core.GetAttributeDouble(this, 10588L);

		/// <summary>
		/// Sets the Power Ratio of path [DEL] of the selected group.
		/// </summary>
		public double PowerRatioDEL
		{
			// Power ratios are plain doubles with no local validation; a rejected value is
			// reported by Core.
			get => Core.GetAttributeDouble(this, 10589L);
			set => Core.SetAttributeDouble(this, 10589L, value);
		}

		/// <summary>
		/// Sets the Power Ratio of path DEL [30 MHz] of the selected group.
		/// </summary>
		public double PowerRatioDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10590L);
			set => Core.SetAttributeDouble(this, 10590L, value);
		}

		/// <summary>
		/// Sets the Power Ratio of path DEL [50 MHz] of the selected group.
		/// </summary>
		public double PowerRatioDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10591L);
			set => Core.SetAttributeDouble(this, 10591L, value);
		}

		/// <summary>
		/// Sets the Power Ratio of path across the 30 MHz bandwidth boundary.
		/// </summary>
		public double PowerRatioMDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10592L);
			set => Core.SetAttributeDouble(this, 10592L, value);
		}

		/// <summary>
		/// Sets the constant phase at the channel input for path [DEL] of the selected group.
		/// IF enough delay for path is added, the phase stays constant in every case.
		/// Note that channel, channel stage, path taps and fading signal scenario also have an influence on the receier's demodulated signal.
		/// </summary>
		public double ConstantPhaseDEL
		{
			// Phase values are passed through unchanged; the instrument decides units and how
			// values outside its range are handled.
			get => Core.GetAttributeDouble(this, 10593L);
			set => Core.SetAttributeDouble(this, 10593L, value);
		}

		/// <summary>
		/// Sets the constant phase at the channel input for path DEL [30 MHz] of the selected group.
		/// IF enough delay for path is added, the phase stays constant in every case.
		/// Note that channel, channel stage, path taps and fading signal scenario also have an influence on the receier's demodulated signal.
		/// </summary>
		public double ConstantPhaseDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10594L);
			set => Core.SetAttributeDouble(this, 10594L, value);
		}

		/// <summary>
		/// Sets the constant phase at the channel input for path DEL [50 MHz] of the selected group.
		/// IF enough delay for path is added, the phase stays constant in every case.
		/// Note that channel, channel stage, path taps and fading signal scenario also have an influence on the receier's demodulated signal.
		/// </summary>
		public double ConstantPhaseDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10595L);
			set => Core.SetAttributeDouble(this, 10595L, value);
		}

		/// <summary>
		/// Sets the constant phase at the channel input for path across the 30 MHz bandwidth boundary.
		/// If enough delay for path is added, the phase stays constant in every case.
		/// Note that channel, channel stage, path taps and fading signal scenario also have an influence on the receier's demodulated signal.
		/// </summary>
		public double ConstantPhaseMDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10596L);
			set => Core.SetAttributeDouble(this, 10596L, value);
		}

		/// <summary>
		/// Sets the speed of the UE for path [DEL] of the selected group.
		/// </summary>
		public double SpeedDEL
		{
			// Speed is set separately for each path variant, so changing one does not update the
			// Doppler of the others.
			get => Core.GetAttributeDouble(this, 10597L);
			set => Core.SetAttributeDouble(this, 10597L, value);
		}

		/// <summary>
		/// Sets the speed of the UE for path DEL [30 MHz] of the selected group.
		/// </summary>
		public double SpeedDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10598L);
			set => Core.SetAttributeDouble(this, 10598L, value);
		}

		/// <summary>
		/// Sets the speed of the UE for path DEL [50 MHz] of the selected group.
		/// </summary>
		public double SpeedDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10599L);
			set => Core.SetAttributeDouble(this, 10599L, value);
		}

		/// <summary>
		/// Sets the speed of the UE for path across the 30 MHz bandwidth boundary.
		/// </summary>
		public double SpeedMDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10600L);
			set => Core.SetAttributeDouble(this, 10600L, value);
		}

		/// <summary>
		/// Sets the ratio of the carrier frequency for path [DEL] of the selected group.
		/// To receive frequency ratios >> 1, some profiles depend on best sampling frequency being used for the channel.
		/// For further information see section 'Best Configuration of TDL Profiles' in the user manual (1MA134).
		/// </summary>
		public double FrequencyRatioDEL
		{
			// Frequency ratios well above 1 can depend on the channel's sampling configuration, so
			// a value accepted here may still not give the expected Doppler.
			get => Core.GetAttributeDouble(this, 10601L);
			set => Core.SetAttributeDouble(this, 10601L, value);
		}

		/// <summary>
		/// Sets the ratio of the carrier frequency for path DEL [30 MHz] of the selected group.
		/// To receive frequency ratios >> 1, some profiles depend on best sampling frequency being used for the channel.
		/// For further information see section 'Best Configuration of TDL Profiles' in the user manual (1MA134).
		/// </summary>
		public double FrequencyRatioDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10602L);
			set => Core.SetAttributeDouble(this, 10602L, value);
		}

		/// <summary>
		/// Sets the ratio of the carrier frequency for path DEL [50 MHz] of the selected group.
		/// To receive frequency ratios >> 1, some profiles depend on best sampling frequency being used for the channel.
		/// For further information see section 'Best Configuration of TDL Profiles' in the user manual (1MA134).
		/// </summary>
		public double FrequencyRatioDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10603L);
			set => Core.SetAttributeDouble(this, 10603L, value);
		}

		/// <summary>
		/// Sets the ratio of the carrier frequency for path across the 30 MHz bandwidth boundary.
		/// To receive frequency ratios >> 1, some profiles depend on best sampling frequency being used for the channel.
		/// For further information see section 'Best Configuration of TDL Profiles' in the user manual (1MA134).
		/// </summary>
		public double FrequencyRatioMDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10604L);
			set => Core.SetAttributeDouble(this, 10604L, value);
		}

		/// <summary>
		/// (Read Only) Displays the actual Doppler frequency of path [DEL] of the selected group.
		/// </summary>
		public double ResultingDopplerShiftDEL => Core.GetAttributeDouble(this, 10605L);

		/// <summary>
		/// (Read Only) Displays the actual Doppler frequency of path DEL [30 MHz] of the selected group.
		/// </summary>
		public double ResultingDopplerShiftDEL30MHz => Core.GetAttributeDouble(this, 10606L);

		/// <summary>
		/// (Read Only) Displays the actual Doppler frequency of path DEL [50 MHz] of the selected group.
		/// </summary>
		public double ResultingDopplerShiftDEL50MHz => Core.GetAttributeDouble(this, 10607L);

		/// <summary>
		/// (Read Only) Displays the actual Doppler frequency of path across the 30 MHz bandwidth boundary.
		/// </summary>
		public double ResultingDopplerShiftMDEL30MHz => Core.GetAttributeDouble(this, 10608L);

		/// <summary>
		/// Enables/disables correlation path [DEL] of the selected group.
		/// </summary>
		public bool CorrelationPathDEL
		{
			// Correlation enable flags are independent per variant; the coefficient and phase
			// below use their own ids.
			get => Core.GetAttributeBoolean(this, 10609L);
			set => Core.SetAttributeBoolean(this, 10609L, value);
		}

		/// <summary>
		/// Enables/disables correlation path DEL [30 MHz] of the selected group.
		/// </summary>
		public bool CorrelationPathDEL30MHz
		{
			get => Core.GetAttributeBoolean(this, 10610L);
			set => Core.SetAttributeBoolean(this, 10610L, value);
		}

		/// <summary>
		/// Enables/disables correlation path DEL [50 MHz] of the selected group.
		/// </summary>
		public bool CorrelationPathDEL50MHz
		{
			get => Core.GetAttributeBoolean(this, 10611L);
			set => Core.SetAttributeBoolean(this, 10611L, value);
		}

		/// <summary>
		/// Enables/disables correlation path across the 30 MHz bandwidth boundary.
		/// </summary>
		public bool CorrelationPathMDEL30MHz
		{
			get => Core.GetAttributeBoolean(this, 10612L);
			set => Core.SetAttributeBoolean(this, 10612L, value);
		}

		/// <summary>
		/// Sets the magnitude of the correlation coefficient for path [DEL] of the selected group.
		/// [DEL].Standard Deviation is set to 0.
		/// [50 MHz].Standard Deviation is only set if the distancing configuration of the channel.GRID equals INT.
		/// </summary>
		public double CorrelationCoefficientDEL
		{
			// Setting a coefficient may also change the standard deviation on the instrument, per
			// the summary, so read StandardDeviationDEL again after setting this.
			get => Core.GetAttributeDouble(this, 10613L);
			set => Core.SetAttributeDouble(this, 10613L, value);
		}

		/// <summary>
		/// Sets the magnitude of the correlation coefficient for path DEL [30 MHz] of the selected group.
		/// [DEL].Standard Deviation is set to 0.
		/// [50 MHz].Standard Deviation is only set if the distancing configuration of the channel.GRID equals INT.
		/// </summary>
		public double CorrelationCoefficientDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10614L);
			set => Core.SetAttributeDouble(this, 10614L, value);
		}

		/// <summary>
		/// Sets the magnitude of the correlation coefficient for path DEL [50 MHz] of the selected group.
		/// [DEL].Standard Deviation is set to 0.
		/// [50 MHz].Standard Deviation is only set if the distancing configuration of the channel.GRID equals INT.
		/// </summary>
		public double CorrelationCoefficientDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10615L);
			set => Core.SetAttributeDouble(this, 10615L, value);
		}

		/// <summary>
		/// Sets the magnitude of the correlation coefficient for path across the 30 MHz bandwidth boundary.
		/// [DEL].Standard Deviation is set to 0.
		/// </summary>
		public double CorrelationCoefficientMDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10616L);
			set => Core.SetAttributeDouble(this, 10616L, value);
		}

		/// <summary>
		/// Sets the phase of the correlation coefficient for path [DEL] of the selected group.
		/// [50 MHz].Standard Deviation is only set if the distancing configuration of the channel.GRID equals INT.
		/// </summary>
		public double CorrelationCoefficientPhaseDEL
		{
			// Phase of the correlation coefficient is stored under its own id, so magnitude and
			// phase can be set in either order.
			get => Core.GetAttributeDouble(this, 10617L);
			set => Core.SetAttributeDouble(this, 10617L, value);
		}

		/// <summary>
		/// Sets the phase of the correlation coefficient for path DEL [30 MHz] of the selected group.
		/// [50 MHz].Standard Deviation is only set if the distancing configuration of the channel.GRID equals INT.
		/// </summary>
		public double CorrelationCoefficientPhaseDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10618L);
			set => Core.SetAttributeDouble(this, 10618L, value);
		}

		/// <summary>
		/// Sets the phase of the correlation coefficient for path DEL [50 MHz] of the selected group.
		/// [50 MHz].Standard Deviation is only set if the distancing configuration of the channel.GRID equals INT.
		/// </summary>
		public double CorrelationCoefficientPhaseDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10619L);
			set => Core.SetAttributeDouble(this, 10619L, value);
		}

		/// <summary>
		/// Sets the phase of the correlation coefficient for path across the 30 MHz bandwidth boundary.
		/// [DEL].Standard Deviation is set to 0.
		/// </summary>
		public double CorrelationCoefficientPhaseMDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10620L);
			set => Core.SetAttributeDouble(this, 10620L, value);
		}

		/// <summary>
		/// Enables/disables Lognormal for path [DEL] of the selected group.
		/// </summary>
		public bool LognormalEnabledDEL
		{
			// Lognormal enable and its constant value are separate attributes; setting the
			// constant alone does not enable lognormal.
			get => Core.GetAttributeBoolean(this, 10621L);
			set => Core.SetAttributeBoolean(this, 10621L, value);
		}

		/// <summary>
		/// Enables/disables Lognormal for path DEL [30 MHz] of the selected group.
		/// </summary>
		public bool LognormalEnabledDEL30MHz
		{
			get => Core.GetAttributeBoolean(this, 10622L);
			set => Core.SetAttributeBoolean(this, 10622L, value);
		}

		/// <summary>
		/// Enables/disables Lognormal for path DEL [50 MHz] of the selected group.
		/// </summary>
		public bool LognormalEnabledDEL50MHz
		{
			get => Core.GetAttributeBoolean(this, 10623L);
			set => Core.SetAttributeBoolean(this, 10623L, value);
		}

		/// <summary>
		/// Enables/disables Lognormal for path across the 30 MHz bandwidth boundary.
		/// </summary>
		public bool LognormalEnabledMDEL30MHz
		{
			get => Core.GetAttributeBoolean(this, 10624L);
			set => Core.SetAttributeBoolean(this, 10624L, value);
		}

		/// <summary>
		/// Sets the constant value of Lognormal for path [DEL] of the selected group.
		/// </summary>
		public double FSIMLocalConstantDEL
		{
			get => Core.GetAttributeDouble(this, 10625L);
			set => Core.SetAttributeDouble(this, 10625L, value);
		}

		/// <summary>
		/// Sets the constant value of Lognormal for path DEL [30 MHz] of the selected group.
		/// </summary>
		public double FSIMLocalConstantDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10626L);
			set => Core.SetAttributeDouble(this, 10626L, value);
		}

		/// <summary>
		/// Sets the constant value of Lognormal for path DEL [50 MHz] of the selected group.
		/// </summary>
		public double FSIMLocalConstantDEL50MHz
		{
			get => Core.GetAttributeDouble(this, 10627L);
			set => Core.SetAttributeDouble(this, 10627L, value);
		}

		/// <summary>
		/// Sets the constant value of Lognormal for path across the 30 MHz bandwidth boundary.
		/// </summary>
		public double FSIMLocalConstantMDEL30MHz
		{
			get => Core.GetAttributeDouble(this, 10628L);
			set => Core.SetAttributeDouble(this, 10628L, value);
		}

		/// <summary>
		/// Sets the standard deviation of the delay for path [DEL] of the selected group.
		/// </summary>
		public int StandardDeviationDEL
		{
			// Unlike the other numeric settings, standard deviation is an int, so
			// Core.GetAttributeInt and SetAttributeInt must be kept in step with this type.
			get => Core.GetAttributeInt(this, 10629L);
			set => Core.SetAttributeInt(this, 10629L, value);
		}

		/// <summary>
		/// Sets the standard deviation of the delay for path DEL [30 MHz] of the selected group.
		/// </summary>
		public int StandardDeviationDEL30MHZ
		{
			get => Core.GetAttributeInt(this, 10630L);
			set => Core.SetAttributeInt(this, 10630L, value);
		}

		/// <summary>
		/// Sets the standard deviation of the delay for path DEL [50 MHz] of the selected group.
		/// </summary>
		public int StandardDeviationDEL50MHZ
		{
			get => Core.GetAttributeInt(this, 10631L);
			set => Core.SetAttributeInt(this, 10631L, value);
		}

		/// <summary>
		/// Sets the standard deviation of the delay for path across the 30 MHz bandwidth boundary.
		/// </summary>
		public int StandardDeviationMDEL30MHZ
		{
			get => Core.GetAttributeInt(this, 10632L);
			set => Core.SetAttributeInt(this, 10632L, value);
		}
		/// <summary> Repeated capability identifier is defined by the class it belongs to  </summary>
		public string RepCapName { get; set; }

		/// <summary>Actual state of the repeated capability selector Is the result of a previous SelectorName or SelectorValue call. </summary>
		public string RepCapKey { get; set; }

		/// <summary>Parent object is a RepCapValue, either an instrument or another repeated capability parent class </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary> Core object provides basic driver properties and utilities </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Return the RepeatedCapability name without prefix; used by the Higher drivers that host nested repeated capabilities</summary>
		public string Name => RepCapKey;


		/// <summary>Subsystem constructor </summary>
		internal EvteTixFSIMPathTableStandardDelayConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are the only state set here; all attribute calls depend on both
			// being set before use.
			Core = core;
			Parent = parent;
		}

		/// <summary>Factory method to instantiate the RepeatedCapability class </summary>
		internal static IEvteTixFSIMPathTableStandardDelayConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMPathTableStandardDelayConfiguration(parent, core);
		}

	}
}
