using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Selects the SV-ID of the satellite to which the multipah settings apply.
    /// 
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouMultipath : IEvteTixSatNavBeiDouMultipath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		#endregion

		#region Properties

		/// <summary>
		/// Limits the application of multipath simulation to the specified satellite system (GPS, GLONASS, Galileo, BeiDou), while ON.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:MULTipath:SVID&lt;ST&gt;:[STATe &lt;SystemSpecific&gt;
		/// </summary>
		public bool EnabledGPS
		{
			// Each satellite system has its own enable flag and tap count attribute, so enabling
			// one system does not affect the others.
			get { return (bool) Core.GetAttributeBoolean(this, 5934L); }
			set { Core.SetAttributeBoolean(this, 5934L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public bool EnabledGALILEO
		{
			get { return (bool) Core.GetAttributeBoolean(this, 5935L); }
			set { Core.SetAttributeBoolean(this, 5935L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public bool EnabledGLONASS
		{
			get { return (bool) Core.GetAttributeBoolean(this, 5936L); }
			set { Core.SetAttributeBoolean(this, 5936L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public bool EnabledBeiDou
		{
			get { return (bool) Core.GetAttributeBoolean(this, 5937L); }
			set { Core.SetAttributeBoolean(this, 5937L, value); }
		}

		/// <summary>Queries the total number of multipath taps.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:MULTipath:SVID&lt;ST&gt;:TAP:COUNt?
		/// </summary>
		public int TapGPS
		{
			// Although documented as a query, the tap counts here also have setters that write
			// through the same attribute id.
			get { return (int) Core.GetAttributeInt(this, 5938L); }
			set { Core.SetAttributeInt(this, 5938L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public int TapGALILEO
		{
			get { return (int) Core.GetAttributeInt(this, 5939L); }
			set { Core.SetAttributeInt(this, 5939L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public int TapGLONASS
		{
			get { return (int) Core.GetAttributeInt(this, 5940L); }
			set { Core.SetAttributeInt(this, 5940L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public int TapBeiDou
		{
			get { return (int) Core.GetAttributeInt(this, 5941L); }
			set { Core.SetAttributeInt(this, 5941L, value); }
		}
		
		/// <summary>
		/// Provides access to SatNavBeiDouMpathTap repeated capability (Group).
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMpathTap, RepCapSatNavTap> SatNavBeiDouMpathTap { get; }
		#endregion // Properties

		#region Constructor
		
		public string RepCapName
		{ get; set; }
		
		public string RepCapKey
		{ get; set; }
		
		public IVINET.Internal.IRepCapValue Parent
		{ get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
        
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixSatNavBeiDouMultipath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Created eagerly because the property is get-only; without this the tap group would
			// stay null.
			SatNavBeiDouMpathTap = new IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMpathTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavBeiDouMpathTap.Create, core);
		}

		internal static IEvteTixSatNavBeiDouMultipath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouMultipath(parent, core);
		}
		#endregion // Constructor

		#region Methods
		#endregion // Methods
		#region IRepCapValue

		string IVINET.Internal.IRepCapValue.RepCapName
		{
			get { return RepCapName; }
			set { RepCapName = value; }
		}

		string IVINET.Internal.IRepCapValue.RepCapKey
		{
			get { return RepCapKey; }
			set { RepCapKey = value; }
		}

		IVINET.Internal.IRepCapValue IVINET.Internal.IRepCapValue.Parent
		{
			get { return Parent; }
			set { Parent = value; }
		}

		
		#endregion

	}
}
