using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Pattern event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEventPattern : IObvoNoTriggerEventPattern, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects how the specified combined state should be compared to reference.
		/// </summary>
		public TriggerStateOperator Operator
		{
			// Operator, StateSources and DigitalStateOperator are three separate attributes;
			// nothing here enforces consistency between them.
			get {return Core.GetAttributeEnum<TriggerStateOperator>(this, 149);}
			set {Core.SetAttributeEnum(this, 149, value);}
		}

		/// <summary>
		/// Defines whether the trigger level of the inputs deposes on digital ports only, analog channels only or analog and digital channels.
		/// </summary>
		public TriggerPatternStateSources StateSources
		{
			// StateSources picks which inputs the pattern uses; per-channel settings outside that
			// choice are stored but may not take effect.
			get {return Core.GetAttributeEnum<TriggerPatternStateSources>(this, 150);}
			set {Core.SetAttributeEnum(this, 150, value);}
		}

		/// <summary>
		/// Combines the state of all active digital channels using an OR or an AND operation.
		/// </summary>
		public TriggerDigitalStateOperator DigitalStateOperator
		{
			get {return Core.GetAttributeEnum<TriggerDigitalStateOperator>(this, 151);}
			set {Core.SetAttributeEnum(this, 151, value);}
		}

		/// <summary>
		/// Repeated capability identifier specifying a channel or list(s) of channel(s).
		/// </summary>
		public IVINET.Internal.RepCapGroup<IObvoNoTriggerEventPatternChannel, RepCapChannel> Channel {get; private set;}
		
		/// <summary>
		/// Repeated capability identifier specifying a digital channel using the long (bit group) or the reduced channel names (per bit).
		/// </summary>
		public IVINET.Internal.RepCapGroup<IObvoNoTriggerEventPatternDigitalChannel, RepCapDigitalChannel> DigitalChannel {get; private set;}
	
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
		internal ObvoNoTriggerEventPattern (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Channel and DigitalChannel both use this object as parent, so their keys resolve
			// beneath the pattern event.
			Channel = new IVINET.Internal.RepCapGroup<IObvoNoTriggerEventPatternChannel, RepCapChannel>("Channel", this, ObvoNoTriggerEventPatternChannel.Create, core);
			DigitalChannel = new IVINET.Internal.RepCapGroup<IObvoNoTriggerEventPatternDigitalChannel, RepCapDigitalChannel>("DigitalChannel", this, ObvoNoTriggerEventPatternDigitalChannel.Create, core);
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEventPattern Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Create is passed as a factory to the parent's group instead of being called
			// directly.
			return new ObvoNoTriggerEventPattern(parent, core);
		}
	}
}
