using System;

namespace VelreFen.ObvoNo
{
	/// <summary> 
	/// Repeated capability class definition.
	/// </summary>
	/// <description>Repeated capability representing sweep.</description>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoWaveformGeneratorSweep : VelreFen.ObvoNo.IObvoNoWaveformGeneratorSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		///  Enables/disables the sweep function.
		/// </summary>
		public bool State
		{
			get
			{
				// Each sweep property reads or writes one instrument attribute; nothing is cached
				// locally.
				return Core.GetAttributeBoolean(this, 1118L);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 1118L, value);
			}
		}
		
		/// <summary>
		///  Sets up the sweep direction. The sweep generates a linear or a logarithmic frequency sweep beginning
		///  at start frequency and ending at stop frequency. For a downward sweep, the start frequency must be greater
		///  than the stop frequency.
		/// </summary>
		public GeneratorSweepType Type
		{
			get
			{
				return Core.GetAttributeEnum<GeneratorSweepType>(this, 1119L);
			}
			
			set
			{
				// A downward sweep depends on start above stop, not on this setting alone, per the
				// summary.
				Core.SetAttributeEnum<GeneratorSweepType>(this, 1119L, value);
			}
		}
		
		/// <summary>
		///  Sets the start frequency of the sweep.
		/// </summary>
		public double StartFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1120L);
			}
			
			set
			{
				// Start and stop are written separately, so the pair can be briefly inconsistent
				// between two writes.
				Core.SetAttributeDouble(this, 1120L, value);
			}
		}
		
		/// <summary>
		///  Sets the stop frequency of the sweep.
		/// </summary>
		public double StopFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1121L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1121L, value);
			}
		}
		
		/// <summary>
		///  Sets the duration of the sweep in seconds.
		/// </summary>
		public double Time
		{
			get
			{
				return Core.GetAttributeDouble(this, 1122L);
			}
			
			set
			{
				// Duration in seconds, passed through without validation.
				Core.SetAttributeDouble(this, 1122L, value);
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
		internal ObvoNoWaveformGeneratorSweep(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Parent is the owning generator; repeated capability items are collected through it.
			Core = core;
			Parent = parent;
		}
		internal static VelreFen.ObvoNo.IObvoNoWaveformGeneratorSweep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.ObvoNo.ObvoNoWaveformGeneratorSweep(parent, core);
		}
	}
}
