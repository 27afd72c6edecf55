namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "MarkerDelay"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMMarkerDelay : IVINET.Internal.IRepCapValue ,IEvteTixGSMMarkerDelay, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Defines the time delay of the marker pulse. The value can be negative, which represents a time in advance. The preset value is 0. The delay per marker output is given by Delay = Marker_Delay*10000/BitRate.
		/// </summary>
		public int MarkerDelay
		{
			// Ids 84 to 87 belong to the MarkerDelay repcap. The delay rule from the summary gives
			// Delay = 5*10000/BitRate for a setting of 5.
			get { return Core.GetAttributeInt(this, 84); }
			set { Core.SetAttributeInt(this, 84, value); }
		}
		
		/// <summary>
		/// This boolean is read and written through attribute 85, like the other settings on this
		/// repcap.
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			get { return Core.GetAttributeBoolean(this, 85); }
			set { Core.SetAttributeBoolean(this, 85, value); }
		}
		
		/// <summary>
		/// Queries the upper limit of the delay range. The maximum delay increment is constant, independent of the output.
		/// </summary>
		public double FixedMarkerDelayMaximum
		{
			get { return Core.GetAttributeDouble(this, 86); }
		}
		
		/// <summary>
		/// This property is read-only. It is the lower-bound counterpart of FixedMarkerDelayMaximum
		/// and is read through attribute 87.
		/// </summary>
		public double FixedMarkerDelayMinimum
		{
			get { return Core.GetAttributeDouble(this, 87); }
		}
		
		/// <summary>
		/// Specifies the repeated capability name
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Specifies the unique identifier of the repeated capability
		/// </summary>
		public string RepCapKey{get; set;}
		
		/// <summary>
		/// Specifies the repeated capability parent
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Represents the instrument core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		
		/// <summary>
		/// Returns the item name
		/// </summary>
		public string Name {
			get { 
				return RepCapKey; 
			}
		}
		
		/// <summary>
		/// Initializes an instance of the MarkerDelay repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set here and nowhere else in this class, apart from their public
			// and internal setters.
			this.Core = core;
			this.Parent = parent;
		}
		
		
		/// <summary>
		/// Creates an instance of the MarkerDelay repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixGSMMarkerDelay(parent, core);
		}
		
		
	}
}
