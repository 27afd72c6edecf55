/*
 * Exposes the IVI RFSigGen capability groups on the driver by wrapping driver-specific objects in
 * adapter classes. Each adapter and each driver-specific subsystem is created on first access and
 * cached in a private field, so later reads return the same instance. The adapters are built from
 * parts of RFSignal, which is itself created lazily, together with the shared Core, so reading RF,
 * Sweep, ALC or any modulation group creates RFSignal first if needed. Digital modulation and IQ
 * throw instead of returning an object, and the two trigger methods act on the instrument
 * directly.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
	/// <summary>Driver for Generic SMX RF Signal Generator</summary>
	/// <include file='DorroRex.Doc.xml' path='docs/doc[@name="classdoc"]/*' />
	public partial class DorroRex : IIviRFSigGen
	{
		/// <summary>
		/// IVI adapter instances, each null until its property is first read and then returned on
		/// every later read.
		/// </summary>
		private IIviRFSigGenAlc _iviRFSigGenAlc;
		private IIviRFSigGenAnalogModulation _iviRFSigGenAnalogModulation;
		private IIviRFSigGenLFGenerator _iviRFSigGenLFGenerator;
		private IIviRFSigGenPulseGenerator _iviRFSigGenPulseGenerator;
		private IIviRFSigGenPulseModulation _iviRFSigGenPulseModulation;
		private IIviRFSigGenRF _iviRFSigGenRF;
		private IIviRFSigGenReferenceOscillator _iviRFSigGenReferenceOscillator;
		private IIviRFSigGenSweep _iviRFSigGenSweep;
	
		/// <summary>
		/// Driver-specific subsystems, each created on demand from this driver and the shared Core.
		/// </summary>
		private IDorroRexRFSignal _rFSignal;
		private IDorroRexReferenceOscillator _referenceOscillator;
		private IDorroRexClockSynthesis _clockSynthesis;
		private IDorroRexPowerAnalysis _powerAnalysis;
		private IDorroRexGeneralInstrumentSettings _generalInstrumentSettings;
		private IDorroRexUtilityFunctions _utilityFunctions;
		private IDorroRexSystem _system;
        /// <summary>
        /// IIviDriver helper objects, filled lazily by the DriverOperation, Identity and Utility
        /// properties.
        /// </summary>
        private IIviDriverOperation _iviDriverOperation;
        private IIviDriverIdentity _iviDriverIdentity;
        private IIviDriverUtility _iviDriverUtility;
		
		/// <summary></summary>
		public IIviRFSigGenAlc Alc
		{
			get
			{
				if (_iviRFSigGenAlc == null)
				{
					// Wraps only the ALC node under the RF level settings; reading RFSignal here
					// creates the RF signal object if it does not exist yet.
					_iviRFSigGenAlc = new IviRFSigGenAlc(RFSignal.RFLevelSettings.RFALCSettings);
				}

				return _iviRFSigGenAlc;
			}
		}

		/// <summary></summary>
		public IIviRFSigGenAnalogModulation AnalogModulation
		{
			get
			{
				if (_iviRFSigGenAnalogModulation == null)
				{
					_iviRFSigGenAnalogModulation = new IviRFSigGenAnalogModulation(RFSignal.AnalogModulations, Core);
				}

				return _iviRFSigGenAnalogModulation;
			}
		}

		/// <summary></summary>
		public IIviRFSigGenLFGenerator LFGenerator
		{
			get
			{
				if (_iviRFSigGenLFGenerator == null)
				{
					// Receives the whole analog modulation group because the LF generator adapter
					// switches between LF1 and LF2 inside it and also drives the LF output.
					_iviRFSigGenLFGenerator = new IviRFSigGenLFGenerator(RFSignal.AnalogModulations, Core);
				}

				return _iviRFSigGenLFGenerator;
			}
		}

		/// <summary></summary>
		public IIviRFSigGenPulseGenerator PulseGenerator
		{
			get
			{
				if (_iviRFSigGenPulseGenerator == null)
				{
					_iviRFSigGenPulseGenerator = new IviRFSigGenPulseGenerator(RFSignal.AnalogModulations, Core);
				}

				return _iviRFSigGenPulseGenerator;
			}
		}

		/// <summary></summary>
		public IIviRFSigGenPulseModulation PulseModulation
		{
			get
			{
				if (_iviRFSigGenPulseModulation == null)
				{
					// The pulse modulation adapter needs only the pulse modulation node and no
					// Core.
					_iviRFSigGenPulseModulation = new IviRFSigGenPulseModulation(RFSignal.AnalogModulations.PulseModulation);
				}

				return _iviRFSigGenPulseModulation;
			}
		}

		/// <summary></summary>
		public IIviRFSigGenRF RF
		{
			get
			{
				if (_iviRFSigGenRF == null)
				{
					_iviRFSigGenRF = new IviRFSigGenRF(RFSignal);
				}

				return _iviRFSigGenRF;
			}
		}

		/// <summary></summary>
		IIviRFSigGenReferenceOscillator IIviRFSigGen.ReferenceOscillator
		{
			// Implemented explicitly because the public ReferenceOscillator property returns the
			// driver-specific interface; this one is reached only through an IIviRFSigGen
			// reference, and it wraps that driver-specific object.
			get
			{
				if (_iviRFSigGenReferenceOscillator == null)
				{
					_iviRFSigGenReferenceOscillator = new IviRFSigGenReferenceOscillator(ReferenceOscillator, Core);
				}

				return _iviRFSigGenReferenceOscillator;
			}
		}

		/// <summary></summary>
		public IIviRFSigGenSweep Sweep
		{
			get
			{
				if (_iviRFSigGenSweep == null)
				{
					// The sweep adapter receives the whole RF signal object plus Core.
					_iviRFSigGenSweep = new IviRFSigGenSweep(RFSignal, Core);
				}

				return _iviRFSigGenSweep;
			}
		}

		/// <summary></summary>
		public IIviRFSigGenDigitalModulation DigitalModulation
		{
			get
			{
                // Digital modulation is not offered; reading the property always throws rather
                // than returning null.
                throw new OperationNotSupportedException();
			}
		}

		/// <summary></summary>
		public IIviRFSigGenIQ IQ
		{
			get
			{
                // IQ is not offered either; every read throws.
                throw new OperationNotSupportedException();
            }
		}

        /// <summary>
        /// Gets the RF signal.
        /// </summary>
        public IDorroRexRFSignal RFSignal
        {
            // The ?? assignment creates the object on the first read and stores it, so every later
            // read returns the stored instance.
            get { return _rFSignal ?? (_rFSignal = new DorroRexRFSignal(this, Core)); }
        }

        /// <summary>
        /// Gets interface to configure internal reference oscillator.
        /// </summary>
        public IDorroRexReferenceOscillator ReferenceOscillator
        {
            get { return _referenceOscillator ?? (_referenceOscillator = new DorroRexReferenceOscillator(this, Core)); }
        }

        /// <summary>Gets the clock synthesis.</summary>
        public IDorroRexClockSynthesis ClockSynthesis
        {
            get { return _clockSynthesis ?? (_clockSynthesis = new DorroRexClockSynthesis(this, Core)); }
        }

        /// <summary>Gets the power analysis.</summary>
        public IDorroRexPowerAnalysis PowerAnalysis
        {
            get { return _powerAnalysis ?? (_powerAnalysis = new DorroRexPowerAnalysis(this, Core)); }
        }

        /// <summary>Gets the general instrument settings.</summary>
        public IDorroRexGeneralInstrumentSettings GeneralInstrumentSettings
        {
            get { return _generalInstrumentSettings ?? (_generalInstrumentSettings = new DorroRexGeneralInstrumentSettings(this, Core));}
        }

        /// <summary>Gets utility functions.</summary>
        public IDorroRexUtilityFunctions UtilityFunctions
        {
            get { return _utilityFunctions ?? (_utilityFunctions = new DorroRexUtilityFunctions(this, Core)); }
        }

        /// <summary>Gets the system level configuration functionality.</summary>
        public IDorroRexSystem System
        {
            get { return _system ?? (_system = new DorroRexSystem(this, Core));}
        }

        /// <summary>
        /// Triggers the instrument
        /// </summary>
        public void SendSoftwareTrigger()
        {
            // Sends the common trigger command straight over the IO session, without going through
            // attribute handling.
            Core.IO.Write("*TRG");
        }

        /// <summary>
        /// Initiates the instrument to wait for a software trigger event
        /// </summary>
        public void initTrigger()
        {
                // Unlike SendSoftwareTrigger, this goes through Core's attribute layer and fires
                // event attribute 788 for this driver.
                Core.SetAttributeEvent(this, 788L);
        }
	}
}
