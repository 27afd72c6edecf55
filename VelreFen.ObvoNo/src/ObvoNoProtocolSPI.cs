/*
 * Top-level SPI protocol object. It owns three child objects (Filter, Trigger and Results) and
 * exposes per-line decoding settings and frame selection, each forwarded to the shared Core with
 * this instance and an attribute ID from 442 to 466. Each child is built on first access with this
 * instance as its Parent and the same Core, then cached, so repeated reads return the same object
 * and share its state. The MOSI, MISO, SCLK and CS lines each have their own source, threshold and
 * hysteresis attributes, but SCLK has no polarity, position or scale accessor.
 */
namespace VelreFen.ObvoNo
{
	using IVINET.Internal;
	using Ivi.Driver;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolSPI : IObvoNoProtocolSPI
	{
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// The constructor does not assign this, so Name, which mirrors RepCapKey, is null until it
		/// is set.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>Returns the value of the key which is unique to one IVI specific driver</summary>
		public string Name { get { return RepCapKey; } }
		public IRepCapValue Parent { get; set; }
		#endregion

		#region EXTERNAL
		internal Core Core { get; set; }
	
		internal ObvoNoProtocolSPI(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		/// <summary>
		/// Returns the same kind of object as the internal constructor, typed as
		/// IObvoNoProtocolSPI.
		/// </summary>
		internal static IObvoNoProtocolSPI Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoProtocolSPI(parent, core);
		}
		#endregion

		#region Child RepCaps
		/// <summary>
		/// Backing field for the filter child; it stays null until Filter is first read.
		/// </summary>
		private IObvoNoProtocolSPIFilter _obvoNoProtocolSPIFilter;
		
		public IObvoNoProtocolSPIFilter Filter
		{
			// The ?? assignment builds the filter only while the field is null and stores it, so
			// later reads skip construction; it calls the constructor directly rather than
			// ObvoNoProtocolSPIFilter.Create.
			get { return _obvoNoProtocolSPIFilter ?? (_obvoNoProtocolSPIFilter = new ObvoNoProtocolSPIFilter(this, Core)); }
		}
		/// <summary>
		/// Uses the same lazy pattern as Filter: one cached trigger per SPI instance, parented to
		/// this object.
		/// </summary>
		private IObvoNoProtocolSPITrigger _obvoNoProtocolSPITrigger;
		
		public IObvoNoProtocolSPITrigger Trigger
		{
			get { return _obvoNoProtocolSPITrigger ?? (_obvoNoProtocolSPITrigger = new ObvoNoProtocolSPITrigger(this, Core)); }
		}
		/// <summary>
		/// Uses the same lazy pattern for Results: the first read creates and stores the object,
		/// and every later read returns that stored instance.
		/// </summary>
		private IObvoNoProtocolSPIResults _obvoNoProtocolSPIResults;
		
		public IObvoNoProtocolSPIResults Results
		{
			get { return _obvoNoProtocolSPIResults ?? (_obvoNoProtocolSPIResults = new ObvoNoProtocolSPIResults(this, Core)); }
		}
		#endregion

		#region Attributes
		/// <summary>
		/// SelectedFrame is writable while FrameCount below is read-only, and nothing here checks
		/// SelectedFrame against FrameCount, so an out-of-range value reaches Core unchanged.
		/// </summary>
		public int SelectedFrame
		{
			get { return Core.GetAttributeInt(this, /* SelectedFrame */ 442); }
			set { Core.SetAttributeInt(this, /* SelectedFrame */ 442, value); }
		}

		public int FrameCount
		{
			get { return Core.GetAttributeInt(this, /* FrameCount */ 443); }
		}

		/// <summary>
		/// Each of the MOSI, MISO, SCLK and CS source properties is a separate attribute, so
		/// selecting a source for one line does not change the others in this class.
		/// </summary>
		public ProtocolSource MOSISource
		{
			get { return Core.GetAttributeEnum<ProtocolSource>(this, /* MOSISource */ 444); }
			set { Core.SetAttributeEnum(this, /* MOSISource */ 444, value); }
		}
			
		public ProtocolSPILinePolarity MOSIPolarity
		{
			get { return Core.GetAttributeEnum<ProtocolSPILinePolarity>(this, /* MOSIPolarity */ 445); }
			set { Core.SetAttributeEnum(this, /* MOSIPolarity */ 445, value); }
		}
			
		public double MOSIThreshold
		{
			get { return Core.GetAttributeDouble(this, /* MOSIThreshold */ 446); }
			set { Core.SetAttributeDouble(this, /* MOSIThreshold */ 446, value); }
		}
			
		public double MOSIHysteresis
		{
			get { return Core.GetAttributeDouble(this, /* MOSIHysteresis */ 447); }
			set { Core.SetAttributeDouble(this, /* MOSIHysteresis */ 447, value); }
		}
			
		public double MOSIPosition
		{
			get { return Core.GetAttributeDouble(this, /* MOSIPosition */ 448); }
			set { Core.SetAttributeDouble(this, /* MOSIPosition */ 448, value); }
		}
			
		public double MOSIScale
		{
			get { return Core.GetAttributeDouble(this, /* MOSIScale */ 449); }
			set { Core.SetAttributeDouble(this, /* MOSIScale */ 449, value); }
		}
			
		public ProtocolSource MISOSource
		{
			get { return Core.GetAttributeEnum<ProtocolSource>(this, /* MISOSource */ 450); }
			set { Core.SetAttributeEnum(this, /* MISOSource */ 450, value); }
		}
			
		public ProtocolSPILinePolarity MISOPolarity
		{
			get { return Core.GetAttributeEnum<ProtocolSPILinePolarity>(this, /* MISOPolarity */ 451); }
			set { Core.SetAttributeEnum(this, /* MISOPolarity */ 451, value); }
		}
			
		public double MISOThreshold
		{
			get { return Core.GetAttributeDouble(this, /* MISOThreshold */ 452); }
			set { Core.SetAttributeDouble(this, /* MISOThreshold */ 452, value); }
		}
			
		public double MISOHysteresis
		{
			get { return Core.GetAttributeDouble(this, /* MISOHysteresis */ 453); }
			set { Core.SetAttributeDouble(this, /* MISOHysteresis */ 453, value); }
		}
			
		public double MISOPosition
		{
			get { return Core.GetAttributeDouble(this, /* MISOPosition */ 454); }
			set { Core.SetAttributeDouble(this, /* MISOPosition */ 454, value); }
		}
			
		public double MISOScale
		{
			get { return Core.GetAttributeDouble(this, /* MISOScale */ 455); }
			set { Core.SetAttributeDouble(this, /* MISOScale */ 455, value); }
		}
			
		public ProtocolSource SCLKSource
		{
			get { return Core.GetAttributeEnum<ProtocolSource>(this, /* SCLKSource */ 456); }
			set { Core.SetAttributeEnum(this, /* SCLKSource */ 456, value); }
		}
			
		public double SCLKThreshold
		{
			get { return Core.GetAttributeDouble(this, /* SCLKThreshold */ 457); }
			set { Core.SetAttributeDouble(this, /* SCLKThreshold */ 457, value); }
		}
			
		public double SCLKHysteresis
		{
			get { return Core.GetAttributeDouble(this, /* SCLKHysteresis */ 458); }
			set { Core.SetAttributeDouble(this, /* SCLKHysteresis */ 458, value); }
		}
			
		public ProtocolSource CSSource
		{
			get { return Core.GetAttributeEnum<ProtocolSource>(this, /* CSSource */ 459); }
			set { Core.SetAttributeEnum(this, /* CSSource */ 459, value); }
		}
			
		public ProtocolSPILinePolarity CSPolarity
		{
			get { return Core.GetAttributeEnum<ProtocolSPILinePolarity>(this, /* CSPolarity */ 460); }
			set { Core.SetAttributeEnum(this, /* CSPolarity */ 460, value); }
		}
			
		public double CSThreshold
		{
			get { return Core.GetAttributeDouble(this, /* CSThreshold */ 461); }
			set { Core.SetAttributeDouble(this, /* CSThreshold */ 461, value); }
		}
			
		public double CSHysteresis
		{
			get { return Core.GetAttributeDouble(this, /* CSHysteresis */ 462); }
			set { Core.SetAttributeDouble(this, /* CSHysteresis */ 462, value); }
		}
			
		public ProtocolSPIBitOrder BitOrder
		{
			get { return Core.GetAttributeEnum<ProtocolSPIBitOrder>(this, /* BitOrder */ 463); }
			set { Core.SetAttributeEnum(this, /* BitOrder */ 463, value); }
		}
			
		/// <summary>
		/// WordLength is passed to Core as a plain int, with no range check in this class.
		/// </summary>
		public int WordLength
		{
			get { return Core.GetAttributeInt(this, /* WordLength */ 464); }
			set { Core.SetAttributeInt(this, /* WordLength */ 464, value); }
		}
			
		public ProtocolSPIFrameCondition FrameCondition
		{
			get { return Core.GetAttributeEnum<ProtocolSPIFrameCondition>(this, /* FrameCondition */ 465); }
			set { Core.SetAttributeEnum(this, /* FrameCondition */ 465, value); }
		}
			
		/// <summary>
		/// Timeout is a plain double attribute with no validation here, so zero or negative values
		/// are forwarded exactly as given.
		/// </summary>
		public double Timeout
		{
			get { return Core.GetAttributeDouble(this, /* Timeout */ 466); }
			set { Core.SetAttributeDouble(this, /* Timeout */ 466, value); }
		}

		#endregion
	}
}
