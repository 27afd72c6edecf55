/*
 * Reports, read-only, the valid satellite lists for four navigation systems: GPS, Galileo, GLONASS
 * and BeiDou. Each getter passes this instance and its own attribute id to the shared Core and
 * returns the string as received, without parsing or splitting it.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Valid Satellites for GPS,GALILEO,GLONASS,BEIDOU
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSGNSSSVID : IEvteTixSatNavGPSGNSSSVID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public String ValidSatellitesGPS
		{
			get { return  Core.GetAttributeString((IRepCapValue)this, 5133L); }
		}
		
		public String ValidSatellitesGALILEO
		{
			get { return  Core.GetAttributeString((IRepCapValue)this, 5134L); }
		}
		
		public String ValidSatellitesGLONASS
		{
			get { return  Core.GetAttributeString((IRepCapValue)this, 5135L); }
		}
		
		public String ValidSatellitesBeiDou
		{
			get { return  Core.GetAttributeString((IRepCapValue)this, 5136L); }
		}
		
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		/// <summary>
		/// Only parent and Core are set here, so RepCapName and RepCapKey must be assigned
		/// afterwards for Name to return anything but null.
		/// </summary>
		internal EvteTixSatNavGPSGNSSSVID (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; }
        internal static IEvteTixSatNavGPSGNSSSVID Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSGNSSSVID(parent, core); }
	}
}
