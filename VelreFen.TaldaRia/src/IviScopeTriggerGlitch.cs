namespace VelreFen.TaldaRia
{
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.Scope;
	using IVINET.Internal;
	
	/// <summary>
	/// <para>The IviScopeTriggerGlitch interface defines the trigger settings used for glitch triggering.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeTriggerGlitch : IIviScopeTriggerGlitch
	{
		private readonly Core Core;
		private readonly ITaldaRiaTrigger rsTrigger;

		private Attr _triggerSourceAttr;

		public IviScopeTriggerGlitch(ITaldaRiaTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			this.Core = _core;
		}

		/// <summary>
		/// <para>Specifies whether a trigger event occurs when the pulse width of the wave form is shorter or longer than the specified glitch width.</para>
		/// </summary>
		public Ivi.Scope.GlitchCondition Condition
		{
			get
			{
				// Only shorter and longer are mapped. Any other instrument value is treated as an
				// unexpected response.
				GlitchCondition condition = this.rsTrigger.Glitch.Condition;
				switch (condition)
				{
					case GlitchCondition.Shorter:
						return Ivi.Scope.GlitchCondition.Less;
		            case GlitchCondition.Longer:
						return Ivi.Scope.GlitchCondition.Greater;
		            default:
		                throw new UnexpectedResponseException();
				}
			}
			set
			{
				// The condition is written only after mapping succeeds.
				GlitchCondition condition;
				switch (value)
				{
					case Ivi.Scope.GlitchCondition.Less:
						condition = GlitchCondition.Shorter;
		                break;
		            case Ivi.Scope.GlitchCondition.Greater:
						condition = GlitchCondition.Longer;
		                break;
		            default:
		                throw new ValueNotSupportedException("Condition", value.ToString());
				}
				this.rsTrigger.Glitch.Condition = condition;
			}
		}

		/// <summary>
		/// <para>Configures the glitch trigger.</para>
		/// </summary>
		/// <param name="source">Specifies the source to be used for triggering.</param>
		/// <param name="level">Specifies the threshold value at which the trigger occurs.</param>
		/// <param name="width">Specifies the maximum width of a pulse in seconds.</param>
		/// <param name="polarity">Specifies the polarity of the width.</param>
		/// <param name="condition">Specifies whether triggering occurs when the signal matches the width condition.</param>
		public void Configure(string source, double level, PrecisionTimeSpan width, Ivi.Scope.Polarity polarity, Ivi.Scope.GlitchCondition condition)
		{
			// Attribute 225 is the shared trigger-source attribute, cached after the first lookup.
			if (this._triggerSourceAttr == null)
			{
				this._triggerSourceAttr = Core.GetAttributeById(225);
			}
			this.rsTrigger.Source = (TriggerSource)this._triggerSourceAttr.RangeTableDiscrete.GetEnumValue(source);
			this.rsTrigger.Channel[this.rsTrigger.Channel.GetName((int)this.rsTrigger.Source - 1)].Level = level;
			this.Width = width;
			this.Polarity = polarity;
			this.Condition = condition;
		}

		/// <summary>
		/// <para>Specifies whether a trigger event occurs when the wave form has a positive or negative polarity.</para>
		/// </summary>
		public Ivi.Scope.Polarity Polarity
		{
			// Glitch polarity is stored by the instrument as a slope value; "either" corresponds
			// to the standard "both".
			get
			{
				Slope polarity = this.rsTrigger.Glitch.Polarity;
		        switch (polarity)
		        {
		            case Slope.Positive:
						return Ivi.Scope.Polarity.Positive;
		            case Slope.Negative:
						return Ivi.Scope.Polarity.Negative;
		            case Slope.Either:
						return Ivi.Scope.Polarity.Both;
		            default:
		                throw new UnexpectedResponseException();
		        }
			}
			set
			{
			    // The polarity is written only after mapping succeeds, so an unsupported value
			    // leaves the instrument unchanged.
			    Slope polarity;
		        switch (value)
		        {
		            case Ivi.Scope.Polarity.Negative:
		                polarity = Slope.Negative;
		                break;
		            case Ivi.Scope.Polarity.Positive:
		                polarity = Slope.Positive;
		                break;
		            case Ivi.Scope.Polarity.Both:
		                polarity = Slope.Either;
		                break;
		            default:
		                throw new ValueNotSupportedException("Polarity", value.ToString());
		        }
				this.rsTrigger.Glitch.Polarity = polarity;
			}
		}
		
		/// <summary>
		/// <para>Specifies the threshold value that the glitch width must be shorter or longer than in order to trigger the oscilloscope. The conditions WithinRange and not WithinRange are used for width triggers.</para>
		/// </summary>
		public PrecisionTimeSpan Width
		{
			// The width is passed through unchanged, with no range check in this layer.
			get
			{
				return this.rsTrigger.Glitch.Width;
			}
			set
			{
				this.rsTrigger.Glitch.Width = value;
			}
		}
	}
}
