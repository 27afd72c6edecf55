using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSObscurationandAutoMultipath'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSObscurationandAutoMultipath : IEvteTixSatNavGPSObscurationandAutoMultipath, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets ther time/signal power in which the position of the satellite is visible.
		/// </summary>
		public ObscurationType Type
		{
			// Each access is an instrument round trip under its own attribute ID, from 5174 to
			// 5184 in this class.
			get { return  Core.GetAttributeEnum<ObscurationType>((IRepCapValue)this, 5174L); }
			set { Core.SetAttributeEnum<ObscurationType> ((IRepCapValue)this, 5174L, value); }
		}
		
		/// <summary>
		/// Specify or return the near environment
		/// </summary>
		public SatNavObscurationEnvironment NearEnvironment
		{
			get { return  Core.GetAttributeEnum<SatNavObscurationEnvironment>((IRepCapValue)this, 5175L); }
			set { Core.SetAttributeEnum<SatNavObscurationEnvironment> ((IRepCapValue)this, 5175L, value); }
		}
		
		/// <summary>
		/// Specify or return the physical model
		/// </summary>
		public ObscurationPhysicalModel PhysicalModel
		{
			get { return  Core.GetAttributeEnum<ObscurationPhysicalModel>((IRepCapValue)this, 5176L); }
			set { Core.SetAttributeEnum<ObscurationPhysicalModel> ((IRepCapValue)this, 5176L, value); }
		}
		
		/// <summary>
		/// Defines the receiver position.    The receiver position is defined by an offset from the ego vehicle position in vehicular coordinates.  X>0: offset in driving direction,  X&lt;0: offset in opposite direction. The expected range of values is in the range from -1e6 to 1e6. Unit is m.
		/// </summary>
		public Double ReceiverOffsetX
		{
			// Per the summary, the offset is in metres and is expected between -1e6 and 1e6, with
			// no check here; positive X points in the driving direction.
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5177L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5177L, value); }
		}
		
		/// <summary>
		/// Defines the receiver position.     The receiver position is defined by an offset from the ego vehicle position in vehicular coordinates.  Y>0: offset to the left of driving direction,  Y&lt;0: offsetto the right of driving direction.  The expected range of values is in the range from -1e6 to 1e6. Unit is m.
		/// </summary>
		public Double ReceiverOffsetY
		{
			// Positive Y is to the left of the driving direction.
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5178L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5178L, value); }
		}
		
		/// <summary>
		/// Defines the receiver position.    The receiver position is defined by an offset from the ego vehicle position in vehicular coordinates.  Z>0: The receiver position is higher than ego vehicle.  Z&lt;0: The receiver position is lower ego vehicle.  The expected range of values is in the range from -1e6 to 1e6. Unit is m.
		/// </summary>
		public Double ReceiverHeightOffset
		{
			// Positive values place the receiver above the vehicle.
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5179L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5179L, value); }
		}
		
		/// <summary>
		/// Specify or return the map orientation
		/// </summary>
		public Double MapOrientation
		{
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5180L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5180L, value); }
		}
		
		/// <summary>
		/// Lists the names of all files in the predefined directory gnss/gnss/obstacles.      
		/// </summary>
		public IEnumerable<String> ObstaclesPredefinedCatalog
		{
			// The four catalogues differ only by attribute ID, from 5181 to 5184, covering
			// predefined or user, obstacle or roadside lists.
			get { return  Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 5181L); }
		}
		
		/// <summary>
		/// Lists the names of all files in the predefined directory gnss/gnss/roadside.  
		/// </summary>
		public IEnumerable<String> RoadsidePredefinedCatalog
		{
			get { return  Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 5182L); }
		}
		
		/// <summary>
		/// Lists the names of all files in the user-defined directory gnss/gnss/obstacles.
		/// </summary>
		public IEnumerable<String> UserCatalog
		{
			get { return  Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 5183L); }
		}
		
		/// <summary>
		/// Lists the names of all files in the user-defined directory gnss/gnss/roadside.
		/// </summary>
		public IEnumerable<String> RoadsideUserCatalog
		{
			get { return  Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 5184L); }
		}
		
		/// <summary>
		/// Areas are indexed by "Area" and multipath entries by "SatNavSVID", so multipath is
		/// selected per satellite ID.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGPSObscurationArea, RepCapArea> SatNavGPSObscurationArea { get; private set; }
		public RepCapGroup<IEvteTixSatNavGPSMultipath, RepCapSatNavSVID> SatNavGPSMultipath { get; private set; }
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		/// <summary>
		/// Both groups are built eagerly here, so they exist as soon as this object does.
		/// </summary>
		internal EvteTixSatNavGPSObscurationandAutoMultipath (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; SatNavGPSObscurationArea = new RepCapGroup<IEvteTixSatNavGPSObscurationArea, RepCapArea>("Area", this, EvteTixSatNavGPSObscurationArea.Create, core);SatNavGPSMultipath = new RepCapGroup<IEvteTixSatNavGPSMultipath, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGPSMultipath.Create, core);}
        internal static IEvteTixSatNavGPSObscurationandAutoMultipath Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSObscurationandAutoMultipath(parent, core); }
	}
}
