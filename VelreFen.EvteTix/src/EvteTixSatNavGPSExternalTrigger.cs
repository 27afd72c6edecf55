/*
 * Exposes two integer settings of one external-trigger instance, Delay and Inhibit. Each is read
 * and written by handing this object and a fixed attribute id to the shared Core, so the
 * instance's repeated-capability identity travels with every call.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSExternalTrigger'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSExternalTrigger : IEvteTixSatNavGPSExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Int32 Delay
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5144L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5144L, value); }
		}
		
		public Int32 Inhibit
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5145L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5145L, value); }
		}
		
		public String RepCapName { get; set; }
		/// <summary>
		/// The constructor leaves RepCapKey unset, and Name returns it, so Name stays null until
		/// the key is assigned after creation.
		/// </summary>
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		internal EvteTixSatNavGPSExternalTrigger (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; }
        internal static IEvteTixSatNavGPSExternalTrigger Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSExternalTrigger(parent, core); }
	}
}
