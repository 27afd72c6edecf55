using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// State event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEventStateChannel : IObvoNoTriggerEventStateChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches the specific channel using state trigger on or off.
		/// </summary>
		public TriggerChannel SetChannel
		{
			// SetChannel is a property, not a method; reading it queries the attribute, and
			// setting it switches that channel on or off.
			get {return Core.GetAttributeEnum<TriggerChannel>(this, 148);}
			set {Core.SetAttributeEnum(this, 148, value);}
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
		internal ObvoNoTriggerEventStateChannel (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEventStateChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Instances are built on demand by the parent's Channel group through this factory.
			return new ObvoNoTriggerEventStateChannel(parent, core);
		}
	}
}
