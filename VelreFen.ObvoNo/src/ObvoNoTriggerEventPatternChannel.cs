using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Pattern event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEventPatternChannel : IObvoNoTriggerEventPatternChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches the specific channel using pattern trigger on or off.
		/// </summary>
		public TriggerChannel TriggerPatternChannel
		{
			// The trigger on/off setting is stored per analog channel key.
			get {return Core.GetAttributeEnum<TriggerChannel>(this, 152);}
			set {Core.SetAttributeEnum(this, 152, value);}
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
		internal ObvoNoTriggerEventPatternChannel (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEventPatternChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoTriggerEventPatternChannel(parent, core);
		}
	}
}
