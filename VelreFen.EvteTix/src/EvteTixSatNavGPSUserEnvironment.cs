/*
 * Groups the user-environment settings of a GPS simulation: the vehicle type, two read-only
 * vehicle catalogs and a command that loads a vehicle file. Four child sub-systems, for
 * localization data, obscuration and multipath, antenna pattern and navigation data, are created
 * on first access, each with this object as parent and the same Core, and are then cached. The
 * vehicle load writes a raw command string directly, while the properties go through Core
 * attribute ids.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSUserEnvironment'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSUserEnvironment : IEvteTixSatNavGPSUserEnvironment, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixSatNavGPSLocalizationData _evteTixSatNavGPSLocalizationData;
		public IEvteTixSatNavGPSLocalizationData SatNavGPSLocalizationData
		{
			// The ?? assignment builds the child on the first read and returns the cached instance
			// on every later read.
			get { return _evteTixSatNavGPSLocalizationData ?? (_evteTixSatNavGPSLocalizationData = new global::VelreFen.EvteTix.EvteTixSatNavGPSLocalizationData(this, Core)); }
		}
		
		private IEvteTixSatNavGPSObscurationandAutoMultipath _evteTixSatNavGPSObscurationandAutoMultipath;
		public IEvteTixSatNavGPSObscurationandAutoMultipath SatNavGPSObscurationandAutoMultipath
		{
			get { return _evteTixSatNavGPSObscurationandAutoMultipath ?? (_evteTixSatNavGPSObscurationandAutoMultipath = new global::VelreFen.EvteTix.EvteTixSatNavGPSObscurationandAutoMultipath(this, Core)); }
		}
		
		private IEvteTixSatNavGPSAntennaPattern _evteTixSatNavGPSAntennaPattern;
		public IEvteTixSatNavGPSAntennaPattern SatNavGPSAntennaPattern
		{
			get { return _evteTixSatNavGPSAntennaPattern ?? (_evteTixSatNavGPSAntennaPattern = new global::VelreFen.EvteTix.EvteTixSatNavGPSAntennaPattern(this, Core)); }
		}
		
		private IEvteTixSatNavGPSNavigationData _evteTixSatNavGPSNavigationData;
		public IEvteTixSatNavGPSNavigationData SatNavGPSNavigationData
		{
			get { return _evteTixSatNavGPSNavigationData ?? (_evteTixSatNavGPSNavigationData = new global::VelreFen.EvteTix.EvteTixSatNavGPSNavigationData(this, Core)); }
		}
		
		/// <summary>
		/// Specify or  return the vehile type
		/// </summary>
		public SatNavVehicleType VehicleType
		{
			get { return  Core.GetAttributeEnum<SatNavVehicleType>((IRepCapValue)this, 5161L); }
			set { Core.SetAttributeEnum<SatNavVehicleType> ((IRepCapValue)this, 5161L, value); }
		}
		
		/// <summary>
		/// Lists the names of all files in the predefined directory fieldstrength/vehicles.
		/// </summary>
		public IEnumerable<String> VehiclePredefinedCatalog
		{
			get { return  Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 5162L); }
		}
		
		/// <summary>
		/// Lists the names of all files in the user-defined directory fieldstrength/vehicles.
		/// </summary>
		public IEnumerable<String> UserCatalog
		{
			get { return  Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 5163L); }
		}
		
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		internal EvteTixSatNavGPSUserEnvironment (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; }
        internal static IEvteTixSatNavGPSUserEnvironment Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSUserEnvironment(parent, core); }
		/// <summary>
		/// The path is looked up on every read from the repeated-capability items collected for
		/// this object. The value of its Path item is placed right after SOUR, so a path of 2 makes
		/// the command start SOUR2:BB:GPS:VEH:FILE.
		/// </summary>
		private String repCapPath	{ get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		/// <summary>
		/// Specify or  return load vehicle file options
		/// </summary>
		public void SatNavGPSUserEnvironmentVehicleLoad(String fileName)
		{
			// In simulation mode nothing is checked or sent, and the call returns without effect.
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// A null file name goes out as an empty quoted string. Each single quote is
				// doubled so the name stays inside its quotes, so a'b is sent as 'a''b'.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GPS:VEH:FILE '" + (fileName ?? String.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}
