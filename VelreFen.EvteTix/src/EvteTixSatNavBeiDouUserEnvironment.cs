using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Selects user settings for vehicle type.
    /// 
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouUserEnvironment : IEvteTixSatNavBeiDouUserEnvironment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		/// <summary>
		/// Each subgroup below is created on first access and then cached in these fields, so every
		/// later read returns the same instance with the same parent and core.
		/// </summary>
		private IEvteTixSatNavBeiDouLocalizationData _evteTixSatNavBeiDouLocalizationData;
		private IEvteTixSatNavBeiDouObscurationandAutoMultipath _evteTixSatNavBeiDouObscurationandAutoMultipath;
		private IEvteTixSatNavBeiDouAntennaPattern _evteTixSatNavBeiDouAntennaPattern;
		private IEvteTixSatNavBeiDouNavigationData _evteTixSatNavBeiDouNavigationData;
		
		#endregion

		#region Properties

		/// <summary>
		/// Provides access to SatNavBeiDouLocalizationData repeated capability (Subgroup).
		/// </summary>
		public IEvteTixSatNavBeiDouLocalizationData SatNavBeiDouLocalizationData
		{
			get
			{
				// Lazy creation passes this object as parent, so the subgroup's command path is
				// resolved through this user environment's repeated-capability selection.
				return _evteTixSatNavBeiDouLocalizationData ?? (_evteTixSatNavBeiDouLocalizationData = new EvteTixSatNavBeiDouLocalizationData(this, Core));
			}
		}
		
		/// <summary>
		/// Provides access to SatNavBeiDouObscurationandAutoMultipath repeated capability (Subgroup).
		/// </summary>
		public IEvteTixSatNavBeiDouObscurationandAutoMultipath SatNavBeiDouObscurationandAutoMultipath
		{
			get
			{
				return _evteTixSatNavBeiDouObscurationandAutoMultipath ?? (_evteTixSatNavBeiDouObscurationandAutoMultipath = new EvteTixSatNavBeiDouObscurationandAutoMultipath(this, Core));
			}
		}
		
		/// <summary>
		/// Provides access to SatNavBeiDouAntennaPattern repeated capability (Subgroup).
		/// </summary>
		public IEvteTixSatNavBeiDouAntennaPattern SatNavBeiDouAntennaPattern
		{
			get
			{
				return _evteTixSatNavBeiDouAntennaPattern ?? (_evteTixSatNavBeiDouAntennaPattern = new EvteTixSatNavBeiDouAntennaPattern(this, Core));
			}
		}
		
		/// <summary>
		/// Provides access to SatNavBeiDouNavigationData repeated capability (Subgroup).
		/// </summary>
		public IEvteTixSatNavBeiDouNavigationData SatNavBeiDouNavigationData
		{
			get
			{
				return _evteTixSatNavBeiDouNavigationData ?? (_evteTixSatNavBeiDouNavigationData = new EvteTixSatNavBeiDouNavigationData(this, Core));
			}
		}
		
		/// <summary>
		/// Selects predefined vehicle preset via parameter name.
		/// 
		/// Gets available vehicle presets.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:USER&lt;CH&gt;:VEHicle:TYPE
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:USER&lt;CH&gt;:VEHicle:CATalog:PREDefined?
		/// </summary>
		public SatNavVehicleType VehicleType
		{
			// The number is the attribute id the core maps to the instrument command; get and set
			// must use the same id or they would address different settings.
			get { return (SatNavVehicleType) Core.GetAttributeEnum<SatNavVehicleType>(this, 5906L); }
			set { Core.SetAttributeEnum<SatNavVehicleType>(this, 5906L, value); }
		}

		/// <summary>
		/// Selects predefined vehicle preset via parameter name.
		/// 
		/// Gets available vehicle presets.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:USER&lt;CH&gt;:VEHicle:TYPE
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:USER&lt;CH&gt;:VEHicle:CATalog:PREDefined?
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> VehiclePredefinedCatalog
		{
			// Read-only: there is no setter, so the catalog can only be queried from the
			// instrument.
			get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 5907L); }
		}

		/// <summary>
		/// Queries all firmware internal catalog of vehicle names.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:USER&lt;CH&gt;:CATalog?
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> UserCatalog
		{
			get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 5908L); }
		}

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
		
		/// <summary>
		/// Only the core and parent are stored here; RepCapName and RepCapKey are assigned
		/// afterwards by whoever owns the repeated capability.
		/// </summary>
		internal EvteTixSatNavBeiDouUserEnvironment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouUserEnvironment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouUserEnvironment(parent, core);
		}
		#endregion // Constructor

		#region Methods

		/// <summary>
		/// Resolved on every use from the repeated-capability manager, so it reflects the current
		/// parent chain rather than a value captured at construction.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
		
		/// <summary>
		/// Loads a file containing the settings for a vehicle present in the firmware, via parameter name.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:USER&lt;CH&gt;:VEHicle:FILE
		/// </summary>
		public void SatNavBeiDouUserEnvironmentVehicleLoad(string fileName)
		{
			// In simulation mode nothing is sent and no model check or status check runs, so the
			// call silently does nothing.
			if (!Core.Simulating)
			{
				// The model check comes before the write, so an unsupported instrument fails
				// before any command reaches it.
				Core.CheckInstrumentModel("SMBV");
				// A null file name is sent as an empty quoted string, and each single quote is
				// doubled so the name stays one quoted argument; for example it's becomes 'it''s'.
				Core.IO.Write(("SOUR" + repCapPath + ":BB:BEID:VEH:FILE " + "'" + (fileName ?? string.Empty).Replace("'", "''") + "'"));
				// Status is checked right after the write so that an instrument error is reported
				// by this call and not by a later one.
				Core.CheckStatus();
			}
		}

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
