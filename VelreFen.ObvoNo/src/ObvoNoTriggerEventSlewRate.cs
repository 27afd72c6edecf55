using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Slew rate event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEventSlewRate : IObvoNoTriggerEventSlewRate, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the slew rate polarity for the trigger.
		/// </summary>
		public Slope Slope
		{
			// Each accessor reads or writes the instrument attribute identified by this number
			// through Core, so the number must stay unique to this setting and match the one used
			// in the getter and setter alike.
			get {return Core.GetAttributeEnum<Slope>(this, 133);}
			set {Core.SetAttributeEnum(this, 133, value);}
		}

		/// <summary>
		/// Sets the slew rate range.
		/// </summary>
		public TriggerSlewRateRange Range
		{
			// Range is a typed enum; GetAttributeEnum casts the attribute value to
			// TriggerSlewRateRange, so the enum members must keep the values the attribute stores.
			get {return Core.GetAttributeEnum<TriggerSlewRateRange>(this, 134);}
			set {Core.SetAttributeEnum(this, 134, value);}
		}

		/// <summary>
		/// Sets the slew rate time for the selected channel.
		/// </summary>
		public double Time
		{
			// Time and Delta are plain doubles passed through without any check here; any range
			// limit is applied by Core or the instrument, not by this property.
			get {return Core.GetAttributeDouble(this, 135);}
			set {Core.SetAttributeDouble(this, 135, value);}
		}

		/// <summary>
		/// Sets the slew rate delta voltage for the selected channel.
		/// </summary>
		public double Delta
		{
			get {return Core.GetAttributeDouble(this, 136);}
			set {Core.SetAttributeDouble(this, 136, value);}
		}

		/// <summary>
		/// Repeated capability identifier specifying a channel or list(s) of channel(s).
		/// </summary>
		public IVINET.Internal.RepCapGroup<IObvoNoTriggerEventSlewRateChannel, RepCapChannel> Channel {get; private set;}
	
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
		internal ObvoNoTriggerEventSlewRate (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is touched, because every accessor calls
			// through it; the constructor is the only place that assigns it.
			Core = core;
			Parent = parent;
			// The Channel group is built with this instance as parent, so per-channel settings
			// resolve their repeated capability path through this object.
			Channel = new IVINET.Internal.RepCapGroup<IObvoNoTriggerEventSlewRateChannel, RepCapChannel>("Channel", this, ObvoNoTriggerEventSlewRateChannel.Create, core);
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEventSlewRate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Create matches the factory signature a RepCapGroup takes, which lets a parent build
			// this object on demand for a given key.
			return new ObvoNoTriggerEventSlewRate(parent, core);
		}
	}
}
