using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// State event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEventState : IObvoNoTriggerEventState, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the edge of the clock signal used to sample the data channel for the state trigger condition.
		/// </summary>
		public TriggerEdge Slope
		{
			// Slope here is typed as TriggerEdge, not Slope, so it takes clock edge values rather
			// than a rising or falling polarity.
			get {return Core.GetAttributeEnum<TriggerEdge>(this, 144);}
			set {Core.SetAttributeEnum(this, 144, value);}
		}

		/// <summary>
		/// Selects how the trigger state machine is evaluated (see parameter list for details).
		/// </summary>
		public TriggerStateOperator Operator
		{
			// Operator shares the TriggerStateOperator enum with the pattern event but is stored
			// as its own attribute.
			get {return Core.GetAttributeEnum<TriggerStateOperator>(this, 145);}
			set {Core.SetAttributeEnum(this, 145, value);}
		}

		/// <summary>
		/// Repeated capability identifier specifying a combination of digital channel and bit.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IObvoNoTriggerEventStateDigitalChannel, RepCapDigitalChannel> DigitalChannel {get; private set;}
		
		/// <summary>
		/// Repeated capability identifier specifying a channel or list(s) of channel(s).
		/// </summary>
		public IVINET.Internal.RepCapGroup<IObvoNoTriggerEventStateChannel, RepCapChannel> Channel {get; private set;}
	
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
		internal ObvoNoTriggerEventState (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both child groups get this object as parent, so every digital channel or analog
			// channel entry is scoped to the state event.
			DigitalChannel = new IVINET.Internal.RepCapGroup<IObvoNoTriggerEventStateDigitalChannel, RepCapDigitalChannel>("DigitalChannel", this, ObvoNoTriggerEventStateDigitalChannel.Create, core);
			Channel = new IVINET.Internal.RepCapGroup<IObvoNoTriggerEventStateChannel, RepCapChannel>("Channel", this, ObvoNoTriggerEventStateChannel.Create, core);
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEventState Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Create matches the factory signature a RepCapGroup takes for building instances on
			// request.
			return new ObvoNoTriggerEventState(parent, core);
		}
	}
}
