using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{

	/// <summary>
	/// Represents the trigger input settings of the instrument.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BeldeToTriggerInput : IBeldeToTriggerInput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// If enabled the trigger input level is evaluated and used to trigger the measurement.	
		/// </summary>	
		public Boolean State
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 1269L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1269L, value);
			}
		}

		/// <summary>
		/// sets trigger threshold voltage	
		/// </summary>	
		public Double Offset
		{
			get 
			{
				return Core.GetAttributeDouble(this, 1270L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1270L, value);
			}
		}

		/// <summary>
		/// sets the slope for trigger input	
		/// </summary>	
		public Slope Slope
		{
			get 
			{
				// Converting to and from the Slope enum is left to the core; Slope is declared
				// elsewhere in the namespace.
				return Core.GetAttributeEnum<Slope>(this, 1271L);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 1271L, value);
			}
		}

		/// <summary>
		/// selects if polarity of trigger input signal is negative or positive	
		/// </summary>	
		public Polarity Polarity
		{
			get 
			{
				// Mapping between enum and command is done by the core, so reordering the Polarity
				// members may change the command values that are sent.
				return Core.GetAttributeEnum<Polarity>(this, 1272L);
			}
			set
			{
				Core.SetAttributeEnum<Polarity>(this, 1272L, value);
			}
		}

		/// <summary>
		/// retrigger measurements	
		/// </summary>	
		public void Restart()
		{
			// Restart and GeneratePulse are value-less events sent straight to the instrument.
			Core.SetAttributeEvent(this, 1273L);
		}

		/// <summary>
		/// If you configured the instrument to use an internal source for the output signal, you can use this command to start generation of an output pulse. Before the signal is generated, the instrument retrieves the complete signal from the internal waveform memory.	
		/// </summary>	
		public void GeneratePulse()
		{
			Core.SetAttributeEvent(this, 1274L);
		}

		/// <summary>
		/// Gets or sets RepCap name.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Gets or sets RepCap key.
		/// </summary>
		public String RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets RepCap parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the instance represented by this class in the format required by IVI-3.2 IviDriverIdentity.GetRepeatedCapabilityList.
		/// </summary>
		public String Name
		{
			get { return RepCapKey; }
		}

		internal BeldeToTriggerInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IBeldeToTriggerInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new BeldeToTriggerInput(parent, core);
		}	
	}
}
