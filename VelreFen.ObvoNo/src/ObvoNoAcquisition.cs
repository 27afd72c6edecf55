using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoAcquisition : IObvoNoAcquisition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first access of Segmented and then reused, so every caller shares one child
		/// bound to this node and the same Core.
		/// </summary>
		private IObvoNoAcquisitionSegmented _obvoNoAcquisitionSegmented;
		/// <summary>
		///Gets the child CommandRepCap object Segmented
		/// </summary>
		public IObvoNoAcquisitionSegmented Segmented 
		{
			get
			{
				// The lazy creation has no lock, so two threads reading Segmented for the first
				// time at once can each build a child. Each such child still talks to the same
				// Core.
				if (_obvoNoAcquisitionSegmented == null) _obvoNoAcquisitionSegmented = new ObvoNoAcquisitionSegmented(this, this.Core);
				return _obvoNoAcquisitionSegmented;
			}
		}
		
		private IObvoNoAcquisitionHighDefinition _obvoNoAcquisitionHighDefinition;
		/// <summary>
		///Gets the child CommandRepCap object HighDefinition
		/// </summary>
		public IObvoNoAcquisitionHighDefinition HighDefinition 
		{
			get
			{
				// This follows the same lazy, shared-child rule as Segmented. The child takes this
				// node as its parent, so its attribute calls resolve through this acquisition
				// node.
				if (_obvoNoAcquisitionHighDefinition == null) _obvoNoAcquisitionHighDefinition = new ObvoNoAcquisitionHighDefinition(this, this.Core);
				return _obvoNoAcquisitionHighDefinition;
			}
		}
		
		private IObvoNoAcquisitionHistory _obvoNoAcquisitionHistory;
		/// <summary>
		///Gets the child CommandRepCap object History
		/// </summary>
		public IObvoNoAcquisitionHistory History 
		{
			get
			{
				// This follows the same lazy, shared-child rule as Segmented and HighDefinition.
				if (_obvoNoAcquisitionHistory == null) _obvoNoAcquisitionHistory = new ObvoNoAcquisitionHistory(this, this.Core);
				return _obvoNoAcquisitionHistory;
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Name is the repeated-capability key and not RepCapName. It stays null until RepCapKey is
		/// assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Core and Parent are set only here. The child nodes and every attribute call below use
		/// them, so both must be non-null for any property to work.
		/// </summary>
		internal ObvoNoAcquisition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// This is the factory form of the constructor. It matches the signature the RepCapGroup
		/// factory delegates use elsewhere in this driver.
		/// </summary>
		internal static IObvoNoAcquisition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoAcquisition(parent, core);
		}
		
	}
	
	public partial class ObvoNoAcquisition
	{
		
		/// <summary>
		///Executes a repetitive acquisition of a sequence of records (waveform) and locks the instrument front panel.
		/// </summary>
		public void RunContinuous()
		{
			// This is an event attribute: writing it starts the action and carries no value. The
			// same holds for Stop, RunSingle, RunSingleNoWait and Autoscale below.
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.AcquisitionRunContinuous);
		}
		
		/// <summary>
		///Stops all running acquisitions.
		/// </summary>
		public void Stop()
		{
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.AcquisitionStop);
		}
		
		/// <summary>
		///Executes a single acquisition of a sequence of records (waveform) and locks the instrument front panel.
		/// </summary>
		public void RunSingle()
		{
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.AcquisitionRunSingle);
		}
		
		/// <summary>
		///Executes a single acquisition of a sequence of records (waveform) and locks the instrument front panel.
		/// <para>Unlike <see cref="RunSingle()" />, <see cref="RunSingleNoWait()" /> allows for immediate control return.</para>
		/// </summary>
		public void RunSingleNoWait()
		{
			// This differs from RunSingle only in the attribute it fires. How soon control returns
			// depends on how Core handles that attribute.
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.AcquisitionRunSingleNoWait);
		}
		
		/// <summary>
		///Executes automatic adjustment of setup to the current input signal. Command is the same action as Autoscale in the toolbar.
		/// </summary>
		public void Autoscale()
		{
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.AcquisitionAutoscale);
		}
		
		/// <summary>
		///Defines whether <see cref="SampleRate" /> is set manually or is defined by instrument, based on other parameter values.
		/// <para>Set <see cref="SampleRateMode" /> attribute using <see cref="AcquisitionSampleRateMode" /> enum value, or use <see cref="AcquisitionSampleRateMode" /> enum extensions to access it as <c>string</c> value.</para>
		/// </summary>
		public AcquisitionSampleRateMode SampleRateMode
		{
		    get
			{
				 // Enum attributes go through Core's generic enum path. A value the enum does not
				 // define reaches the instrument only in whatever form Core converts it to.
				 return (AcquisitionSampleRateMode) this.Core.GetAttributeEnum<AcquisitionSampleRateMode>( this, (long) ObvoNoAttributes.AcquisitionSampleRateMode);
			}
			set
			{
				this.Core.SetAttributeEnum<AcquisitionSampleRateMode>( this, (long) ObvoNoAttributes.AcquisitionSampleRateMode, value);
			}
		}
		
		/// <summary>
		///Sets the acquisition rate. The value is coupled to other acquisition settings. If you define sample rate explicitly, it may override other settings.
		/// </summary>
		public double SampleRate
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionSampleRate);
			}
			set
			{
				// A manual rate written here can change other coupled acquisition settings. Read
				// them back afterwards instead of trusting values cached earlier.
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionSampleRate, value);
			}
		}
		
		/// <summary>
		///Sets the minimum sample rate. Use with <see cref="SampleRateMode" /> = <c>Fixed</c>.
		/// </summary>
		public double MinimumSampleRate
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionMinimumSampleRate);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionMinimumSampleRate, value);
			}
		}
		
		/// <summary>
		///Defines how the record length for the measurement is selected: manually or automatically. Set <see cref="RecordLengthMode" /> attribute using <see cref="AcquisitionRecordLengthMode" /> enum value, or use <see cref="AcquisitionRecordLengthMode" /> enum extensions to access it as <c>string</c> value.
		/// </summary>
		public AcquisitionRecordLengthMode RecordLengthMode
		{
		    get
			{
				 return (AcquisitionRecordLengthMode) this.Core.GetAttributeEnum<AcquisitionRecordLengthMode>( this, (long) ObvoNoAttributes.AcquisitionRecordLengthMode);
			}
			set
			{
				this.Core.SetAttributeEnum<AcquisitionRecordLengthMode>( this, (long) ObvoNoAttributes.AcquisitionRecordLengthMode, value);
			}
		}
		
		/// <summary>
		///Sets the number of waveform points to acquire when <see cref="RecordLengthMode" /> = <c>Fixed</c> for all sources. As an initial value, the command <c>CONFigure:ACQuire</c> queries the actually available optimum for the current settings. Minimum is 500, maximum is 500.0e+6.
		/// </summary>
		public int RecordLength
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionRecordLength);
			}
			set
			{
				// The summary gives the documented range as 500 to 500e6 points. Whether an
				// out-of-range value is rejected or clamped is decided by Core or the instrument,
				// not by this setter.
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionRecordLength, value);
			}
		}
		
		/// <summary>
		///Returns the maximum record length possible on all channels in the present configuration.
		/// </summary>
		public double RecordLengthLimit
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionRecordLengthLimit);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionRecordLengthLimit, value);
			}
		}
		
		/// <summary>
		///Sets the number of averages of a single acquisition.
		/// </summary>
		public int NSingleAverageCount
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionNSingleAverageCount);
			}
			set
			{
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionNSingleAverageCount, value);
			}
		}
		
		/// <summary>
		///Set the minimum vertical resolution of the A/D converter, in bits. Sets the attribute value to the next higher available resolution level.
		/// </summary>
		public double Resolution
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionResolution);
			}
			set
			{
				// The instrument rounds a requested resolution up to the next available level. A
				// read after a write can therefore return more bits than were set.
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionResolution, value);
			}
		}
		
		/// <summary>
		///Defines the statistical operation for acquisition or post processing. Set <see cref="Mode" /> attribute using <see cref="AcquisitionMode" /> enum value, or use <see cref="AcquisitionMode" /> enum extensions to access it as <c>string</c> value.
		/// </summary>
		public AcquisitionMode Mode
		{
		    get
			{
				 return (AcquisitionMode) this.Core.GetAttributeEnum<AcquisitionMode>( this, (long) ObvoNoAttributes.AcquisitionMode);
			}
			set
			{
				this.Core.SetAttributeEnum<AcquisitionMode>( this, (long) ObvoNoAttributes.AcquisitionMode, value);
			}
		}
		
		/// <summary>
		///Sets the `(sample-and) hold` or `(sinx/x) linear` interpolation algorithm to fill gaps between waveform points (<c>sin(x)/x</c>, also referred to as sinc interpolation) or connect the acquired points using a straight line (linear interpolation). Set <see cref="Interpolation" /> attribute using <see cref="AcquisitionInterpolation" /> enum value, or use <see cref="AcquisitionInterpolation" /> enum extensions to access it as <c>string</c> value.
		/// </summary>
		public AcquisitionInterpolation Interpolation
		{
		    get
			{
				 return (AcquisitionInterpolation) this.Core.GetAttributeEnum<AcquisitionInterpolation>( this, (long) ObvoNoAttributes.AcquisitionInterpolation);
			}
			set
			{
				this.Core.SetAttributeEnum<AcquisitionInterpolation>( this, (long) ObvoNoAttributes.AcquisitionInterpolation, value);
			}
		}
		
		/// <summary>
		///Queries how many waveforms were actually acquired for each input channel and for the math and reference waveforms when <c>AcquireMaximumEnabled</c> = <c>True</c>.
		/// </summary>
		public int AvailableAcquisitions
		{
		    // This is read-only and only meaningful while Segmented.AcquireMaximumEnabled is true.
		    // Current and Average below follow the same rule.
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionAvailableAcquisitions);
			}
		}
		
		/// <summary>
		///Queries the sampling rate of the A/D converter.
		/// </summary>
		public double ADCRate
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionADCRate);
			}
		}
		
		/// <summary>
		///Queries the real rate of the analog to digital converter, and thus the resolution of the raw data. It depends on the number of activated channels, FastSegmentation.
		/// </summary>
		public double RealSampleRate
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionRealSampleRate);
			}
		}
		
		/// <summary>
		///Queries which acquisition number is being recorded with <c>AcquireMaximumEnabled</c> = <c>True</c>.
		/// </summary>
		public int Current
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionCurrent);
			}
		}
		
		/// <summary>
		///Queries how many acquisitions were carried out during the current measurement in the <c>AcquireMaximumEnabled</c> mode.
		/// </summary>
		public int Average
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionAverage);
			}
		}
		
		/// <summary>
		///Enables off screen capture for the [roll] horizontal scale mode. After disabling, the captured waveforms are displayed.
		/// </summary>
		public bool RollModeOffScreenCapture
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionRollModeOffScreenCapture);
			}
			set
			{
				// Clearing this flag is what shows the waveforms captured off screen. Setting it
				// alone displays nothing new.
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionRollModeOffScreenCapture, value);
			}
		}
		
		/// <summary>
		///Queries the number of waveform points that have been captured so far for the current roll operation.
		/// </summary>
		public double RollModePoints
		{
		    get
			{
				 // The point count comes back as a double although it counts points, so compare it
				 // with a tolerance and not as an exact integer.
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionRollModePoints);
			}
		}
		
		/// <summary>
		///Executes a single acquisition of a sequence of records (waveform) and locks the instrument front panel.
		/// <para>Use <paramref name="maximumTimeout"/> to override the I/O session timeout during command execution. The I/O session timeout value will be set back to its original value once the command execution is completed.</para>
		/// </summary>
		/// <param name="maximumTimeout">Defines the maximum timeout before command execution is aborted. Use <see cref="Ivi.Driver.PrecisionTimeSpan.MaxValue" /> to disable timeout and allow the command to wait indefinitely.</param>
		public void RunSingle (Ivi.Driver.PrecisionTimeSpan maximumTimeout)
		{
			// In simulation this overload returns before reading or changing the session timeout,
			// so no acquisition event is fired either.
			if (this.Core.Simulating)
				return;
			// The current timeout is saved before the override so that the finally block can put
			// it back.
			var ioTimeoutOriginalValue = this.Core.GetAttributeInt(1362L);
			// The override applies to the whole session until the finally block runs. Other I/O
			// issued on the same session meanwhile sees the changed timeout.
			this.Core.SetAttributeInt(1362L, (int)maximumTimeout.TotalMilliseconds);
			
			try
			{
				this.RunSingle();
			}
			finally
			{
				// The restore sits in finally, so the original timeout comes back even when
				// RunSingle throws, for example on a timeout.
				this.Core.SetAttributeInt(1362L, ioTimeoutOriginalValue);
			}
		}
	}
}
