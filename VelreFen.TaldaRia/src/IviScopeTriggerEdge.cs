namespace VelreFen.TaldaRia
{
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.Scope;
	using IVINET.Internal;
	
	/// <summary>
	/// <para>The IviScopeTriggerEdge interface defines the trigger settings used for Edge triggering on a oscilloscope.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeTriggerEdge : IIviScopeTriggerEdge
	{
		private readonly Core Core;
		private readonly ITaldaRiaTrigger rsTrigger;

		private Attr _triggerSourceAttr;

		public IviScopeTriggerEdge(ITaldaRiaTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			this.Core = _core;
		}

		/// <summary>
		/// <para>Configures the Edge Trigger settings.</para>
		/// </summary>
		/// <param name="source">Specifies the source to be used for triggering.</param>
		/// <param name="level">Specifies the threshold value at which the trigger occcurs.</param>
		/// <param name="slope">Specifies the slope of the signal at which the trigger occurs.</param>
		public void Configure(string source, double level, Ivi.Scope.Slope slope)
		{
			if (this._triggerSourceAttr == null)
			{
				this._triggerSourceAttr = Core.GetAttributeById(225);
			}
			this.rsTrigger.Source = (TriggerSource)this._triggerSourceAttr.RangeTableDiscrete.GetEnumValue(source);
			this.rsTrigger.Channel[this.rsTrigger.Channel.GetName((int)this.rsTrigger.Source - 1)].Level = level;
			this.Slope = slope;
		}

		/// <summary>
		/// <para>Specifies whether a trigger event occurs when the rising, falling, or either edge of the specified channel crosses a threshold set by the trigger threshold.</para>
		/// </summary>
		public Ivi.Scope.Slope Slope
		{
			get
			{
				switch (this.rsTrigger.Edge.Slope)
				{
					case VelreFen.TaldaRia.Slope.Negative:
						return Ivi.Scope.Slope.Negative;
					case VelreFen.TaldaRia.Slope.Positive:
						return Ivi.Scope.Slope.Positive;
					// The instrument's "either" slope has no standard slope value, so reading it
					// fails instead of picking one edge.
					case VelreFen.TaldaRia.Slope.Either:
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				// The slope is written only after mapping succeeds, so an unsupported value leaves
				// the instrument slope unchanged.
				VelreFen.TaldaRia.Slope slope;
				switch (value)
				{
					case Ivi.Scope.Slope.Positive:
						slope = VelreFen.TaldaRia.Slope.Positive;
						break;
					case Ivi.Scope.Slope.Negative:
						slope = VelreFen.TaldaRia.Slope.Negative;
						break;
					default:
						throw new ValueNotSupportedException("Slope", value.ToString());
				}
				this.rsTrigger.Edge.Slope = slope;
			}
		}
	}
}
