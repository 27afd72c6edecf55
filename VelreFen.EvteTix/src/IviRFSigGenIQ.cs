/*
 * Maps the standard IVI RF signal generator I/Q interface onto the instrument's path A I/Q,
 * baseband and RF objects, which the constructor fetches once and every member then reuses.
 * Enabled and SwapEnabled pass straight through. Source translates between the IVI source enum and
 * a combination of the I/Q modulation source plus whichever baseband standard is switched on.
 * NominalVoltage derives an rms voltage from the RF peak envelope power and the output impedance
 * queried from the instrument. Impairment hands out one cached wrapper built on the same I/Q
 * object.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;

	/// <summary>
	/// Interface class for IQ capabilities.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenIQ : Ivi.RFSigGen.IIviRFSigGenIQ
	{
        /// <summary>
        /// Obtained with an as cast, so it is null if the passed object does not implement the IVI
        /// interface. Only the CDMA and TDMA branches of the Source setter read it.
        /// </summary>
        private readonly Ivi.RFSigGen.IIviRFSigGen iviRFSigGen;
        private readonly IEvteTixIQ rsIQ;
        private readonly IEvteTixBasebandSignal rsBB;
        private readonly IEvteTixRFPath rsRFPath;

        /// <summary>
        /// Created on the first Impairment read and returned on every later read; nothing resets
        /// it.
        /// </summary>
        Ivi.RFSigGen.IIviRFSigGenIQImpairment _iviRFSigGenIQImpairment;

        /// <summary>
        /// Supplies the simulation flag, the raw query channel and the operation-complete timeout
        /// used by NominalVoltage and the Source setter.
        /// </summary>
        private readonly IVINET.Internal.Core Core;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenIQ"/> class.
        /// </summary>
        /// <param name="evteTix">Remote RF Signal Generator Core instance.</param>
        /// <param name="_core">Core instance.</param>
        public IviRFSigGenIQ(IEvteTix evteTix, IVINET.Internal.Core _core)
		{
            this.iviRFSigGen = evteTix as Ivi.RFSigGen.IIviRFSigGen;

            // All three objects are bound to path A here and are never rebound, so this wrapper
            // only ever drives that path.
            this.rsIQ = evteTix.Path["A"].IQ;
            this.rsBB = evteTix.Path["A"].BasebandSignal;
            this.rsRFPath = evteTix.RFAnalogModulation.Path["A"];

            Core = _core;
        }

        /// <summary>
        /// Not supported, throws <see cref="OperationNotSupportedException"/> on actual hardware and Simulation alike.  Used to calibrate the I/Q channel.
        /// </summary>
        /// <exception cref="Ivi.Driver.OperationNotSupportedException" />
        public void Calibrate()
		{
			// Thrown whether simulating or not, before anything is written, so no instrument state
			// changes.
			throw new Ivi.Driver.OperationNotSupportedException();
		}

        /// <summary>
        /// Configures the IQ I/Q.
        /// </summary>
        /// <param name="source"><see cref="Ivi.RFSigGen.IQSource" /> to generate on the I/Q output</param>
        /// <param name="swapEnabled">Set to enable swapping of the I and Q phases</param>
        public void Configure(Ivi.RFSigGen.IQSource source, bool swapEnabled)
        {
            // Source is written before SwapEnabled. Both go through their property setters, so
            // Source brings its timeout handling and simulation clean-up with it.
            this.Source = source;
            this.SwapEnabled = swapEnabled;
        }

        /// <summary>
        /// Gets/Sets enabled status for the IQ I/Q Output. When enabled the I/Q outputs can be used to drive an external modulator. By default, the IQ I/Q is disabled.
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool Enabled
		{
			get
			{
                return this.rsIQ.Enabled;
			}

			set
			{
                this.rsIQ.Enabled = value;
			}
		}

		/// <summary>
		/// Returns the Impairment interface.
		/// </summary>
        public Ivi.RFSigGen.IIviRFSigGenIQImpairment Impairment
        {
            get
            {
                if (this._iviRFSigGenIQImpairment == null)
                {
                    this._iviRFSigGenIQImpairment = new IviRFSigGenIQImpairment(this.rsIQ.Impairments);
                }

                return this._iviRFSigGenIQImpairment;
            }
        }

        /// <summary>
        /// Returns the nominal I/Q rms that is expected when the selected <see cref="Ivi.RFSigGen.IQSource"/> is generating.  
        /// For digital baseband signals measurements must be performed on the generated I/Q reference waveform to get an accurate reading.  
        /// Nominal Voltage = SquareRoot(Impedance * PowerInMilliWatts / 1000 * 100 &#37; duty cycle).
        /// </summary>
        /// <exception cref="Ivi.Driver.OperationNotSupportedException" />
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double NominalVoltage
        {
            get
            {
                // In simulation no instrument is queried and a fixed 1 is returned.
                if (!this.Core.Simulating)
                {
                    // The peak envelope power is taken as the level in dBm for the power term
                    // below.
                    double levelInDbm = this.rsRFPath.PEP;
                    double impedance;
                    
                    // The trimmed impedance reply is matched case-insensitively: G1K gives 1000,
                    // G10K gives 10000, and any other reply falls back to 50.
                    string strImpedance = this.Core.IO.QueryString("OUTP1:IMP?").Trim();

                    if (string.Compare(strImpedance, "G1K", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        impedance = 1000;
                    }
                    else if (string.Compare(strImpedance, "G10K", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        impedance = 10000;
                    }
                    else
                    {
                        impedance = 50;
                    }
                    
                    // dBm becomes milliwatts through 10^(dBm/10), is divided by 1000 for watts,
                    // multiplied by the impedance and square-rooted. For example, 0 dBm at 50
                    // gives sqrt(50 × 1 / 1000) ≈ 0.224, and 10 dBm at 1000 gives sqrt(1000 × 10 /
                    // 1000) ≈ 3.16.
                    return Math.Sqrt(impedance * Math.Pow(10, levelInDbm / 10) / 1000);
                }

                return 1;
            }
        }

        /// <summary>
        /// Gets/Sets the source which will be used to drive the I/Q channel
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public Ivi.RFSigGen.IQSource Source
        {
            get
            {
                // External is the default. It stays the answer when the I/Q modulation source is
                // Analog, and also when it is not Analog but none of the checked baseband
                // standards is enabled.
                Ivi.RFSigGen.IQSource source = Ivi.RFSigGen.IQSource.External;

                // Standards are checked in a fixed order, so if several are on at once the first
                // match wins: digital modulation, then GSM/EDGE, then any of the three CDMA
                // standards, then ARB.
                if (this.rsIQ.ModulationSource != IQModulationSource.Analog)
                {
                    if (this.rsBB.DigitalModulation.Enabled)
                    {
                        source = Ivi.RFSigGen.IQSource.DigitalModulationBase;
                    }
                    else if (this.rsBB.GSMEDGE.Enabled)
                    {
                        source = Ivi.RFSigGen.IQSource.TdmaBase;
                    }
                    else if (this.rsBB.W3GPPFDD.Enabled ||
                             this.rsBB.CDMA2000.Enabled ||
                             this.rsBB.EVDO.Enabled)
                    {
                        source = Ivi.RFSigGen.IQSource.CdmaBase;
                    }
                    else if (this.rsBB.ARB.Enabled)
                    {
                        source = Ivi.RFSigGen.IQSource.ArbGenerator;
                    }
                }

                return source;
            }

            set
            {
                // The current operation-complete timeout is saved and raised to 50000 for the
                // switching below, then written back after the switch.
                int temp = this.Core.IO.GetOpcTimeout();
                this.Core.IO.SetOpcTimeout(50000);

                switch (value)
                {
                    case Ivi.RFSigGen.IQSource.DigitalModulationBase:
                        this.rsIQ.ModulationSource = IQModulationSource.Baseband;
                        this.rsBB.DigitalModulation.Enabled = true;

                        // Only when simulating are the other standards switched off explicitly,
                        // which keeps the getter's first-match order reporting the chosen source.
                        if (this.Core.Simulating)
                        {
                            this.rsBB.W3GPPFDD.Enabled = false;
                            this.rsBB.CDMA2000.Enabled = false;
                            this.rsBB.EVDO.Enabled = false;
                            this.rsBB.GSMEDGE.Enabled = false;
                            this.rsBB.ARB.Enabled = false;
                        }

                        break;

                    case Ivi.RFSigGen.IQSource.CdmaBase:
                        this.rsIQ.ModulationSource = IQModulationSource.Baseband;

                        // The CDMA standard is read from the IVI digital modulation object. Only
                        // when it reports None is W3GPPFDD switched on here; otherwise the
                        // standard already selected is left as it is.
                        string activeCdmaStd = this.iviRFSigGen.DigitalModulation.Cdma.SelectedStandard;

                        if (string.Compare(activeCdmaStd, "None", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            this.rsBB.W3GPPFDD.Enabled = true;
                        }

                        if (this.Core.Simulating)
                        {
                            this.rsBB.DigitalModulation.Enabled = false;
                            this.rsBB.GSMEDGE.Enabled = false;
                            this.rsBB.ARB.Enabled = false;

                            // In simulation the selected CDMA standard stays on and the other two
                            // are cleared. None is treated like W3GPPFDD, and an unrecognised name
                            // clears none of the three.
                            if (string.Compare(activeCdmaStd, "None", StringComparison.OrdinalIgnoreCase) == 0 ||
                                string.Compare(activeCdmaStd, "W3GPPFDD", StringComparison.OrdinalIgnoreCase) == 0)
                            {
                                this.rsBB.CDMA2000.Enabled = false;
                                this.rsBB.EVDO.Enabled = false;
                            }
                            else if (string.Compare(activeCdmaStd, "CDMA2000", StringComparison.OrdinalIgnoreCase) == 0)
                            {
                                this.rsBB.W3GPPFDD.Enabled = false;
                                this.rsBB.EVDO.Enabled = false;
                            }
                            else if (string.Compare(activeCdmaStd, "EVDO", StringComparison.OrdinalIgnoreCase) == 0)
                            {
                                this.rsBB.W3GPPFDD.Enabled = false;
                                this.rsBB.CDMA2000.Enabled = false;
                            }
                        }
                        break;

                    case Ivi.RFSigGen.IQSource.TdmaBase:
                        this.rsIQ.ModulationSource = IQModulationSource.Baseband;

                        // Same pattern as CDMA: GSM/EDGE is enabled only when the TDMA standard
                        // reads None.
                        string activeTdmaStd = this.iviRFSigGen.DigitalModulation.Tdma.SelectedStandard;

                        if (string.Compare(activeTdmaStd, "None", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            this.rsBB.GSMEDGE.Enabled = true;
                        }

                        if (this.Core.Simulating)
                        {
                            this.rsBB.DigitalModulation.Enabled = false;
                            this.rsBB.W3GPPFDD.Enabled = false;
                            this.rsBB.CDMA2000.Enabled = false;
                            this.rsBB.EVDO.Enabled = false;
                            this.rsBB.ARB.Enabled = false;
                        }
                        break;

                    case Ivi.RFSigGen.IQSource.ArbGenerator:
                        this.rsIQ.ModulationSource = IQModulationSource.Baseband;
                        this.rsBB.ARB.Enabled = true;

                        if (this.Core.Simulating)
                        {
                            this.rsBB.DigitalModulation.Enabled = false;
                            this.rsBB.W3GPPFDD.Enabled = false;
                            this.rsBB.CDMA2000.Enabled = false;
                            this.rsBB.EVDO.Enabled = false;
                            this.rsBB.GSMEDGE.Enabled = false;
                        }
                        break;

                    case Ivi.RFSigGen.IQSource.External:
                        // External selects analog I/Q. No baseband standard is switched on the
                        // instrument, and in simulation all of them are cleared.
                        this.rsIQ.ModulationSource = IQModulationSource.Analog;

                        if (this.Core.Simulating)
                        {
                            this.rsBB.DigitalModulation.Enabled = false;
                            this.rsBB.W3GPPFDD.Enabled = false;
                            this.rsBB.CDMA2000.Enabled = false;
                            this.rsBB.EVDO.Enabled = false;
                            this.rsBB.GSMEDGE.Enabled = false;
                            this.rsBB.ARB.Enabled = false;
                        }
                        break;
                }

                // An IQSource value matching no case writes nothing but still reaches this
                // restore.
                this.Core.IO.SetOpcTimeout(temp);
            }
        }

		/// <summary>
		/// Enables the I and Q phases to be swapped.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool SwapEnabled
		{
			get
			{
                return this.rsIQ.SwapEnabled;
			}

			set
			{
                this.rsIQ.SwapEnabled = value;
			}
		}
	}
}
