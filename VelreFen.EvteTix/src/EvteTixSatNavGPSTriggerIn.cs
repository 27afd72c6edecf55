/*
 * Holds the input-trigger settings of one GPS trigger instance: mode, source, whether internal
 * events are passed to the trigger output, and sequence length. Each is read and written through
 * the shared Core by attribute id. The class also owns a group of external-trigger children, whose
 * Delay and Inhibit settings live in the external-trigger class. The children are reached only
 * through that group, which the constructor builds once with this object as parent.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSTriggerIn'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSTriggerIn : IEvteTixSatNavGPSTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public TriggerMode TriggerMode
		{
			get { return  Core.GetAttributeEnum<TriggerMode>((IRepCapValue)this, 5140L); }
			set { Core.SetAttributeEnum<TriggerMode> ((IRepCapValue)this, 5140L, value); }
		}
		
		/// <summary>
		/// Determines the origin of the trigger signal.
		/// </summary>
		public SMUTriggerSour TriggerSource
		{
			get { return  Core.GetAttributeEnum<SMUTriggerSour>((IRepCapValue)this, 5141L); }
			set { Core.SetAttributeEnum<SMUTriggerSour> ((IRepCapValue)this, 5141L, value); }
		}
		
		/// <summary>
		/// When TRUE, the internal trigger event is passed to the connector TRIGGER OUT.
		/// </summary>
		public Boolean OutputtoExternalTrigger
		{
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 5142L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 5142L, value); }
		}
		
		public Int32 SequenceLength
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5143L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5143L, value); }
		}
		
		public RepCapGroup<IEvteTixSatNavGPSExternalTrigger, RepCapExternalTrigger> SatNavGPSExternalTrigger { get; private set; }
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		/// <summary>
		/// The group gets this object as parent and the same Core, so each child made by
		/// EvteTixSatNavGPSExternalTrigger.Create under the key name ExternalTrigger shares this
		/// instance's Core.
		/// </summary>
		internal EvteTixSatNavGPSTriggerIn (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; SatNavGPSExternalTrigger = new RepCapGroup<IEvteTixSatNavGPSExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixSatNavGPSExternalTrigger.Create, core);}
		internal static IEvteTixSatNavGPSTriggerIn Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSTriggerIn(parent, core); }
	}
}
