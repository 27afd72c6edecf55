using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSMarkerMode'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSMarkerMode : IEvteTixSatNavGPSMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The following SCPI parameters are supported:
		///    UNKNown
		///    PULSe
		///    RATio
		///    PATTern
		///    PRBS                Not relevant for BBMM.
		///    ONCE
		///    TRANsition
		/// </summary>
		public SatNavMarkerMode Mode
		{
			// Pattern, OFFTime, ONTime and PulseWidth only have meaning for particular modes, so
			// set the mode first.
			get { return  Core.GetAttributeEnum<SatNavMarkerMode>((IRepCapValue)this, 5146L); }
			set { Core.SetAttributeEnum<SatNavMarkerMode> ((IRepCapValue)this, 5146L, value); }
		}
		
		/// <summary>
		/// Passed through as Int32 with no check against zero or negative values here.
		/// </summary>
		public Int32 PulseDivider
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5147L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5147L, value); }
		}
		
		/// <summary>
		/// Reserved for future use
		/// </summary>
		public Double PulseFrequency
		{
			// Read-only; there is no setter.
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5148L); }
		}
		
		/// <summary>
		/// Defines the pattern of the signal that is output at the marker if velreFenEvteTixSatNavGPSMarkerModeAttributeMode is set to VelreFen.EvteTix.SatNavMarkerMode.PATTern. Set a sequence of 0 and 1 with a maximum length of 48 bits. The left most bit is output first. The patter must be defined with a leading &#34;#B&#34; and endind with &#34;B&#34;. if 1 then High else Low
		/// </summary>
		public String Pattern
		{
			// Per the summary, the string must be wrapped as #B...B and may hold up to 48 bits;
			// the driver sends it unchanged and does not check the format.
			get { return  Core.GetAttributeString((IRepCapValue)this, 5149L); }
			set { Core.SetAttributeString((IRepCapValue)this, 5149L, value); }
		}
		
		/// <summary>
		/// Defines the number of unmarked actions between the marked actions. The unit is defined with   VelreFen.EvteTix.EvteTixSatNavGPSMarkerMode.Mode.
		/// </summary>
		public Int32 OFFTime
		{
			// OFFTime and ONTime together describe the ratio mode, counted in the unit that Mode
			// sets.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5150L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5150L, value); }
		}
		
		/// <summary>
		/// Indicates the pulse width.
		/// </summary>
		public Int32 ONTime
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5151L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5151L, value); }
		}
		
		/// <summary>
		/// Indicates the pulse width.     This attribute only applies only if velreFenEvteTixSatNavGPSMarkerModeAttributeMode is set to VelreFen.EvteTix.SatNavMarkerMode.PULSe.
		/// </summary>
		public Int32 PulseWidth
		{
			// Only applies when Mode is PULSe.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5152L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5152L, value); }
		}
		
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		internal EvteTixSatNavGPSMarkerMode (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; }
        internal static IEvteTixSatNavGPSMarkerMode Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSMarkerMode(parent, core); }
	}
}
