namespace VelreFen.TaldaRia
{
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.Scope;
	using IVINET.Internal;
	
	/// <summary>
	/// <para>The IviScopeTriggerTV interface defines the trigger settings used for TV triggering.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeTriggerTV : IIviScopeTriggerTV
	{
		private readonly Core Core;
		private readonly ITaldaRiaTrigger rsTrigger;

		private Attr _triggerSourceAttr;

		public IviScopeTriggerTV(ITaldaRiaTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			this.Core = _core;
		}

		/// <summary>
		/// <para>Configures the TV trigger.</para>
		/// </summary>
		/// <param name="source">Specifies the source to be used for triggering.</param>
		/// <param name="signalFormat">Specifies the signal standard.</param>
		/// <param name="triggerEvent">Specifies what part of a signal to trigger on.</param>
		/// <param name="polarity">Specifies whether the trigger occurs on the positive or negative edge of a signal.</param>
		public void Configure(string source, Ivi.Scope.TVSignalFormat signalFormat, Ivi.Scope.TVTriggerEvent triggerEvent, Ivi.Scope.TVTriggerPolarity polarity)
		{
			// Attribute 225 is the shared trigger-source attribute, cached after the first lookup.
			if (this._triggerSourceAttr == null)
			{
				this._triggerSourceAttr = Core.GetAttributeById(225);
			}
			// The source string is used as an instrument command string with no channel-name
			// translation.
			this.rsTrigger.Source = (TriggerSource)this._triggerSourceAttr.RangeTableDiscrete.GetEnumValue(source);
			this.SignalFormat = signalFormat;
			this.Polarity = polarity;
		}

		/// <summary>
		/// <para>Specifies the video line number that the oscilloscope triggers on.</para>
		/// </summary>
		public int LineNumber
		{
			// The line number passes straight through; any range limits are left to the instrument
			// layer.
			get
			{
				return this.rsTrigger.TV.LineNumber;
			}
			set
			{
				this.rsTrigger.TV.LineNumber = value;
			}
		}

		/// <summary>
		/// <para>Specifies the polarity of the video.</para>
		/// </summary>
		public Ivi.Scope.TVTriggerPolarity Polarity
		{
			get
			{
				Polarity polarity = this.rsTrigger.TV.Polarity;
				switch (polarity)
				{
					case VelreFen.TaldaRia.Polarity.Positive:
						return Ivi.Scope.TVTriggerPolarity.Positive;
					case VelreFen.TaldaRia.Polarity.Negative:
						return Ivi.Scope.TVTriggerPolarity.Negative;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				// The polarity is written only after mapping succeeds.
				Polarity polarity;
				switch (value)
				{
					case Ivi.Scope.TVTriggerPolarity.Positive:
						polarity = VelreFen.TaldaRia.Polarity.Positive;
						break;
					case Ivi.Scope.TVTriggerPolarity.Negative:
						polarity = VelreFen.TaldaRia.Polarity.Negative;
						break;
					default:
						throw new ValueNotSupportedException("Polarity", value.ToString());
				}
				this.rsTrigger.TV.Polarity = polarity;
			}
		}

		/// <summary>
		/// <para>Specifies the TV signal standard.</para>
		/// </summary>
		public Ivi.Scope.TVSignalFormat SignalFormat
		{
			get
			{
				// Only the three standards with a standard value are mapped. PAL-M, the HD formats
				// and custom formats on the instrument cause an unexpected-response error when
				// read.
				switch (this.rsTrigger.TV.Standard)
				{
					case TVTriggerStandard.NTSC:
						return Ivi.Scope.TVSignalFormat.Ntsc;
					case TVTriggerStandard.PAL:
						return Ivi.Scope.TVSignalFormat.Pal;
					case TVTriggerStandard.SECAM:
						return Ivi.Scope.TVSignalFormat.Secam;
					case TVTriggerStandard.PALM:
					case TVTriggerStandard.P480L60HZ:
					case TVTriggerStandard.P720L50HZ:
					case TVTriggerStandard.P720L60HZ:
					case TVTriggerStandard.I1080L50HZ:
					case TVTriggerStandard.I1080L60HZ:
					case TVTriggerStandard.P1080L24HZ:
					case TVTriggerStandard.P1080L24HZSF:
					case TVTriggerStandard.P1080L25HZ:
					case TVTriggerStandard.P1080L30HZ:
					case TVTriggerStandard.P1080L50HZ:
					case TVTriggerStandard.P1080L60HZ:
					case TVTriggerStandard.Custom:
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				// Only NTSC, PAL and SECAM can be set. Any other format is refused before anything
				// is written.
				TVTriggerStandard standard;
				switch (value)
				{
					case Ivi.Scope.TVSignalFormat.Ntsc:
						standard = TVTriggerStandard.NTSC;
						break;
					case Ivi.Scope.TVSignalFormat.Pal:
						standard = TVTriggerStandard.PAL;
						break;
					case Ivi.Scope.TVSignalFormat.Secam:
						standard = TVTriggerStandard.SECAM;
						break;
					default:
						throw new ValueNotSupportedException("Standard", value.ToString());
				}
				this.rsTrigger.TV.Standard = standard;
			}
		}

		/// <summary>
		/// <para>Specifies the event on which to trigger.</para>
		/// </summary>
		public Ivi.Scope.TVTriggerEvent TriggerEvent
		{
			// Both accessors always throw, so TV trigger events cannot be read or set through this
			// interface.
			get
			{
				throw new OperationNotSupportedException("TriggerEvent");
			}
			set
			{
				throw new OperationNotSupportedException("TriggerEvent");
			}
		}
	}
}
