namespace VelreFen.TaldaRia
{
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.Scope;
	using IVINET.Internal;
	
	/// <summary>
	/// <para>The IviScopeTriggerRunt interface defines the trigger settings used for runt triggering.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeTriggerRunt : IIviScopeTriggerRunt
	{
		private readonly Core Core;
		private readonly ITaldaRiaTrigger rsTrigger;

		private Attr _triggerSourceAttr;

		public IviScopeTriggerRunt(ITaldaRiaTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			this.Core = _core;
		}

		/// <summary>
		/// <para>Configures the runt trigger.</para>
		/// </summary>
		/// <param name="source">Specifies the source to be used for triggering.</param>
		/// <param name="thresholdLow">Specifies the lower threshold value at which the trigger occurs.</param>
		/// <param name="thresholdHigh">Specifies the upper threshold value at which the trigger occurs.</param>
		/// <param name="polarity">Specifies the polarity of a runt event.</param>
		public void Configure(string source, double thresholdLow, double thresholdHigh, Ivi.Scope.Polarity polarity)
		{
			if (this._triggerSourceAttr == null)
			{
				this._triggerSourceAttr = Core.GetAttributeById(225);
			}
			// The source string is used as an instrument command string with no channel-name
			// translation.
			this.rsTrigger.Source = (TriggerSource)this._triggerSourceAttr.RangeTableDiscrete.GetEnumValue(source);
			this.ThresholdLow = thresholdLow;
			this.ThresholdHigh = thresholdHigh;
			this.Polarity = polarity;
		}

		/// <summary>
		/// <para>Specifies whether a trigger event occurs when the wave form has a positive or negative polarity.</para>
		/// </summary>
		public Ivi.Scope.Polarity Polarity
		{
			get
			{
				// Runt polarity is stored by the instrument as a slope value; "either" corresponds
				// to the standard "both".
				Slope polarity = this.rsTrigger.Runt.Polarity;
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
				// The polarity is written only after mapping succeeds.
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
				this.rsTrigger.Runt.Polarity = polarity;
			}
		}

		/// <summary>
		/// <para>Specifies the higher threshold for a runt trigger.</para>
		/// </summary>
		public double ThresholdHigh
		{
			get
			{
				// The trigger-source attribute is fetched lazily, the same way as in the other
				// accessors.
				if (this._triggerSourceAttr == null)
				{
					this._triggerSourceAttr = Core.GetAttributeById(225);
				}
				// The source is taken from the attribute's cached value and not read from the
				// instrument. That integer selects the per-source entry by name, so the threshold
				// follows the last known source.
				int sourceValue = ConvertObject.ToInt32(this._triggerSourceAttr.GetCacheValue());
				return this.rsTrigger.Runt.TriggerSource[this.rsTrigger.Runt.TriggerSource.GetName(sourceValue - 1)].ThresholdHigh;
			}
			set
			{
				if (this._triggerSourceAttr == null)
				{
					this._triggerSourceAttr = Core.GetAttributeById(225);
				}
				// Writes the high threshold into the entry for the cached source value. Thresholds
				// for other sources are not changed.
				int sourceValue = ConvertObject.ToInt32(this._triggerSourceAttr.GetCacheValue());
				this.rsTrigger.Runt.TriggerSource[this.rsTrigger.Runt.TriggerSource.GetName(sourceValue - 1)].ThresholdHigh = value;
			}
		}

		/// <summary>
		/// <para>Specifies the lower threshold for a runt trigger.</para>
		/// </summary>
		public double ThresholdLow
		{
			get
			{
				if (this._triggerSourceAttr == null)
				{
					this._triggerSourceAttr = Core.GetAttributeById(225);
				}
				// Reads the low threshold from the same per-source entry chosen by the cached
				// source value.
				int sourceValue = ConvertObject.ToInt32(this._triggerSourceAttr.GetCacheValue());
				return this.rsTrigger.Runt.TriggerSource[this.rsTrigger.Runt.TriggerSource.GetName(sourceValue - 1)].ThresholdLow;
			}
			set
			{
				if (this._triggerSourceAttr == null)
				{
					this._triggerSourceAttr = Core.GetAttributeById(225);
				}
				// Writes the low threshold into the entry for the cached source value. Thresholds
				// for other sources are not changed.
				int sourceValue = ConvertObject.ToInt32(this._triggerSourceAttr.GetCacheValue());
				this.rsTrigger.Runt.TriggerSource[this.rsTrigger.Runt.TriggerSource.GetName(sourceValue - 1)].ThresholdLow = value;
			}
		}
	}
}
