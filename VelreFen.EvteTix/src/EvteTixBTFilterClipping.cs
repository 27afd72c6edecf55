namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTFilterClipping : IEvteTixBTFilterClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTFilter _evteTixBTFilter;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTClipping _evteTixBTClipping;

		/// <summary>
		/// Gets the direct access to sub properties and functions under FilterClipping/Filter. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under Filter.
		/// </value>
		public IEvteTixBTFilter BTFilter
		{
			get
			{
				// Cached on first access; the filter object is created once with this class as its
				// parent.
				return _evteTixBTFilter ?? (_evteTixBTFilter = new EvteTixBTFilter(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under FilterClipping/Clipping. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under Clipping.
		/// </value>
		public IEvteTixBTClipping BTClipping
		{
			get
			{
				// Same pattern as the filter: created once and reused for every later access.
				return _evteTixBTClipping ?? (_evteTixBTClipping = new EvteTixBTClipping(this, Core));
			}
		}
	
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		/// <summary>
		/// Gets the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
	
		/// <summary>
		/// Gets the name as defined in Core.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of EvteTixBTFilterClipping.
		/// </summary>
		internal EvteTixBTFilterClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Both the Core and the parent must be supplied here because nested objects receive
			// this instance and use its Core.
			Core = core;
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTFilterClipping.
		/// </summary>
		internal static IEvteTixBTFilterClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTFilterClipping(parent, core);
		}	
	}
}
