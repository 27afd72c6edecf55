using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFLFGeneratorOutput Class
	/// <summary>
	/// Configures the internal LF generator of the signal generator and queries its status<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFLFGeneratorOutput : IEvteTixRFLFGeneratorOutput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/gets a value indicating whether the internal low-frequency generator is
		/// switched on.<para/>
		/// Default value: OFF
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Switches the internal LF generator output on or off; the default is OFF.
				return Core.GetAttributeBoolean(this, 11406); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11406, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the voltage of the output signal.<para/>
		/// Unit: V
		/// </summary>
		public double LFGenVoltage
		{
			get
			{
				// LFGenVoltage and Voltage are separate attributes; Voltage is the peak value of
				// the sinusoid.
				return Core.GetAttributeDouble(this, 11407); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeDouble(this, 11407, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the modulation source for the low-frequency generator.
		/// </summary>
		public LFOutputSource OutputSource
		{
			get
			{
				return Core.GetAttributeEnum<LFOutputSource>(this, 11408); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<LFOutputSource>(this, 11408, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the path for the output of the LF signal.
		/// </summary>
		public LFOutputSourcePath SourcePath
		{
			get
			{
				return Core.GetAttributeEnum<LFOutputSourcePath>(this, 11409); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<LFOutputSourcePath>(this, 11409, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the voltage of the LF output signal as the peak value of the sinusoid.<para/>
		/// Unit: V
		/// </summary>
		public double Voltage
		{
			get
			{
				return Core.GetAttributeDouble(this, 11410); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeDouble(this, 11410, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the signal voltage offset.<para/>
		/// Unit: V
		/// </summary>
		public double DCOffset
		{
			get
			{
				// The offset in V is applied in addition to the signal voltage.
				return Core.GetAttributeDouble(this, 11411); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeDouble(this, 11411, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets a value indicating whether the level of the output signal is
		/// monitored.<para/>
		/// Default value: OFF
		/// </summary>
		public bool Monitoring
		{
			get
			{
				// Enables or disables level monitoring of the output signal; the default is OFF.
				return Core.GetAttributeBoolean(this, 11412); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11412, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the identifier of the current type.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Sets/gets the key of the current type.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Sets/gets the class, the current type belongs to.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name in repeated capability collection<para/>
		/// For repeated capability inheritance, it is the key, inherited by the base class
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		} 
		
		internal EvteTixRFLFGeneratorOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixRFLFGeneratorOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFLFGeneratorOutput(parent, core);
		}
	}
	
	#endregion
}
