using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSClockSettings'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSClockSettings : IEvteTixSatNavGPSClockSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Indicate if the internal oscillator is synchronized with an external reference or not. 
		/// </summary>
		public SynchronisationMode SynchronizationMode
		{
			// Every access to these settings goes straight to the instrument through Core.
			get { return  Core.GetAttributeEnum<SynchronisationMode>((IRepCapValue)this, 5157L); }
			set { Core.SetAttributeEnum<SynchronisationMode> ((IRepCapValue)this, 5157L, value); }
		}
		
		/// <summary>
		/// Select the tactical signal reference oscillator or a an reference signal applied via an external BNC connector. 
		/// </summary>
		public SMUClockSource Source
		{
			get { return  Core.GetAttributeEnum<SMUClockSource>((IRepCapValue)this, 5158L); }
			set { Core.SetAttributeEnum<SMUClockSource> ((IRepCapValue)this, 5158L, value); }
		}
		
		/// <summary>
		/// Determines how the data is clocked out.
		/// </summary>
		public SatNavClockMode ClockMode
		{
			get { return  Core.GetAttributeEnum<SatNavClockMode>((IRepCapValue)this, 5159L); }
			set { Core.SetAttributeEnum<SatNavClockMode> ((IRepCapValue)this, 5159L, value); }
		}
		
		/// <summary>
		/// The frequency range of the reference signal is between 1 MHz and 30 MHz. Values are limited to 1 MHz steps.
		/// </summary>
		public Int32 Multiplier
		{
			// Passed through as Int32; per the summary the reference range is 1 MHz to 30 MHz in 1
			// MHz steps, and no check is made here.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 5160L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 5160L, value); }
		}
		
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		/// <summary>
		/// A leaf sub-system created by its parent's lazy getter.
		/// </summary>
		internal EvteTixSatNavGPSClockSettings (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; }
        internal static IEvteTixSatNavGPSClockSettings Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSClockSettings(parent, core); }
	}
}
