using System;

namespace VelreFen.ObvoNo
{
	/// <summary> 
	/// Repeated capability class definition.
	/// </summary>
	/// <description>Controls how to adjust the function generator to the oscilloscope trigger system.</description>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoWaveformGeneratorSynchronisation : VelreFen.ObvoNo.IObvoNoWaveformGeneratorSynchronisation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		///  Sets the time when the start signal must be send to the function generator.
		/// </summary>
		public GeneratorSynchronisation Start
		{
			get
			{
				// The enum value decides when the start signal is sent.
				return Core.GetAttributeEnum<GeneratorSynchronisation>(this, 1153L);
			}
			
			set
			{
				Core.SetAttributeEnum<GeneratorSynchronisation>(this, 1153L, value);
			}
		}
		
		/// <summary>
		///  If enabled, the setup parameters of the function generator are adjusted to oscilloscope trigger setting.
		/// </summary>
		public bool AmplitudeParameters
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1154L);
			}
			
			set
			{
				// When enabled, the instrument may change generator amplitude settings to follow
				// the trigger.
				Core.SetAttributeBoolean(this, 1154L, value);
			}
		}
		
		/// <summary>
		///  If enabled, the frequency of the function generator is to the oscilloscope trigger setting.
		/// </summary>
		public bool FrequencyParameters
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1155L);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 1155L, value);
			}
		}
		
		/// <summary>
		///  Phase offset between the start signal on the oscilloscope trigger and the output of the function generator.
		/// </summary>
		public double PhaseShift
		{
			get
			{
				return Core.GetAttributeDouble(this, 1156L);
			}
			
			set
			{
				// Passed through unchanged; the unit is whatever the instrument uses.
				Core.SetAttributeDouble(this, 1156L, value);
			}
		}
		
		/// <summary>
		///  Enables/disables synchronisation.
		/// </summary>
		public bool CouplingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1157L);
			}
			
			set
			{
				// Master switch; the parameter flags above only matter while coupling is on.
				Core.SetAttributeBoolean(this, 1157L, value);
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
		internal ObvoNoWaveformGeneratorSynchronisation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is the shared session passed down from the generator.
			Core = core;
			Parent = parent;
		}
		internal static VelreFen.ObvoNo.IObvoNoWaveformGeneratorSynchronisation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.ObvoNo.ObvoNoWaveformGeneratorSynchronisation(parent, core);
		}
	}
}
