using System;

namespace VelreFen.ObvoNo
{
	/// <summary> 
	/// Repeated capability class definition.
	/// </summary>
	/// <description>Sets the value of the parameters for arbitrary waveform generator function.</description>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoWaveformGeneratorArbitrary : VelreFen.ObvoNo.IObvoNoWaveformGeneratorArbitrary, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		///  Selects the generator waveform file location.
		/// </summary>
		public ArbitrarySource WaveformSource
		{
			get
			{
				// The chosen location affects which files WaveformOpen can see.
				return Core.GetAttributeEnum<ArbitrarySource>(this, 1145L);
			}
			
			set
			{
				Core.SetAttributeEnum<ArbitrarySource>(this, 1145L, value);
			}
		}

		/// <summary>Opens the waveform file and updates the available waveform files based on settings in the generator configuration.</summary>
		public void WaveformOpen()
		{
			// An event with no value; set the source and name first, as it opens the file per the
			// current configuration.
			Core.SetAttributeEvent(this, 1146L);
		}
		
		/// <summary>
		///  Returns the name of the current arbitrary waveform.
		/// </summary>
		public string WaveformName
		{
			get
			{
				// Readable and writable even though the summary only mentions returning the name.
				return Core.GetAttributeString(this, 1147L);
			}
			
			set
			{
				Core.SetAttributeString(this, 1147L, value);
			}
		}

		/// <summary>Switches to the arbitrary waveform run mode, and restarts the arbitrary waveform playback after a channel sweep cycle is terminated.</summary>
		public void WaveformRunSingle()
		{
			// One-shot action; it switches the run mode as a side effect.
			Core.SetAttributeEvent(this, 1148L);
		}
		
		/// <summary>
		///  Selects the run mode of the generator. The parameter sets the mode to run the continuous playback of
		///  the waveform and starts the signal output.
		/// </summary>
		public GeneratorArbitraryRunMode RunMode
		{
			get
			{
				return Core.GetAttributeEnum<GeneratorArbitraryRunMode>(this, 1149L);
			}
			
			set
			{
				Core.SetAttributeEnum<GeneratorArbitraryRunMode>(this, 1149L, value);
			}
		}
		
		/// <summary>
		///  Sets the rate at which the generator outputs the samples of an arbitrary waveform.
		/// </summary>
		public double SampleRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 1150L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1150L, value);
			}
		}
		
		/// <summary>
		///  Returns the number of samples of the current arbitrary waveform.
		/// </summary>
		public int NumberOfSamples
		{
			get
			{
				// Read-only count reported by the instrument for the current waveform.
				return Core.GetAttributeInt(this, 1151L);
			}
		}
		
		/// <summary>
		///  Selects the signal source of the arbitrary waveform.
		/// </summary>
		public ArbitrarySignalSource SignalSource
		{
			get
			{
				return Core.GetAttributeEnum<ArbitrarySignalSource>(this, 1152L);
			}
			
			set
			{
				Core.SetAttributeEnum<ArbitrarySignalSource>(this, 1152L, value);
			}
		}
		
		/// <summary>Gets the repeated capability name.</summary>
		public String RepCapName { get; set; }
		
		/// <summary>Gets the repeated capability key.</summary>
		public String RepCapKey { get; set; }
		
		/// <summary>Gets the parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core functionality.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the repeated capability name.</summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor</summary>
		internal ObvoNoWaveformGeneratorArbitrary(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is the shared session passed down from the generator.
			Core = core;
			Parent = parent;
		}
		internal static VelreFen.ObvoNo.IObvoNoWaveformGeneratorArbitrary Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.ObvoNo.ObvoNoWaveformGeneratorArbitrary(parent, core);
		}
	}
}
