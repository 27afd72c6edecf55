/*
 * Sets the obscuration type, near environment and physical model. It also sets the receiver X, Y
 * and height offsets and the map orientation. Four read-only string catalogs list obstacles and
 * roadside items, and two repeated-capability groups reach areas and per-SVID multipath.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSObscurationandAutoMultipath : IRepCapValue
	{
		
		#region Properties
		ObscurationType Type { get; set; }
		SatNavObscurationEnvironment NearEnvironment { get; set; }
		ObscurationPhysicalModel PhysicalModel { get; set; }
		double ReceiverOffsetX { get; set; }
		double ReceiverOffsetY { get; set; }
		double ReceiverHeightOffset { get; set; }
		double MapOrientation { get; set; }
		IEnumerable<string> ObstaclesPredefinedCatalog { get; }
		IEnumerable<string> RoadsidePredefinedCatalog { get; }
		IEnumerable<string> UserCatalog { get; }
		IEnumerable<string> RoadsideUserCatalog { get; }
		#endregion
		#region RepCap
		/// <summary>
		/// Areas use RepCapArea keys while multipath uses RepCapSatNavSVID keys, so the two groups
		/// are indexed independently.
		/// </summary>
		RepCapGroup<IEvteTixSatNavGPSObscurationArea, RepCapArea> SatNavGPSObscurationArea { get; }
		RepCapGroup<IEvteTixSatNavGPSMultipath, RepCapSatNavSVID> SatNavGPSMultipath { get; }
		#endregion
	}
}
