using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Repetitive trigger
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoHysteresis : IObvoNoHysteresis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects whether the hysteresis to stabilize the trigger threshold is adjusted automatically or whether you can specify values.
		/// </summary>
		public TriggerHysteresisMode Mode
		{
			// Mode decides whether the instrument adjusts hysteresis itself or uses the values
			// below.
			get {return Core.GetAttributeEnum<TriggerHysteresisMode>(this, 167);}
			set {Core.SetAttributeEnum(this, 167, value);}
		}

		/// <summary>
		/// Returns, if the automatic mode is off, the current value of the trigger hardware hysteresis.
		/// </summary>
		public double HWHysteresis
		{
			// HWHysteresis is read-only and reports the hardware value, so writes have to go
			// through Absolute or the relative settings.
			get {return Core.GetAttributeDouble(this, 168);}
		}

		/// <summary>
		/// Sets whether the hysteresis to stabilize the trigger threshold is defined as an absolute value or relative to the minimum and maximum values of the input signal .
		/// </summary>
		public TriggerSizeMode SizeMode
		{
			// SizeMode picks which of Absolute, RelativePercentage or RelativeDivs takes effect;
			// all three can still be written.
			get {return Core.GetAttributeEnum<TriggerSizeMode>(this, 169);}
			set {Core.SetAttributeEnum(this, 169, value);}
		}

		/// <summary>
		/// Sets the absolute hysteresis for the trigger threshold to stabilize triggering on noisy signals.
		/// </summary>
		public double Absolute
		{
			get {return Core.GetAttributeDouble(this, 170);}
			set {Core.SetAttributeDouble(this, 170, value);}
		}

		/// <summary>
		/// Sets the relative hysteresis in % of the input signal waveform amplitude.
		/// </summary>
		public double RelativePercentage
		{
			// RelativePercentage is a percent of waveform amplitude, so 10 means 10 %, not 0.1.
			get {return Core.GetAttributeDouble(this, 171);}
			set {Core.SetAttributeDouble(this, 171, value);}
		}

		/// <summary>
		/// Sets the relative hysteresis as a multiplier of the vertical division scale.
		/// </summary>
		public double RelativeDivs
		{
			// RelativeDivs is a multiple of the vertical scale; 0.5 means half a division.
			get {return Core.GetAttributeDouble(this, 172);}
			set {Core.SetAttributeDouble(this, 172, value);}
		}
	
		/// <summary>
		/// Supplies an identifier associated with a repeated capability instance.
		/// </summary>
		public string RepCapName {get;set;}
	
		/// <summary>
		/// Supplies the unique session-level ID of the specific repeated capability instance.
		/// </summary>
		public string RepCapKey {get;set;}
	
		/// <summary>
		/// Supplies a reference to the parent of this repeated capability instance
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
	
		/// <summary>
		/// Provides a reference to the core driver IVI.NET logic.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
	
		/// <summary>
		/// Gets unique caption/identifier assigned by Ivi to this repeated capability based on the numeric repeated capability ID.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		internal ObvoNoHysteresis (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoHysteresis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoHysteresis(parent, core);
		}
	}
}
