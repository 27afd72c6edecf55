namespace VelreFen.WeldaTro
{
	using IVINET.Internal;

	///<summary>Driver internal, delegates to driver class functions.</summary>
	///<exclude/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeTriggerACLine : Ivi.Scope.IIviScopeTriggerACLine
	{
		/// <summary>
		/// Shared with the other trigger wrappers. AC-line and edge slopes both read and write the
		/// same Edge.SlopeA setting.
		/// </summary>
		readonly IWeldaTroTrigger rsTrigger;

		/// <summary>Constructor</summary> 
		/// <param name="rsTrigger">The trigger</param>
		public IviScopeTriggerACLine(IWeldaTroTrigger rsTrigger)
		{
			this.rsTrigger = rsTrigger;
		}

		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.ACLineSlope Slope
		{
			get
			{
				// Either is allowed here but not for the edge trigger. A slope set to Either
				// through this class makes IviScopeTriggerEdge.Slope throw on read.
				switch (rsTrigger.Edge.SlopeA)
				{
					case VelreFen.WeldaTro.Slope.Either:      return Ivi.Scope.ACLineSlope.Either;
					case VelreFen.WeldaTro.Slope.Negative:    return Ivi.Scope.ACLineSlope.Negative;
					case VelreFen.WeldaTro.Slope.Positive:    return Ivi.Scope.ACLineSlope.Positive;
					// The instrument reported a slope that has no ACLineSlope counterpart, so this
					// is treated as a bad response, not a bad argument.
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.ACLineSlope.Either:      rsTrigger.Edge.SlopeA = VelreFen.WeldaTro.Slope.Either; break;
					case Ivi.Scope.ACLineSlope.Negative:    rsTrigger.Edge.SlopeA = VelreFen.WeldaTro.Slope.Negative; break;
					case Ivi.Scope.ACLineSlope.Positive:    rsTrigger.Edge.SlopeA = VelreFen.WeldaTro.Slope.Positive; break;
					// Reached only for ACLineSlope values outside the three mapped ones. The
					// instrument setting is left unchanged.
					default: throw new Ivi.Driver.ValueNotSupportedException("Slope", value.ToString());
				}
			}
		}
	}

	///<summary>Driver internal, delegates to driver class functions.</summary>
	///<exclude/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeTriggerEdge : Ivi.Scope.IIviScopeTriggerEdge
	{
		/// <summary>
		/// This is the same trigger object the AC-line, runt, TV and width wrappers hold, so a
		/// change made through one shows up in the others.
		/// </summary>
		readonly IWeldaTroTrigger rsTrigger;
		readonly Core Core;

		/// <summary>Constructor</summary> 
		/// <param name="rsTrigger">The trigger</param>
		/// <param name="_core">The driver core</param> 
		public IviScopeTriggerEdge(IWeldaTroTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			Core = _core;
		}

		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public void Configure(string source, double level, Ivi.Scope.Slope slope)
		{
			// The source is set first so that the level and slope below apply to the newly
			// selected trigger. The range lookup decides which source names are accepted.
			rsTrigger.SourceA = Core.Ex.weldatro_rngTriggerSource.GetEnumValue(source);
			// The level always goes to the first channel (index 0), whatever source was chosen
			// above.
			rsTrigger.Channel[rsTrigger.Channel.GetName(0)].LevelA = level;
			// This goes through the Slope property so that Either and other unmapped values are
			// rejected in one place.
			Slope = slope;
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.Slope Slope
		{
			get
			{
				// Only Positive and Negative map to Ivi.Scope.Slope. An Either slope, which the
				// AC-line wrapper can set, lands in the default branch and throws.
				switch (rsTrigger.Edge.SlopeA)
				{
					case VelreFen.WeldaTro.Slope.Positive:    return Ivi.Scope.Slope.Positive;
					case VelreFen.WeldaTro.Slope.Negative:    return Ivi.Scope.Slope.Negative;
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.Slope.Positive:      rsTrigger.Edge.SlopeA = VelreFen.WeldaTro.Slope.Positive; break;
					case Ivi.Scope.Slope.Negative:      rsTrigger.Edge.SlopeA = VelreFen.WeldaTro.Slope.Negative; break;
					default: throw new Ivi.Driver.ValueNotSupportedException("Slope", value.ToString());
				}
			}
		}
	}

	///<summary>Driver internal, not supported by the instrument.</summary>
	///<exclude/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeTriggerGlitch : Ivi.Scope.IIviScopeTriggerGlitch
	{
		///<summary>Driver internal, not supported by the instrument.</summary>
		///<exclude/> 
		public void Configure(string source, double level, Ivi.Driver.PrecisionTimeSpan width, Ivi.Scope.Polarity polarity, Ivi.Scope.GlitchCondition condition)
		{
			// Every member of this class throws, so callers get OperationNotSupportedException and
			// the instrument is never touched.
			throw new Ivi.Driver.OperationNotSupportedException();
		}


		///<summary>Driver internal, not supported by the instrument.</summary>
		///<exclude/>
		public Ivi.Scope.GlitchCondition Condition
		{
			get
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
			set
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
		}


		///<summary>Driver internal, not supported by the instrument.</summary>
		///<exclude/>
		public Ivi.Scope.Polarity Polarity
		{
			get
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
			set
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
		}


		///<summary>Driver internal, not supported by the instrument.</summary>
		///<exclude/>
		public Ivi.Driver.PrecisionTimeSpan Width
		{
			get
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
			set
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
		}
	}

	///<summary>Driver internal, delegates to driver class functions.</summary>
	///<exclude/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeTriggerRunt : Ivi.Scope.IIviScopeTriggerRunt
	{
		readonly IWeldaTroTrigger rsTrigger;
		readonly Core Core;

		/// <summary>Constructor</summary> 
		/// <param name="rsTrigger">The trigger</param>
		/// <param name="_core">The driver core</param> 
		public IviScopeTriggerRunt(IWeldaTroTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			Core = _core;
		}

		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public void Configure(string source, double thresholdLow, double thresholdHigh, Ivi.Scope.Polarity polarity)
		{
			// The source is written before the thresholds and polarity, which then go to the runt
			// settings of the current source.
			rsTrigger.SourceA = Core.Ex.weldatro_rngTriggerSource.GetEnumValue(source);
			// Low is written before high. Each setter looks up its channel again from the cached
			// index, so both land on the same channel only if that cache value does not change in
			// between.
			ThresholdLow = thresholdLow;
			ThresholdHigh = thresholdHigh;
			Polarity = polarity;
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.Polarity Polarity
		{
			get
			{
				switch (rsTrigger.Runt.Polarity)
				{
					case VelreFen.WeldaTro.Polarity.Negative:     return Ivi.Scope.Polarity.Negative;
					case VelreFen.WeldaTro.Polarity.Positive:     return Ivi.Scope.Polarity.Positive;
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.Polarity.Negative:       rsTrigger.Runt.Polarity = VelreFen.WeldaTro.Polarity.Negative; break;
					case Ivi.Scope.Polarity.Positive:       rsTrigger.Runt.Polarity = VelreFen.WeldaTro.Polarity.Positive; break;
					default: throw new Ivi.Driver.ValueNotSupportedException("Polarity", value.ToString());
				}
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public double ThresholdHigh
		{
			get
			{
				// The channel index comes from the driver's cached value of attribute 116, not
				// from a fresh instrument query. A stale cache therefore picks the wrong channel.
				int chanNIndex = ConvertObject.ToInt32(Core.GetAttributeById(116L).GetCacheValue());
				// GetName turns the index (TriggerSource Ch1 is 1, the first channel index 0) into
				// the repeated-capability name that the indexer expects.
				return rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(chanNIndex - 1)].UpperLevel;
			}
			set
			{
				int chanNIndex = ConvertObject.ToInt32(Core.GetAttributeById(116L).GetCacheValue());
				rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(chanNIndex - 1)].UpperLevel = value;
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public double ThresholdLow
		{
			get
			{
				// This is the same cached-index lookup as ThresholdHigh. The two must stay in step
				// or the pair of thresholds will refer to different channels.
				int chanNIndex = ConvertObject.ToInt32(Core.GetAttributeById(116L).GetCacheValue());
				return rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(chanNIndex - 1)].LowerLevel;
			}
			set
			{
				int chanNIndex = ConvertObject.ToInt32(Core.GetAttributeById(116L).GetCacheValue());
				rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(chanNIndex - 1)].LowerLevel = value;
			}
		}
	}

	///<summary>Driver internal, delegates to driver class functions.</summary>
	///<exclude/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeTriggerTV : Ivi.Scope.IIviScopeTriggerTV
	{
		readonly IWeldaTroTrigger rsTrigger;
		readonly Core Core;

		/// <summary>Constructor</summary> 
		/// <param name="rsTrigger">The trigger</param>
		/// <param name="_core">The driver core</param> 
		public IviScopeTriggerTV(IWeldaTroTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			Core = _core;
		}

		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public void Configure(string source, Ivi.Scope.TVSignalFormat signalFormat, Ivi.Scope.TVTriggerEvent triggerEvent, Ivi.Scope.TVTriggerPolarity polarity)
		{
			// The source is set before the format, event and polarity, which describe the TV
			// trigger on that source.
			rsTrigger.SourceA = Core.Ex.weldatro_rngTriggerSource.GetEnumValue(source);
			// Format is applied before the event. Configure does not set LineNumber, so a
			// LineNumber event keeps whatever line was stored before.
			this.SignalFormat = signalFormat;
			this.TriggerEvent = triggerEvent;
			this.Polarity = polarity;
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public int LineNumber
		{
			get
			{
				// Passed straight through with no range check here. Any limit on the line number
				// comes from the instrument side.
				return rsTrigger.TV.LineNumber;
			}
			set
			{
				rsTrigger.TV.LineNumber = value;
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.TVTriggerPolarity Polarity
		{
			get
			{
				switch (rsTrigger.TV.Polarity)
				{
					case VelreFen.WeldaTro.Polarity.Negative:     return Ivi.Scope.TVTriggerPolarity.Negative;
					case VelreFen.WeldaTro.Polarity.Positive:     return Ivi.Scope.TVTriggerPolarity.Positive;
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.TVTriggerPolarity.Negative:       rsTrigger.TV.Polarity = VelreFen.WeldaTro.Polarity.Negative; break;
					case Ivi.Scope.TVTriggerPolarity.Positive:       rsTrigger.TV.Polarity = VelreFen.WeldaTro.Polarity.Positive; break;
					default: throw new Ivi.Driver.ValueNotSupportedException("Polarity", value.ToString());
				}
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.TVSignalFormat SignalFormat
		{
			get
			{
				switch (rsTrigger.TV.Standard)
				{
					case TVStandard.NTSC:         return Ivi.Scope.TVSignalFormat.NTSC;
					case TVStandard.PAL:          return Ivi.Scope.TVSignalFormat.PAL;
					case TVStandard.Secam:        return Ivi.Scope.TVSignalFormat.SECAM;
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.TVSignalFormat.NTSC:       rsTrigger.TV.Standard = TVStandard.NTSC; break;
					case Ivi.Scope.TVSignalFormat.PAL:        rsTrigger.TV.Standard = TVStandard.PAL; break;
					case Ivi.Scope.TVSignalFormat.SECAM:      rsTrigger.TV.Standard = TVStandard.Secam; break;
					// The parameter name reported in the exception is "Standard", the instrument's
					// term, not the IVI property name.
					default: throw new Ivi.Driver.ValueNotSupportedException("Standard", value.ToString());
				}
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.TVTriggerEvent TriggerEvent
		{
			get
			{
				switch (rsTrigger.TV.Event)
				{
					// All, AllLine and Line correspond to AnyField, AnyLine and LineNumber. Any
					// other instrument event is reported as an unexpected response.
					case TVTriggerEvent.All:            return Ivi.Scope.TVTriggerEvent.AnyField;
					case TVTriggerEvent.AllLine:        return Ivi.Scope.TVTriggerEvent.AnyLine;
					case TVTriggerEvent.Line:           return Ivi.Scope.TVTriggerEvent.LineNumber;
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.TVTriggerEvent.AnyField:     rsTrigger.TV.Event = TVTriggerEvent.All; break;
					case Ivi.Scope.TVTriggerEvent.AnyLine:      rsTrigger.TV.Event = TVTriggerEvent.AllLine; break;
					case Ivi.Scope.TVTriggerEvent.LineNumber:   rsTrigger.TV.Event = TVTriggerEvent.Line; break;
					default: throw new Ivi.Driver.ValueNotSupportedException("TriggerEvent", value.ToString());
				}
			}
		}
	}

	///<summary>Driver internal, delegates to driver class functions.</summary>
	///<exclude/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeTriggerWidth : Ivi.Scope.IIviScopeTriggerWidth
	{
		readonly IWeldaTroTrigger rsTrigger;
		readonly Core Core;

		/// <summary>Constructor</summary> 
		/// <param name="rsTrigger">The trigger</param>
		/// <param name="_core">The driver core</param> 
		public IviScopeTriggerWidth(IWeldaTroTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			Core = _core;
		}

		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.WidthCondition Condition
		{
			get
			{
				switch (rsTrigger.Width.Condition)
				{
					case WidthCondition.Within:         return Ivi.Scope.WidthCondition.Within;
					case WidthCondition.Outside:        return Ivi.Scope.WidthCondition.Outside;
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.WidthCondition.Within:         rsTrigger.Width.Condition = WidthCondition.Within; break;
					case Ivi.Scope.WidthCondition.Outside:        rsTrigger.Width.Condition = WidthCondition.Outside; break;
					default: throw new Ivi.Driver.ValueNotSupportedException("Condition", value.ToString());
				}
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public void Configure(string source, double level, Ivi.Driver.PrecisionTimeSpan thresholdLow, Ivi.Driver.PrecisionTimeSpan thresholdHigh, Ivi.Scope.Polarity polarity, Ivi.Scope.WidthCondition condition)
		{
			// Order: source, then level, thresholds, polarity and condition. Each later step
			// applies to the source chosen here.
			rsTrigger.SourceA = Core.Ex.weldatro_rngTriggerSource.GetEnumValue(source);
			// As with the edge trigger, the level is written to the first channel whatever
			// the source is.
			rsTrigger.Channel[rsTrigger.Channel.GetName(0)].LevelA = level;
			ThresholdLow = thresholdLow;
			ThresholdHigh = thresholdHigh;
			Polarity = polarity;
			Condition = condition;
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Scope.Polarity Polarity
		{
			get
			{
				switch (rsTrigger.Width.Polarity)
				{
					case VelreFen.WeldaTro.Polarity.Negative:       return Ivi.Scope.Polarity.Negative;
					case VelreFen.WeldaTro.Polarity.Positive:       return Ivi.Scope.Polarity.Positive;
					default: throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.Polarity.Negative:       rsTrigger.Width.Polarity = VelreFen.WeldaTro.Polarity.Negative; break;
					case Ivi.Scope.Polarity.Positive:       rsTrigger.Width.Polarity = VelreFen.WeldaTro.Polarity.Positive; break;
					default: throw new Ivi.Driver.ValueNotSupportedException("Polarity", value.ToString());
				}
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Driver.PrecisionTimeSpan ThresholdHigh
		{
			get
			{
				// The IVI high threshold is read from WidthDelta and returned unchanged.
				return rsTrigger.Width.WidthDelta;
			}
			set
			{
				rsTrigger.Width.WidthDelta = value;
			}
		}


		///<summary>Driver internal, delegates to driver class functions.</summary>
		///<exclude/>
		public Ivi.Driver.PrecisionTimeSpan ThresholdLow
		{
			get
			{
				// The IVI low threshold is read from Width. Together with ThresholdHigh, each IVI
				// bound maps to its own instrument field.
				return rsTrigger.Width.Width;
			}
			set
			{
				// The value is stored as given, with no check against ThresholdHigh.
				rsTrigger.Width.Width = value;
			}
		}
	}
}
