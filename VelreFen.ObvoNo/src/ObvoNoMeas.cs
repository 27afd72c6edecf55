using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoMeas : IObvoNoMeas, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created lazily and shared like the acquisition children. Its Delay group is built in
		/// that child's constructor.
		/// </summary>
		private IObvoNoMeasurementAmplitudeTimeSetup _obvoNoMeasurementAmplitudeTimeSetup;
		/// <summary>
		///Gets the child CommandRepCap object AmplitudeTimeSetup
		/// </summary>
		public IObvoNoMeasurementAmplitudeTimeSetup AmplitudeTimeSetup 
		{
			get
			{
				if (_obvoNoMeasurementAmplitudeTimeSetup == null) _obvoNoMeasurementAmplitudeTimeSetup = new ObvoNoMeasurementAmplitudeTimeSetup(this, this.Core);
				return _obvoNoMeasurementAmplitudeTimeSetup;
			}
		}
		
		/// <summary>
		///Gets the ReferenceLevel RepCap group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IObvoNoMeasurementReferenceLevel, RepCapReferenceLevel> ReferenceLevel
		{ get; }
		
		/// <summary>
		/// Results is created on first access with this node as its parent.
		/// </summary>
		private IObvoNoResults _obvoNoResults;
		/// <summary>
		///Gets the child Command object Results
		/// </summary>
		public IObvoNoResults Results 
		{
			get
			{
				if (_obvoNoResults == null) _obvoNoResults = new ObvoNoResults(this, this.Core);
				return _obvoNoResults;
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// ReferenceLevel is built eagerly here and not lazily like the other children. The
		/// getter-only property can be set only in the constructor, so it is never null after
		/// construction.
		/// </summary>
		internal ObvoNoMeas(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// "ReferenceLevel" is the group name that RepCapManager uses to match keys. Its
			// entries are produced through ObvoNoMeasurementReferenceLevel.Create.
			this.ReferenceLevel = new IVINET.Internal.RepCapGroup<IObvoNoMeasurementReferenceLevel, RepCapReferenceLevel>("ReferenceLevel", this, new IVINET.Internal.CreateClass(ObvoNoMeasurementReferenceLevel.Create), core);
		}
		
		internal static IObvoNoMeas Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoMeas(parent, core);
		}
		
	}
	
	public partial class ObvoNoMeas
	{
		/// <summary>
		///Enables all, or disables all measurements simultaneously, instead of individually. See <see cref="Count" />.
		/// </summary>
		public bool Enabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementEnabled);
			}
			set
			{
				// This switches all measurements at once. The per-measurement enable states are
				// not returned here, so check Count afterwards.
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementEnabled, value);
			}
		}
		
		/// <summary>
		///Queries the number of the active measurements.
		/// </summary>
		public int Count
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.MeasurementCount);
			}
		}
		
		/// <summary>
		///Defines the type of measurement. Set <see cref="MeasurementType" /> attribute using <see cref="MeasurementType" /> enum value, or use <see cref="MeasurementType" /> enum extensions to access it as <c>string</c> value.
		/// </summary>
		public MeasurementType MeasurementType
		{
		    get
			{
				 return (MeasurementType) this.Core.GetAttributeEnum<MeasurementType>( this, (long) ObvoNoAttributes.MeasurementType);
			}
			set
			{
				this.Core.SetAttributeEnum<MeasurementType>( this, (long) ObvoNoAttributes.MeasurementType, value);
			}
		}
		
		/// <summary>
		///Object Source1
		/// </summary>
		public MeasurementSource Source1
		{
		    get
			{
				 return (MeasurementSource) this.Core.GetAttributeEnum<MeasurementSource>( this, (long) ObvoNoAttributes.MeasurementSource1);
			}
			set
			{
				this.Core.SetAttributeEnum<MeasurementSource>( this, (long) ObvoNoAttributes.MeasurementSource1, value);
			}
		}
		
		/// <summary>
		///Object Source2
		/// </summary>
		public MeasurementSource Source2
		{
		    get
			{
				 return (MeasurementSource) this.Core.GetAttributeEnum<MeasurementSource>( this, (long) ObvoNoAttributes.MeasurementSource2);
			}
			set
			{
				this.Core.SetAttributeEnum<MeasurementSource>( this, (long) ObvoNoAttributes.MeasurementSource2, value);
			}
		}
		
		/// <summary>
		///Creates a gate to limit the results in segmented acquisitions. Enter a number <c>n</c> to show measurement results for the <c>n</c>-th segment.
		/// <para>Example: You have acquired 20 waveforms and want to measure the RMS of the pulse in each of them: Use <c>MEAS:AAT:GATE 3</c> to show the measurement results only in the third analyzed segment, usually corresponding to the third captured pulse.</para>
		/// </summary>
		public int Gate
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.MeasurementGate);
			}
			set
			{
				// Gate n limits results to the n-th analyzed segment, so it only applies to
				// segmented acquisitions. For example, after 20 pulses, Gate = 3 shows the third
				// segment.
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.MeasurementGate, value);
			}
		}
		
		/// <summary>
		///Sets whether to use the topmost or bottommost converted voltages in measurements.
		/// <para>In interleaved sampling by the MXO4 oscilloscopes, you define the vertical resolution and record length for all four possible channels. One analog-digital converter samples together odd or even channels (4, 2 and 1 channels). This means the upper or lower envelope due to different history memory depth. In most cases, the oscilloscope uses the minimum of both memory depths, unless explicit limit is defined.</para>
		/// </summary>
		public MeasurementEnvelope Envelope
		{
		    get
			{
				 return (MeasurementEnvelope) this.Core.GetAttributeEnum<MeasurementEnvelope>( this, (long) ObvoNoAttributes.MeasurementEnvelope);
			}
			set
			{
				this.Core.SetAttributeEnum<MeasurementEnvelope>( this, (long) ObvoNoAttributes.MeasurementEnvelope, value);
			}
		}
		
		/// <summary>
		///Enables or disables the acquisition of the statistical results, such as the measurement count (number of measurements) and the measurement mean value (Avg, and Average <c>FETCh:</c> query). <c>State = ON</c> captures the results.
		/// </summary>
		public bool MeasurementStatisticsEnabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementMeasurementStatisticsEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementMeasurementStatisticsEnabled, value);
			}
		}
		
		/// <summary>
		///Enables or disables the instrument to use all measurement results for statistics.
		/// </summary>
		public bool StatisticsAllEventsEnabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementStatisticsAllEventsEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementStatisticsAllEventsEnabled, value);
			}
		}
		
		/// <summary>
		///Changes the statistic length. Number of maximum values per statistic monitoring. In <see cref="MeasurementStatisticsEnabled" /> = <c>On</c> state, the instrument updates the statistics on measurement events until it reaches the maximum number of events. The statistics invalidate: <c>No events captured</c>, or <c>Too little values for scaling</c>.
		/// </summary>
		public int StatisticsMaximumEvents
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.MeasurementStatisticsMaximumEvents);
			}
			set
			{
				// Statistics stop updating once they reach this many events. They stay invalid
				// until enough events have been captured.
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.MeasurementStatisticsMaximumEvents, value);
			}
		}
		
		/// <summary>
		///Clears the statistic results of the specified measurement.
		/// </summary>
		public void StatisticsClearResults()
		{
			// This clears the statistics of this measurement only, because the event goes through
			// this node's repeated-capability key.
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.MeasurementStatisticsClearResults);
		}
		
		/// <summary>
		///Scales the signal vertically and horizontally to fit the display optimally. The channel center position and clock height (when available) are preserved unless the reset is forced. The order of the measurements is taken into consideration from left to right, and from the top to the bottom of the screen. Signals are scaled according to the criteria in use. For example, vertically displayed waveforms are always attempted to be fitted on full detail.
		/// </summary>
		public void FitToScreen()
		{
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.MeasurementFitToScreen);
		}
		
		/// <summary>
		///Automatically adjusts the setup to the current signal on the selected measurement channel.
		/// </summary>
		public bool Autoscale
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementAutoscale);
			}
			set
			{
				// Autoscale is a bool attribute here, unlike the Acquisition.Autoscale method,
				// which fires an event.
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementAutoscale, value);
			}
		}
		
		/// <summary>
		///Changes the zero offset (vertical position) of the location of the input waveform for the specified clock measurement or frequency measurement.
		/// </summary>
		public double TrackWaveformOffset
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementTrackWaveformOffset);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementTrackWaveformOffset, value);
			}
		}
		
		/// <summary>
		///Changes the zero offset of the scale of the input waveform for the specified clock measurement or frequency measurement.
		/// </summary>
		public double TrackScale
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementTrackScale);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementTrackScale, value);
			}
		}
		
		/// <summary>
		///Changes whether frequency or clock measurements should track the waveform offset and scale adjustment initiated by the measurement setting <see cref="Autoscale" /> = <c>On</c> and 	<c>MEAS:TRACK:WFOF</c> and <c>MEAS:TRACk:SCAL</c>.
		/// </summary>
		public bool TrackEnabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementTrackEnabled);
			}
			set
			{
				// This decides whether clock and frequency measurements follow the offset and
				// scale changes made by Autoscale, TrackWaveformOffset and TrackScale.
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementTrackEnabled, value);
			}
		}
		
		private string repCapMeasurement
		{
			get
			{
				// This looks up this node's "Measurement" key through RepCapManager. The true
				// argument is passed on to GetItemByName unchanged.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Measurement", true).Value;
			}
		}
		
	}
	
	public partial class ObvoNoMeas
	{
		/// <summary>
		///Connects two measurement sources to the specified measurement unit. The total number of measurements per signal sources is limited to 8.
		/// </summary>
		/// <param name="signalSource">No help available</param>
		/// <param name="signalSource2">No help available</param>
		public void MeasurementSource(MeasurementSource signalSource, MeasurementSource signalSource2)
		{
			// Both sources are converted to command strings before the simulation check, so the
			// conversion runs even when simulating.
			var rngStrSignalSource = this.Core.Ex.ObvoNo_rngMeasurementSource.GetCmdString(signalSource);
			var rngStrSignalSource2 = this.Core.Ex.ObvoNo_rngMeasurementSource.GetCmdString(signalSource2);
			// In simulation nothing is sent and no status check is made.
			if (Core.Simulating) return;
			// If the second source is left at the enum default, only the first source is sent.
			// Otherwise both are sent comma-separated, for example "A,B".
			var paramsString = signalSource2 == default(MeasurementSource)
				? $"{rngStrSignalSource}"
				: $"{rngStrSignalSource},"
				+ $"{rngStrSignalSource2}";
			// The pair is written as a raw string in a single command, so both sources reach the
			// instrument together.
			this.Core.SetAttributeRawString(this, (long) ObvoNoAttributes.MeasurementMeasurementSource, paramsString);
			// The status is checked right after the raw write, so an instrument error such as
			// going over 8 measurements per source shows up here.
			this.Core.CheckStatus();
		}
	}
}
