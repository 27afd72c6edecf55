using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Repetitive trigger
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerAction : IObvoNoTriggerAction, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates the trigger output signal for instruments supporting the trigger output.
		/// </summary>
		public bool TriggerOutEnabled
		{
			// TriggerOutEnabled is boolean and independent of Polarity, Delay and PulseLength,
			// which can be set while output is off.
			get {return Core.GetAttributeBoolean(this, 176);}
			set {Core.SetAttributeBoolean(this, 176, value);}
		}

		/// <summary>
		/// Sets the trigger output signal polarity.
		/// </summary>
		public TriggerActionPolarity Polarity
		{
			get {return Core.GetAttributeEnum<TriggerActionPolarity>(this, 177);}
			set {Core.SetAttributeEnum(this, 177, value);}
		}

		/// <summary>
		/// Specifies the time between the oscilloscope's reception of the trigger event and the generation of a trigger output signal.
		/// </summary>
		public double Delay
		{
			// Delay and PulseLength are times passed through unchecked; any limits are applied by
			// Core or the instrument.
			get {return Core.GetAttributeDouble(this, 178);}
			set {Core.SetAttributeDouble(this, 178, value);}
		}

		/// <summary>
		/// Sets the length of the trigger out pulse.
		/// </summary>
		public double PulseLength
		{
			get {return Core.GetAttributeDouble(this, 179);}
			set {Core.SetAttributeDouble(this, 179, value);}
		}

		/// <summary>
		/// Selects the source of the signal for external trigger output.
		/// </summary>
		public TriggerActionSignalSource SignalSource
		{
			// SignalSource is an enum cast by GetAttributeEnum, so its members must keep the
			// values the attribute stores.
			get {return Core.GetAttributeEnum<TriggerActionSignalSource>(this, 180);}
			set {Core.SetAttributeEnum(this, 180, value);}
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
		internal ObvoNoTriggerAction (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerAction Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Create is the factory a parent group uses to build this instance for a given key.
			return new ObvoNoTriggerAction(parent, core);
		}
	}
}
