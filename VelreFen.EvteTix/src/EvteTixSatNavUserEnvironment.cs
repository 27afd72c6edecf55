/*
 * Configures the vehicle of a satellite-navigation user environment: it sets the vehicle type,
 * lists the predefined and user vehicle catalogs and loads a vehicle file. It also hands out four
 * sub-objects, for localization, obscuration and multipath, antenna pattern and navigation data.
 * Each sub-object is created on first access with this instance as its parent and the shared Core,
 * and the same object is returned afterwards. The vehicle methods check the instrument model, map
 * the standard through Core.Ex, talk to the instrument through Core.IO and end with
 * Core.CheckStatus. None of this happens while Core.Simulating is true.
 */
using System;
using System.Collections.ObjectModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// 	Represents the Repeated Capability UserEnvironment
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavUserEnvironment : IEvteTixSatNavUserEnvironment, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixSatNavLocalizationData _evteTixSatNavLocalizationData;
		
		/// <summary>
		/// Provides methods and properties for setting localization.
		/// </summary>
		public IEvteTixSatNavLocalizationData SatNavLocalizationData { 
			get {
				// The ?? assignment builds the object only while the field is null, and later
				// reads return that same instance. The other three properties follow the same
				// pattern with their own fields.
				return _evteTixSatNavLocalizationData ?? (_evteTixSatNavLocalizationData = new EvteTixSatNavLocalizationData(this, Core));
			} 
		}
		
		private IEvteTixSatNavObscurationandAutoMultipath _evteTixSatNavObscurationandAutoMultipath;
		
		/// <summary>
		/// Provides methods and properties for configuring Obscuration and Auto Multipath.
		/// </summary>
		public IEvteTixSatNavObscurationandAutoMultipath SatNavObscurationandAutoMultipath { 
			get {
				return _evteTixSatNavObscurationandAutoMultipath ?? (_evteTixSatNavObscurationandAutoMultipath = new EvteTixSatNavObscurationandAutoMultipath(this, Core));
			} 
		}
		
		private IEvteTixSatNavAntennaPattern _evteTixSatNavAntennaPattern;
		
		/// <summary>
		/// Provides methods and properties for configuring antenna patterns.
		/// </summary>
		public IEvteTixSatNavAntennaPattern SatNavAntennaPattern { 
			get {
				return _evteTixSatNavAntennaPattern ?? (_evteTixSatNavAntennaPattern = new EvteTixSatNavAntennaPattern(this, Core));
			} 
		}
		
		private IEvteTixSatNavNavigationData _evteTixSatNavNavigationData;
		
		/// <summary>
		/// Provides methods and properties for configuring navigation data.
		/// </summary>
		public IEvteTixSatNavNavigationData SatNavNavigationData { 
			get {
				return _evteTixSatNavNavigationData ?? (_evteTixSatNavNavigationData = new EvteTixSatNavNavigationData(this, Core));
			} 
		}
		#region IVIRepeatedCapabilityIdentification
		/// <summary />
		public string RepCapName { get; set; }

		/// <summary />
		public string RepCapKey { get; set; }

		/// <summary />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		/// <summary />
		public string Name => RepCapKey;

		#endregion
		internal EvteTixSatNavUserEnvironment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixSatNavUserEnvironment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { 
			return new EvteTixSatNavUserEnvironment(parent, core);
			}
		
		/// <summary>
		/// The vehicle type enum is mapped to its token by Core.Ex before VEH:TYPE is written.
		/// </summary>
		public void SatNavUserEnvironmentVehicleType(SatNavStandard standard, SatNavVehicleType vehicleType) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				var i_vehicleType = Core.Ex.EvteTix_rngSatNavVehicleType.GetCmdString(vehicleType);
				Core.IO.Write($"SOUR:BB:{i_standard}:VEH:TYPE {i_vehicleType}");
				Core.CheckStatus();
			} 
		}
		
		public System.Collections.ObjectModel.ReadOnlyCollection<string> SatNavUserEnvironmentVehiclePredefinedCatalog(SatNavStandard standard) {
			// This one-element collection is returned unchanged while simulating, so callers then
			// get a count of 1, not 0.
			System.Collections.ObjectModel.ReadOnlyCollection<string> preDefinedList = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new string[]{""});
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// The array returned by QueryStringArray for VEH:CAT:PRED? is wrapped in a
				// read-only collection. The user catalog below does the same with VEH:CAT:USER?.
				preDefinedList = new System.Collections.ObjectModel.ReadOnlyCollection<string>(Core.IO.QueryStringArray($"SOUR:BB:{i_standard}:VEH:CAT:PRED?"));
				Core.CheckStatus();
			} 
			
			return preDefinedList;
		}
		
		public System.Collections.ObjectModel.ReadOnlyCollection<string> SatNavUserEnvironmentVehicleUserCatalog(SatNavStandard standard) {
			System.Collections.ObjectModel.ReadOnlyCollection<string> userList = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new string[]{""});
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				userList = new System.Collections.ObjectModel.ReadOnlyCollection<string>(Core.IO.QueryStringArray($"SOUR:BB:{i_standard}:VEH:CAT:USER?"));
				Core.CheckStatus();
			} 
			
			return userList;
		}
		
		public void SatNavUserEnvironmentVehicleLoad(SatNavStandard standard, string file) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// Doubling each single quote keeps the name inside the quoted argument, so a name
				// like a'b is sent as 'a''b'. A null file gives an empty quoted argument, because
				// interpolating null adds nothing.
				var i_file = file?.Replace("'", "''");
				Core.IO.Write($"SOUR:BB:{i_standard}:VEH:FILE '{i_file}'");
				Core.CheckStatus();
			} 
		}
		
		
		
	}
}
