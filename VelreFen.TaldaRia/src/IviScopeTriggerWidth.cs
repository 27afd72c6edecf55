namespace VelreFen.TaldaRia
{
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.Scope;
	using IVINET.Internal;
	
	/// <summary>
	/// <para>The IviScopeTriggerWidth interface defines the trigger settings used for triggering on a specific pulse width.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeTriggerWidth : IIviScopeTriggerWidth
	{
		private readonly ITaldaRiaTrigger rsTrigger;
		private readonly Core Core;

		private Attr _triggerSourceAttr;

		public IviScopeTriggerWidth(ITaldaRiaTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			this.Core = _core;
		}

		/// <summary>
		/// <para>Specifies whether a trigger event occurs when the pulse width of the wave form is within the specified width condition, or when the pulse width is not within the specified width condition.</para>
		/// </summary>
		public Ivi.Scope.WidthCondition Condition
		{
			get
			{
				// Only within and outside are mapped. Any other instrument value is treated as an
				// unexpected response.
				WidthCondition condition = this.rsTrigger.Width.Condition;
		        switch (condition)
		        {
		            case WidthCondition.Within:
						return Ivi.Scope.WidthCondition.Within;
		            case WidthCondition.Outside:
						return Ivi.Scope.WidthCondition.Outside;
		            default:
		                throw new UnexpectedResponseException();
		        }
			}
			set
			{
				// The condition is written only after mapping succeeds.
				WidthCondition condition;
		        switch (value)
		        {
		            case Ivi.Scope.WidthCondition.Within:
		                condition = WidthCondition.Within;
		                break;
		            case Ivi.Scope.WidthCondition.Outside:
		                condition = WidthCondition.Outside;
		                break;
		            default:
		                throw new ValueNotSupportedException("Condition", value.ToString());
		        }
				this.rsTrigger.Width.Condition = condition;
			}
		}

		/// <summary>
		/// <para>Configures the width trigger.</para>
		/// </summary>
		/// <param name="source">Specifies the source to be used for triggering.</param>
		/// <param name="level">Specifies the threshold value at which the trigger occurs.</param>
		/// <param name="thresholdLow">Specifies the maximum width of a pulse in seconds.</param>
		/// <param name="thresholdHigh">Specifies the minimum width of a pulse in seconds.</param>
		/// <param name="polarity">Specifies the polarity of the width.</param>
		/// <param name="condition">Specifies whether triggering occurs when the signal width is within the pulse width or when the signal width is outside the pulse width.</param>
		public void Configure(string source, double level, PrecisionTimeSpan thresholdLow, PrecisionTimeSpan thresholdHigh, Ivi.Scope.Polarity polarity, Ivi.Scope.WidthCondition condition)
		{
			// Attribute 225 is the shared trigger-source attribute, cached after the first lookup.
			if (this._triggerSourceAttr == null)
			{
				this._triggerSourceAttr = Core.GetAttributeById(225);
			}
			// The source string is used as an instrument command string with no channel-name
			// translation.
			this.rsTrigger.Source = (TriggerSource)this._triggerSourceAttr.RangeTableDiscrete.GetEnumValue(source);
			this.Polarity = polarity;
			this.Condition = condition;
		}

		/// <summary>
		/// <para>Specifies whether a trigger event occurs when the wave form has a positive or negative polarity.</para>
		/// </summary>
		public Ivi.Scope.Polarity Polarity
		{
			get
			{
				// Width polarity uses the instrument's two-valued Polarity, not the slope type
				// used by glitch and runt, so "both" cannot be represented here.
				Polarity polarity = this.rsTrigger.Width.Polarity;
				switch (polarity)
				{
					case VelreFen.TaldaRia.Polarity.Positive:
						return Ivi.Scope.Polarity.Positive;
					case VelreFen.TaldaRia.Polarity.Negative:
						return Ivi.Scope.Polarity.Negative;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				// Standard "both" falls into the default case and is refused before any write.
				Polarity polarity;
				switch (value)
				{
					case Ivi.Scope.Polarity.Positive:
						polarity = VelreFen.TaldaRia.Polarity.Positive;
						break;
					case Ivi.Scope.Polarity.Negative:
						polarity = VelreFen.TaldaRia.Polarity.Negative;
						break;
					default:
						throw new ValueNotSupportedException("Polarity", value.ToString());
				}
				this.rsTrigger.Width.Polarity = polarity;
			}
		}

		/// <summary>
		/// <para>Specifies the minimum value of the width of the wave form for triggering when the width condition is WithinRange or the maximum width when the width condition is NotWithinRange.</para>
		/// </summary>
		public PrecisionTimeSpan ThresholdHigh
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
				throw new OperationNotSupportedException();
			}
		}

		/// <summary>
		/// <para>Specifies the maximum value of the width of the wave form for triggering when the width condition is WithinRange or the minimum width when the width condition is NotWithinRange.</para>
		/// </summary>
		public PrecisionTimeSpan ThresholdLow
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
				throw new OperationNotSupportedException();
			}
		}
	}
}
