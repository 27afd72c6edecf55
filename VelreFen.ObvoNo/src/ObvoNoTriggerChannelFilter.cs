using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Repetitive trigger
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerChannelFilter : IObvoNoTriggerChannelFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the trigger filter, all wave class, edge class or state class.
		/// </summary>
		public TriggerFilterMode Mode
		{
			// Mode selects the filter class; the two bandwidth values are separate attributes kept
			// whatever the mode.
			get {return Core.GetAttributeEnum<TriggerFilterMode>(this, 173);}
			set {Core.SetAttributeEnum(this, 173, value);}
		}

		/// <summary>
		/// Sets the lower cutoff frequency for the low pass band filter.
		/// </summary>
		public double LFRejectBW
		{
			// LFRejectBW and RFRejectBW are doubles passed straight through; nothing here orders
			// one against the other.
			get {return Core.GetAttributeDouble(this, 174);}
			set {Core.SetAttributeDouble(this, 174, value);}
		}

		/// <summary>
		/// Sets the upper cutoff frequency for the high pass band filter.
		/// </summary>
		public double RFRejectBW
		{
			get {return Core.GetAttributeDouble(this, 175);}
			set {Core.SetAttributeDouble(this, 175, value);}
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
		internal ObvoNoTriggerChannelFilter (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerChannelFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoTriggerChannelFilter(parent, core);
		}
	}
}
