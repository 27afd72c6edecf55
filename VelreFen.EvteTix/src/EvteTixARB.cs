using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The command control arbitrary waveform functions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixARB : IEvteTixARB, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Each sub-interface below is created on first access, bound to this object and its core,
		/// and then reused.
		/// </summary>
		private IEvteTixARBLoadWaveform _evteTixARBLoadWaveform = null;
		
		private IEvteTixARBTriggerMarkerClock _evteTixARBTriggerMarkerClock = null;
		
		private IEvteTixARBSineTestsignals _evteTixARBSineTestsignals = null;
		
		private IEvteTixARBRectangleTestsignals _evteTixARBRectangleTestsignals = null;
		
		private IEvteTixARBCIQTestsignals _evteTixARBCIQTestsignals = null;
		
		private IEvteTixARBARBAWGNTestsignals _evteTixARBARBAWGNTestsignals = null;
		
		private IEvteTixARBMultiCarrierWaveformGenerator _evteTixARBMultiCarrierWaveformGenerator = null;
		
		private IEvteTixARBMultisegmentWaveform _evteTixARBMultisegmentWaveform = null;
		
		private IEvteTixARBARBNotchFilter _evteTixARBARBNotchFilter = null;
		
		private IEvteTixARBCFR _evteTixARBCFR = null;
		
		private IEvteTixARBEthernetUpload _evteTixARBEthernetUpload = null;
		
		
		
		
		
		/// <summary>
		/// The interface used to load waveform settings.
		/// </summary>
		public IEvteTixARBLoadWaveform ARBLoadWaveform => _evteTixARBLoadWaveform ?? (_evteTixARBLoadWaveform = new EvteTixARBLoadWaveform(this, Core));
		
		/// <summary>
		/// The interface used to configure ARB trigger and markers settings.
		/// </summary>
		public IEvteTixARBTriggerMarkerClock ARBTriggerMarkerClock => _evteTixARBTriggerMarkerClock ?? (_evteTixARBTriggerMarkerClock = new EvteTixARBTriggerMarkerClock(this, Core));
		
		/// <summary>
		/// The interface used to configure the sine test signals.
		/// </summary>
		public IEvteTixARBSineTestsignals ARBSineTestsignals => _evteTixARBSineTestsignals ?? (_evteTixARBSineTestsignals = new EvteTixARBSineTestsignals(this, Core));
		
		/// <summary>
		/// The interface used to configure the rectangle test signals.
		/// </summary>
		public IEvteTixARBRectangleTestsignals ARBRectangleTestsignals => _evteTixARBRectangleTestsignals ?? (_evteTixARBRectangleTestsignals = new EvteTixARBRectangleTestsignals(this, Core));
		
		/// <summary>
		/// The interface used to configure the composite IQ test signals.
		/// </summary>
		public IEvteTixARBCIQTestsignals ARBCIQTestsignals => _evteTixARBCIQTestsignals ?? (_evteTixARBCIQTestsignals = new EvteTixARBCIQTestsignals(this, Core));
		
		/// <summary>
		/// The interface used to configure the arbitrary additive white gaussian noise (AWGN) test signals.
		/// This model is simplified by considering as noise source the whole hardware chain of the generator, which consists of DAC and I/Q modulator.
		/// </summary>
		public IEvteTixARBARBAWGNTestsignals ARBAWGNTestsignals => _evteTixARBARBAWGNTestsignals ?? (_evteTixARBARBAWGNTestsignals = new EvteTixARBARBAWGNTestsignals(this, Core));
		
		/// <summary>
		/// The interface used to configure the multicarrier waveform generator.
		/// </summary>
		public IEvteTixARBMultiCarrierWaveformGenerator ARBMultiCarrierWaveformGenerator => _evteTixARBMultiCarrierWaveformGenerator ?? (_evteTixARBMultiCarrierWaveformGenerator = new EvteTixARBMultiCarrierWaveformGenerator(this, Core));
		
		/// <summary>
		/// The interface used to configure the multisegment waveform.
		/// </summary>
		public IEvteTixARBMultisegmentWaveform ARBMultisegmentWaveform => _evteTixARBMultisegmentWaveform ?? (_evteTixARBMultisegmentWaveform = new EvteTixARBMultisegmentWaveform(this, Core));
		
		/// <summary>
		/// The interface used to configure the notch filter.
		/// </summary>
		public IEvteTixARBARBNotchFilter ARBNotchFilter => _evteTixARBARBNotchFilter ?? (_evteTixARBARBNotchFilter = new EvteTixARBARBNotchFilter(this, Core));
		
		/// <summary>
		/// The interface used to configure the crest factor reduction.
		/// </summary>
		public IEvteTixARBCFR ARBCrestFactorReduction => _evteTixARBCFR ?? (_evteTixARBCFR = new EvteTixARBCFR(this, Core));
		
		/// <summary>
		/// The interface used to configure the ethernet upload settings.
		/// </summary>
		public IEvteTixARBEthernetUpload ARBEthernetUpload => _evteTixARBEthernetUpload ?? (_evteTixARBEthernetUpload = new EvteTixARBEthernetUpload(this, Core));
		
		/// <summary>
		/// The instruments Baseband Generator can generate real time I/Q signals that you can view on a spectrum and vector analyzer.
		/// This command enables or disables the arbitrary waveforms option 100 (waveforms selected by the Select Waveform• command, above).
		/// </summary>
		public bool Enabled
		{
			// Enabled and EnabledNoWait switch the same function through different attribute ids
			// (2979 and 2980); their waiting behaviour belongs to the core's attribute
			// definitions.
			get => Core.GetAttributeBoolean(this, 2979);
			set => Core.SetAttributeBoolean(this, 2979, value);
		}

		/// <summary>
		/// The instruments Baseband Generator can generate real time I/Q signals that you can view on a spectrum and vector analyzer.
		/// This command enables or disables the arbitrary waveforms option 100 (waveforms selected by the Select Waveform• command, above).
		/// </summary>
		public bool EnabledNoWait
		{
			get => Core.GetAttributeBoolean(this, 2980);
			set => Core.SetAttributeBoolean(this, 2980, value);
		}
		
		/// <summary>
		/// This event puts the current waveform settings to a default where each value is set to 0 so that you can mentally work out the impact of                a change. 
		/// You can also define your own default values with the WDATA command.
		/// </summary>
		public void SetToDefault()
		{
			// A one-shot event with no argument; it resets the waveform settings on the
			// instrument.
			Core.SetAttributeEvent(this, 2981);
		}
		
		/// <summary>
		/// Sets the digital modulator system clock in MHz. Range: 100 Hz to 80 MHz
		/// </summary>
		public double ClockFrequency
		{
			// A double whose range, according to the summary, runs from 100 Hz to 80 MHz.
			get => Core.GetAttributeDouble(this, 2982);
			set => Core.SetAttributeDouble(this, 2982, value);
		}
		
		/// <summary>
		/// This command makes sure that the frequencies of the baseband clock and RF carrier are synchronized, coupling the RF to the baseband clock and vice versa. If you change the RF frequency, the new baseband clock frequency is calculated accordingly.
		/// </summary>
		public bool CoupledState
		{
			// When on, changing the RF frequency also changes ClockFrequency, so a value read
			// earlier can become stale.
			get => Core.GetAttributeBoolean(this, 2983);
			set => Core.SetAttributeBoolean(this, 2983, value);
		}
		
		/// <summary>
		/// Enables or disables RF power ramping with burst marker for ARB and DM signals.
		/// OFF - ARB and DM signal power is not ramping with RF power.
		/// ON - Power ramping ON and OFF time according to DM burst marker set by using the [:SOURce<hw>]:RFPRamping[:TIME] command. Segment that has ARB marker 4 set is set to zero (>50 dB attenuation).
		/// </summary>
		public bool RFPowerRampingWithBurstMarker
		{
			get => Core.GetAttributeBoolean(this, 2984);
			// When on, the segment carrying ARB marker 4 is driven to zero output.
			set => Core.SetAttributeBoolean(this, 2984, value);
		}
		
		/// <summary>
		/// Selects the particular test waveform form.
		/// </summary>
		public ARBTestSignalForm TestSignalForm
		{
			get => Core.GetAttributeEnum <ARBTestSignalForm>(this, 2985);
			set => Core.SetAttributeEnum <ARBTestSignalForm>(this, 2985, value);
		}
		
		/// <summary>
		/// Selects the operating mode.
		/// Select:
		/// ARB to create and standardthis application.
		/// WCDMA to create a multicarrier waveform where each in phase (I) and quadrature phase (Q) component of each carrier is spread by a pseudo- noise walsh code.
		/// MSEG to generate multisegment wavefroms that you can subsequently load continuously in the arbitrary waveform generator.
		/// </summary>
		public ARBMode Mode
		{
			// Mode selects among ARB, WCDMA and MSEG generation.
			get => Core.GetAttributeEnum <ARBMode>(this, 2986);
			set => Core.SetAttributeEnum <ARBMode>(this, 2986, value);
		}
		
		/// <summary>
		/// Gets the RepCap name for the element in the Virtual Instrument software module.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the VISA Syntax of the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent <see cref="IVINET.Internal.IRepCapValue"/> of this item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the instance of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the string RepCap/Selector name for repeated capability.
		/// </summary>
		public string Name=>RepCapKey;
		
		/// <summary>
		/// The sub-interface fields stay null until each one is first read.
		/// </summary>
		internal EvteTixARB(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARB Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixARB(parent, core);
		}
	}
}
