/*
 * Obscuration and auto-multipath setup: type, near-environment and physical-model enums, receiver
 * X, Y and height offsets, and map orientation as doubles. It also has four read-only catalogs and
 * two groups: areas keyed by RepCapArea and per-satellite multipath keyed by RepCapSatNavSVID.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouObscurationandAutoMultipath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ObscurationType Type { get; set; }
		SatNavObscurationEnvironment NearEnvironment { get; set; }
		ObscurationPhysicalModel PhysicalModel { get; set; }
		double ReceiverOffsetX { get; set; }
		double ReceiverOffsetY { get; set; }
		double ReceiverHeightOffset { get; set; }
		double MapOrientation { get; set; }
		/// <summary>
		/// All four catalogs are getter-only string sequences; nothing on this interface loads from
		/// them or selects from them.
		/// </summary>
		System.Collections.Generic.IEnumerable<string> ObstaclesPredefinedCatalog { get; }
		System.Collections.Generic.IEnumerable<string> RoadsidePredefinedCatalog { get; }
		System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
		System.Collections.Generic.IEnumerable<string> RoadsideUserCatalog { get; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouObscurationArea, RepCapArea> SatNavBeiDouObscurationArea { get; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMultipath, RepCapSatNavSVID> SatNavBeiDouMultipath { get; }
	}
}
