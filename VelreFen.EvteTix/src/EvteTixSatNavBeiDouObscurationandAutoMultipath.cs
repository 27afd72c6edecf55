using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouObscurationandAutoMultipath : IEvteTixSatNavBeiDouObscurationandAutoMultipath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		#endregion

		#region Properties

		/// <summary>Sets the type of the simulated obscuration. You can select an obscuration model with line-of-sight signal propagation or with attenuation due to obstacles. The line-of-sight simulation features two obscuration environments. The attenuation simulation allows to select a catalog or user-defined obstacles.
		/// 
		/// NOTE:
		/// You can set up to 8 obstacle areas for one satellite, and up to 32 obstacle areas for one scenario.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:TYPE
		/// </summary>
		public ObscurationType Type
		{
			// Obscuration settings here carry no repCapPath of their own; they address the
			// instrument through this object as a repeated-capability value.
			get { return (ObscurationType) Core.GetAttributeEnum<ObscurationType>(this, 5919L); }
			set { Core.SetAttributeEnum<ObscurationType>(this, 5919L, value); }
		}

		/// <summary>Specifies the near environment reference setting for the line-of-sight obscuration model.
		/// 
		/// The values always correspond to the elevation, regardless of the azimuth angle of the satellite:
		/// 
		/// 0° to 30° - pedestrian
		/// 
		/// 0° to 60° - urban
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:MODE
		/// </summary>
		public SatNavObscurationEnvironment NearEnvironment
		{
			// NearEnvironment and PhysicalModel are documented with the same remote command but
			// use different attribute ids, so each is stored and sent separately.
			get { return (SatNavObscurationEnvironment) Core.GetAttributeEnum<SatNavObscurationEnvironment>(this, 5920L); }
			set { Core.SetAttributeEnum<SatNavObscurationEnvironment>(this, 5920L, value); }
		}

		/// <summary>Specifies the physical model for the obscuration environment.
		/// 
		/// NOTE:
		/// "PhysicalModel" - corresponds to group menu entry "MODEL".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:MODE
		/// </summary>
		public ObscurationPhysicalModel PhysicalModel
		{
			get { return (ObscurationPhysicalModel) Core.GetAttributeEnum<ObscurationPhysicalModel>(this, 5921L); }
			set { Core.SetAttributeEnum<ObscurationPhysicalModel>(this, 5921L, value); }
		}

		/// <summary>Specifies the following:
		/// 
		/// - X offset of the receiver
		/// 
		/// - Y offset of the receiver
		/// 
		/// - Ant. height
		/// 
		/// NOTE:
		/// "ReceiverHeightOffset" - corresponds to group menu entry "ANT. HEIGHT" while "Default" is "NO ANTENNA HEIGHT".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:OFFSet
		/// </summary>
		public double ReceiverOffsetX
		{
			// X offset, Y offset and height offset are three separate attributes; setting one
			// leaves the other two unchanged.
			get { return (double) Core.GetAttributeDouble(this, 5922L); }
			set { Core.SetAttributeDouble(this, 5922L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public double ReceiverOffsetY
		{
			get { return (double) Core.GetAttributeDouble(this, 5923L); }
			set { Core.SetAttributeDouble(this, 5923L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public double ReceiverHeightOffset
		{
			get { return (double) Core.GetAttributeDouble(this, 5924L); }
			set { Core.SetAttributeDouble(this, 5924L, value); }
		}

		/// <summary>Specifies the built-up orientation of all user-defined obstacles.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:ORIentation
		/// </summary>
		public double MapOrientation
		{
			get { return (double) Core.GetAttributeDouble(this, 5925L); }
			set { Core.SetAttributeDouble(this, 5925L, value); }
		}

		/// <summary>Loads a file containing the settings for a scenario present in the firmware via parameter name.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:CATalog:PREDefined?
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> ObstaclesPredefinedCatalog
		{
			// Every catalog below is read-only and reflects only what the instrument reports.
			get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 5926L); }
		}

		/// <summary>Selects building parameter to simulate the road-side environment as obscuration model.
		/// Enters the parameter names of the predefined sets of roadside environment presets in the firmware.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:ROADside:CATalog:PREDefined?
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> RoadsidePredefinedCatalog
		{
			get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 5927L); }
		}

		/// <summary>Queries the names of all user-defined scenarios.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:CATalog:USER?
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> UserCatalog
		{
			get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 5928L); }
		}

		/// <summary>@ Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:ROADside:CATalog:USER?
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> RoadsideUserCatalog
		{
			get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 5929L); }
		}
		
		/// <summary>
		/// Provides access to SatNavBeiDouObscurationArea repeated capability (Group).
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouObscurationArea, RepCapArea> SatNavBeiDouObscurationArea { get; }
		/// <summary>
		/// Provides access to SatNavBeiDouMultipath repeated capability (Group).
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMultipath, RepCapSatNavSVID> SatNavBeiDouMultipath { get; }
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
		
		internal EvteTixSatNavBeiDouObscurationandAutoMultipath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups must be created here because their properties are get-only; leaving
			// either out would leave it null for callers.
			SatNavBeiDouObscurationArea = new IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouObscurationArea, RepCapArea>("Area", this, EvteTixSatNavBeiDouObscurationArea.Create, core);
			// The string names the repeated capability used to build paths; it must match the name
			// the core knows, or path lookup for the child fails.
			SatNavBeiDouMultipath = new IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMultipath, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavBeiDouMultipath.Create, core);
		}

		internal static IEvteTixSatNavBeiDouObscurationandAutoMultipath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouObscurationandAutoMultipath(parent, core);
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
