using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// State event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEventStateDigitalChannel : IObvoNoTriggerEventStateDigitalChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects how the pattern operator is used to combine the trigger conditions of the selected channels.
		/// </summary>
		public TriggerDigitalStateOperator Operator
		{
			// This operator is kept per digital channel entry, so each key can carry its own
			// value.
			get {return Core.GetAttributeEnum<TriggerDigitalStateOperator>(this, 146);}
			set {Core.SetAttributeEnum(this, 146, value);}
		}

		/// <summary>
		/// Sets the trigger condition for the selected channel.
		/// </summary>
		public TriggerDigitalChannelState State
		{
			// State is read and written for the digital channel key this instance was created for.
			get {return Core.GetAttributeEnum<TriggerDigitalChannelState>(this, 147);}
			set {Core.SetAttributeEnum(this, 147, value);}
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
		internal ObvoNoTriggerEventStateDigitalChannel (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEventStateDigitalChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoTriggerEventStateDigitalChannel(parent, core);
		}
	}
}
