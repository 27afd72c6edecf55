/*
 * Adapts the standard IVI oscilloscope trigger interface onto the instrument's own trigger object,
 * translating each setting between the two enum sets on every get and set. Standard values with no
 * instrument counterpart raise ValueNotSupportedException, and instrument values with no standard
 * counterpart raise UnexpectedResponseException. The Edge, Glitch, Runt, TV and Width sub-objects
 * are created on first access and share this object's rsTrigger and Core. The trigger source is
 * converted between standard names such as "CH1" and the instrument's command strings through a
 * small name table plus the discrete range table of attribute 225.
 */
namespace VelreFen.TaldaRia
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.Scope;
	using IVINET.Internal;
	
	/// <summary>
	/// <para>The IviScopeTrigger class defines the IIviScopeTrigger interface for properties which configure trigger settings other than the horizontal offset, time per division, and reference position. The class serves as a container for the ACLine, Edge, Glitch, Runt, TV, and Width interfaces which configure the different types of trigger conditions.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeTrigger : IIviScopeTrigger
	{
		/// <summary>
		/// Passed on to each sub-object, which looks up attribute 225 through it.
		/// </summary>
		private readonly Core Core;
		private readonly ITaldaRiaTrigger rsTrigger;
		
		/// <summary>
		/// Each stays null until its property is first read, then the same instance is returned
		/// every time.
		/// </summary>
		private IIviScopeTriggerACLine _iviScopeTriggerACLine;
		private IIviScopeTriggerEdge _iviScopeTriggerEdge;
		private IIviScopeTriggerGlitch _iviScopeTriggerGlitch;
		private IIviScopeTriggerRunt _iviScopeTriggerRunt;
		private IIviScopeTriggerTV _iviScopeTriggerTV;
		private IIviScopeTriggerWidth _iviScopeTriggerWidth;
		
		/// <summary>
		/// Built on first use by _iviChannelToRsChannel and read in both directions.
		/// </summary>
		private Dictionary<string, string> _channels;
		
		/// <summary>
		/// Fetched from Core once, on the first Source get or set, then reused.
		/// </summary>
		private Attr _triggerSourceAttr;
		
		public IviScopeTrigger(ITaldaRiaTrigger rsTrigger, Core _core)
		{
			this.rsTrigger = rsTrigger;
			this.Core = _core;
			
			// Continuous is only stored here; nothing sends it to the instrument.
			this.Continuous = false;
		}
		
		private string _iviChannelToRsChannel(string iviChannel)
		{
			if (this._channels == null)
			{
				this._channels = new Dictionary<string, string>()
				{
					{ "CH1", "CHAN1" }, { "CH2", "CHAN2" }, { "CH3", "CHAN3" }, { "CH4", "CHAN4" },
					{ "CHExt", "EXT" }
				};
			}
			// Names not in the table pass through unchanged, so "CH2" becomes "CHAN2" but an
			// instrument-style name such as "CHAN2" is returned as given.
			if (!this._channels.ContainsKey(iviChannel))
			{
				return iviChannel;
			}
			return this._channels[iviChannel];
		}
		
		/// <summary>
		/// Translates the instrument's name such as "CHAN2" back into the standard name "CH2".
		/// Returns the name unchanged when the table holds no entry for it.
		/// </summary>
		private string _rsChannelToIviChannel(string rsChannel)
		{
			this._iviChannelToRsChannel(rsChannel); // builds the shared table on first use
			// Linear reverse lookup; it relies on the table values being distinct, so the first
			// match is the only one.
			foreach (var channel in this._channels)
			{
				if (channel.Value == rsChannel)
				{
					return channel.Key;
				}
			}
			return rsChannel;
		}

		public IIviScopeTriggerACLine ACLine
		{
			get
			{
				return this._iviScopeTriggerACLine ?? (this._iviScopeTriggerACLine = new IviScopeTriggerACLine());
			}
		}
		
		/// <summary>
		/// Type is written before Holdoff, so an unsupported type throws before the holdoff is
		/// sent.
		/// </summary>
		public void Configure(Ivi.Scope.TriggerType type, PrecisionTimeSpan holdoff)
		{
			this.Type = type;
			this.Holdoff = holdoff;
		}

		public bool Continuous { get; set; }

		public Ivi.Scope.TriggerCoupling Coupling
		{
			get
			{
				Ivi.Scope.TriggerCoupling result = Ivi.Scope.TriggerCoupling.DC;
				// The filter takes precedence: coupling is read only when the filter is off, and a
				// filter value outside these three cases leaves the DC default.
				switch (this.rsTrigger.Edge.ExternalTriggerFilter)
				{
					case FilterType.Off:
						switch (this.rsTrigger.Edge.ExternalTriggerCoupling)
						{
							case TriggerCoupling.AC:
								result = Ivi.Scope.TriggerCoupling.AC;
		                        break;
		                    case TriggerCoupling.DC:
								result = Ivi.Scope.TriggerCoupling.DC;
		                        break;
		                    case TriggerCoupling.DCLimit:
		                    default:
		                        // DCLimit has no standard coupling, so it is reported as an
		                        // unexpected response.
		                        throw new UnexpectedResponseException();
						}
					    break;
					case FilterType.LowPass:
						result = Ivi.Scope.TriggerCoupling.HfReject;
		                break;
		            case FilterType.HighPass:
						result = Ivi.Scope.TriggerCoupling.LfReject;
		                break;
				}
				return result;
			}
			set
			{
				// AC and DC turn the filter off, so the coupling takes effect, and write the
				// coupling. LF and HF reject write only the filter; a high-pass filter rejects low
				// frequencies, and a low-pass filter rejects high ones.
				switch (value)
				{
					case Ivi.Scope.TriggerCoupling.AC:
						this.rsTrigger.Edge.ExternalTriggerFilter = FilterType.Off;
						this.rsTrigger.Edge.ExternalTriggerCoupling = TriggerCoupling.AC;
						break;
					case Ivi.Scope.TriggerCoupling.DC:
						this.rsTrigger.Edge.ExternalTriggerFilter = FilterType.Off;
						this.rsTrigger.Edge.ExternalTriggerCoupling = TriggerCoupling.DC;
						break;
					case Ivi.Scope.TriggerCoupling.LfReject:
						this.rsTrigger.Edge.ExternalTriggerFilter = FilterType.HighPass;
		                break;
		            case Ivi.Scope.TriggerCoupling.HfReject:
						this.rsTrigger.Edge.ExternalTriggerFilter = FilterType.LowPass;
		                break;
		            case Ivi.Scope.TriggerCoupling.Noise:
		            default:
		                // Noise rejection has no instrument setting.
		                throw new ValueNotSupportedException("Coupling", value.ToString());
				}
			}
		}

		public IIviScopeTriggerEdge Edge
		{
			get
			{
				return this._iviScopeTriggerEdge ?? (this._iviScopeTriggerEdge = new IviScopeTriggerEdge(this.rsTrigger, Core));
			}
		}

		public IIviScopeTriggerGlitch Glitch
		{
			get
			{
				return this._iviScopeTriggerGlitch ?? (this._iviScopeTriggerGlitch = new IviScopeTriggerGlitch(this.rsTrigger, Core));
			}
		}

		public PrecisionTimeSpan Holdoff
		{
			get
			{
				// Even the getter switches the holdoff mode to Time, so reading Holdoff changes
				// instrument state to make the returned value a time.
				this.rsTrigger.Sequence.HoldoffMode = HoldoffMode.Time;
				return this.rsTrigger.Sequence.HoldoffTime;
			}
			set
			{
				this.rsTrigger.Sequence.HoldoffMode = HoldoffMode.Time;
				this.rsTrigger.Sequence.HoldoffTime = value;
			}
		}

		public double Level
		{
			get
			{
				// The source enum value is used as a one-based index into the channel names; for
				// example a source value of 2 gives GetName(1), the second channel, whose level is
				// read.
				return this.rsTrigger.Channel[this.rsTrigger.Channel.GetName((int)this.rsTrigger.Source - 1)].Level;
			}
			set
			{
				this.rsTrigger.Channel[this.rsTrigger.Channel.GetName((int)this.rsTrigger.Source - 1)].Level = value;
			}
		}

		public Ivi.Scope.TriggerModifier Modifier
		{
			get
			{
				switch (this.rsTrigger.Modifier)
				{
					case TriggerModifier.Normal:
						return Ivi.Scope.TriggerModifier.Normal;
					case TriggerModifier.Auto:
						return Ivi.Scope.TriggerModifier.Auto;
					case TriggerModifier.FreeRun:
					default:
						// FreeRun has no standard counterpart and is reported as unexpected.
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				switch (value)
				{
					case Ivi.Scope.TriggerModifier.Normal:
						this.rsTrigger.Modifier = TriggerModifier.Normal;
						break;
					case Ivi.Scope.TriggerModifier.Auto:
						this.rsTrigger.Modifier = TriggerModifier.Auto;
						break;
					case Ivi.Scope.TriggerModifier.AutoLevel:
					default:
						throw new ValueNotSupportedException("Modifier", value.ToString());
				}
			}
		}

		public IIviScopeTriggerRunt Runt
		{
			get
			{
				return this._iviScopeTriggerRunt ?? (this._iviScopeTriggerRunt = new IviScopeTriggerRunt(this.rsTrigger, Core));
			}
		}

		public string Source
		{
			get
			{
				if (this._triggerSourceAttr == null)
				{
					this._triggerSourceAttr = Core.GetAttributeById(225);
				}
				// Enum to command string to standard name, for example the instrument's CHAN2
				// source is returned as "CH2".
				string rsChannel = this._triggerSourceAttr.RangeTableDiscrete.GetCmdString(this.rsTrigger.Source);
				return this._rsChannelToIviChannel(rsChannel);
			}
			set
			{
				if (this._triggerSourceAttr == null)
				{
					this._triggerSourceAttr = Core.GetAttributeById(225);
				}
				// Reverse path: "CH1" becomes "CHAN1", which the range table turns into the source
				// enum value.
				string rsChannel = this._iviChannelToRsChannel(value);
				this.rsTrigger.Source = (TriggerSource)this._triggerSourceAttr.RangeTableDiscrete.GetEnumValue(rsChannel);
			}
		}

		public IIviScopeTriggerTV TV
		{
			get
			{
				return this._iviScopeTriggerTV ?? (this._iviScopeTriggerTV = new IviScopeTriggerTV(this.rsTrigger, Core));
			}
		}

		public Ivi.Scope.TriggerType Type
		{
			get
			{
				switch (this.rsTrigger.Type)
				{
					case TriggerType.Edge:
						return Ivi.Scope.TriggerType.Edge;
					case TriggerType.Width:
						return Ivi.Scope.TriggerType.Width;
					case TriggerType.Runt:
						return Ivi.Scope.TriggerType.Runt;
					case TriggerType.Glitch:
						return Ivi.Scope.TriggerType.Glitch;
					case TriggerType.TV:
						return Ivi.Scope.TriggerType.TV;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				// The instrument is written only after the mapping succeeds, so an unsupported
				// value leaves the current type untouched.
				TriggerType type;
				switch (value)
				{
					case Ivi.Scope.TriggerType.Edge:
						type = TriggerType.Edge;
						break;
					case Ivi.Scope.TriggerType.Width:
						type = TriggerType.Width;
						break;
					case Ivi.Scope.TriggerType.Runt:
						type = TriggerType.Runt;
						break;
					case Ivi.Scope.TriggerType.Glitch:
						type = TriggerType.Glitch;
						break;
					case Ivi.Scope.TriggerType.TV:
						type = TriggerType.TV;
						break;
					case Ivi.Scope.TriggerType.ACLine:
					default:
						// ACLine is rejected here even though the ACLine property returns an
						// object.
						throw new ValueNotSupportedException("Type", value.ToString());
				}
				this.rsTrigger.Type = type;
			}
		}

		public IIviScopeTriggerWidth Width
		{
			get
			{
				return this._iviScopeTriggerWidth ?? (this._iviScopeTriggerWidth = new IviScopeTriggerWidth(this.rsTrigger, Core));
			}
		}
	}	
}
