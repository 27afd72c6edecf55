using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSMarkerDelay'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSMarkerDelay : IEvteTixSatNavGPSMarkerDelay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the delay between receipt of the trigger signal and output of the particular marker signal.
		/// </summary>
		public Int32 Delay
		{
			// Together with FixMarkerDelayToCurrentRange, Minimum and Maximum bound this value;
			// the setter does not check those bounds locally.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5153L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5153L, value); }
		}
		
		/// <summary>
		/// Sets whether or not the marker signal is to be output by the corresponding marker connector during the number of samples defined with    SCPI.SOURce.BB.GPS.TRIGger.MARKer<ch>.DELay. If TRUE, the marker signal is NOT changed retrospectively for the number of samples defined. If FALSE, the marker signal IS changed retrospectively for the number of samples defined. In this case, the signal always remains stable for the defined minimum number of samples.
		/// </summary>
		public Boolean FixMarkerDelayToCurrentRange
		{
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 5154L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 5154L, value); }
		}
		
		/// <summary>
		/// Read-only limits queried from the instrument; read them before setting Delay to stay in
		/// range.
		/// </summary>
		public Int32 Maximum
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5155L); }  
		}
		
		public Int32 Minimum
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5156L); }  
		}
		
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		internal EvteTixSatNavGPSMarkerDelay (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; }
        internal static IEvteTixSatNavGPSMarkerDelay Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSMarkerDelay(parent, core); }
	}
}
