using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Slew rate event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEventSlewRateChannel : IObvoNoTriggerEventSlewRateChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets a lower limit for the slew rate per channel.
		/// </summary>
		public double LowerLimit
		{
			// LowerLimit and UpperLimit are separate attributes; nothing here keeps the lower
			// value below the upper one.
			get {return Core.GetAttributeDouble(this, 137);}
			set {Core.SetAttributeDouble(this, 137, value);}
		}

		/// <summary>
		/// Sets a upper limit for the slew rate per channel.
		/// </summary>
		public double UpperLimit
		{
			get {return Core.GetAttributeDouble(this, 138);}
			set {Core.SetAttributeDouble(this, 138, value);}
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
				// Name returns RepCapKey, so it stays null until whoever creates the instance
				// assigns the key.
				return RepCapKey;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		internal ObvoNoTriggerEventSlewRateChannel (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEventSlewRateChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoTriggerEventSlewRateChannel(parent, core);
		}
	}
}
