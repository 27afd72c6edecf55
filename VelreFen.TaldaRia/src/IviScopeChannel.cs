using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents an instrument channel
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeChannel : IIviScopeChannel, IIviRepeatedCapabilityIdentification
	{
        #region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="taldaRia">TaldaRia object</param>
		/// <param name="channel">Oscilloscope channel</param>
		/// <param name="probe">Oscilloscope probe attenuation</param>
		/// <param name="acquisition">Acquisition settings</param>
		public IviScopeChannel(ITaldaRia taldaRia, ITaldaRiaChannel channel, ITaldaRiaProbe probe, IIviScopeAcquisition acquisition)
		{
			// The channel, probe and acquisition objects are kept for the life of this wrapper.
			// Every property below reads or writes the instrument through them, except
			// InputFrequencyMaximum, which is held here.
			this.taldaRia = taldaRia;
			this.channel = channel;
			this.acquisition = acquisition;
            this.probe = probe;
            // 1 GHz is only the starting value that InputFrequencyMaximum reports. It is not sent
            // to the instrument, so the bandwidth limit stays as it was until that setter runs.
            inputFrequencyMax = 1e9;
		}
        #endregion

        #region IIviScopeChannel Members

        /// <summary>
		/// Configures the <see cref="IIviScopeChannel"/> class.
		/// </summary>
		/// <param name="range">This parameter sets the value for the <see cref="Range"/> property. Units: volts.</param>
		/// <param name="offset">This parameter sets the value for the <see cref="Offset"/> property. Units: volts.</param>
		/// <param name="coupling">This parameter sets the value for the <see cref="Coupling"/> property.</param>
		/// <param name="probeAttenuationAuto">This parameter sets the value for the <see cref="ProbeAttenuationAuto"/> property.</param>
		/// <param name="enabled">This parameter sets the value for the <see cref="Enabled"/> property.</param>
		public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, bool probeAttenuationAuto, bool enabled)
		{
			// Each value goes through its own property setter in turn. If a later setter throws
			// (for example on an unsupported coupling), the earlier settings are already applied.
			Range = range;
			Offset = offset;
			Coupling = coupling;
			// Passing false only switches detection to manual. The manual attenuation value
			// already on the probe is kept.
			ProbeAttenuationAuto = probeAttenuationAuto;
			Enabled = enabled;
		}

		/// <summary>
		/// Configures the <see cref="IIviScopeChannel"/> class.
		/// </summary>
		/// <param name="range">This parameter sets the value for the <see cref="Range"/> property. Units: volts.</param>
		/// <param name="offset">This parameter sets the value for the <see cref="Offset"/> property. Units: volts.</param>
		/// <param name="coupling">This parameter sets the value for the <see cref="Coupling"/> property.</param>
		/// <param name="probeAttenuation">This parameter sets the value for the <see cref="ProbeAttenuation"/> property.</param>
		/// <param name="enabled">This parameter sets the value for the <see cref="Enabled"/> property.</param>
		public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, double probeAttenuation, bool enabled)
		{
			Range = range;
			Offset = offset;
			Coupling = coupling;
			// Setting an attenuation always forces manual detection, so this overload overrides
			// any earlier auto setting.
			ProbeAttenuation = probeAttenuation;
			Enabled = enabled;
		}
		
		/// <summary>
		/// Configures the <see cref="IIviScopeChannel"/> class.
		/// </summary>
		/// <param name="inputImpedance">This sets the value for the <see cref="InputImpedance"/>.</param>
		/// <param name="inputFrequencyMaximum">This sets the value for the <see cref="InputFrequencyMaximum"/>.</param>
		public void ConfigureCharacteristics(Double inputImpedance, Double inputFrequencyMaximum)
		{
			InputImpedance = inputImpedance;
			InputFrequencyMaximum = inputFrequencyMaximum;
		}
        /// <summary>
        /// Configures the coupling for a channel
        /// </summary>
        public Ivi.Scope.VerticalCoupling Coupling
        {
            
            get
            {
                // Ground is checked before the coupling, so a grounded channel reports Ground
                // whatever its AC or DC setting is.
                if(channel.Ground)
                {
                    return Ivi.Scope.VerticalCoupling.Ground;
                }
                switch(channel.Coupling)
                {
                    case VelreFen.TaldaRia.VerticalCoupling.AC:
                        return Ivi.Scope.VerticalCoupling.Ac;

                    case VelreFen.TaldaRia.VerticalCoupling.DC:
                        return Ivi.Scope.VerticalCoupling.Dc;
                    default:
                        // A driver coupling other than AC or DC is reported as an unexpected
                        // instrument response.
                        throw new UnexpectedResponseException();
                }
                
            }
            set
            {
                switch(value)
                {
                    case Ivi.Scope.VerticalCoupling.Ac:
                        channel.Ground = false;
                        channel.Coupling = VelreFen.TaldaRia.VerticalCoupling.AC;
                        break;
                    case Ivi.Scope.VerticalCoupling.Dc:
                        channel.Ground = false;
                        channel.Coupling = VelreFen.TaldaRia.VerticalCoupling.DC;
                        break;
                    case Ivi.Scope.VerticalCoupling.Ground:
                        // Ground is a separate flag on the driver channel, and the AC or DC
                        // coupling is left as it was.
                        channel.Ground = true;
                        break;
                    default:
                        throw new ValueNotSupportedException("Coupling", value.ToString());

                }
            }
        }
        /// <summary>
        /// Configures whether a channel is enabled for use in a scope measurements and the channel display appears on the screen.
        /// </summary>
        public bool Enabled
        {
            
            get
            {
                return channel.Enabled;
            }
            set
            {
                channel.Enabled = value;
            }
        }
        /// <summary>
        /// Specifies the maximum frequency that the channel is capable of sampling.
        /// Units:  Hertz.
        /// </summary>
        public double InputFrequencyMaximum
        {
            
            get
            {
                return inputFrequencyMax;
            }
            set
            {
                // The requested frequency is stored as given, so the getter returns it rather than
                // the bandwidth step that was chosen.
                inputFrequencyMax = value;
                // This picks the narrowest limit that still covers the request, and the bounds are
                // inclusive. Example: 100e6 selects the 200 MHz limit, exactly 20e6 selects 20
                // MHz, and 900e6 selects full bandwidth.
                if(value <= 20e6)
                {
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                }
                else if(value <= 200e6)
                {
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit200MHz;
                }
                else if(value <= 800e6)
                {
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit800MHz;
                }
                else
                {
                    channel.BandwidthLimit = ChannelBandwidthLimit.Full;
                }
            }
        }
        /// <summary>
        /// Specifies the input impedance for the channel.
        /// Units:  Ohms
        /// </summary>
        public double InputImpedance
        {
            
            get
            {
                return channel.InputImpedance;
            }
            set
            {
                channel.InputImpedance = value;
            }
        }
        /// <summary>
        /// Returns an object that contains methods to measure a channel.
        /// </summary>
        public Ivi.Scope.IIviScopeChannelMeasurement Measurement
        {
            get 
            {
                // The measurement object is created on first use and reused afterwards. It is
                // bound to the channel's waveform W0, the one the IviScope acquisition sets, so all
                // waveform fetches and reads through it use that waveform.
                return _iviScopeChannelMeasurement ?? (_iviScopeChannelMeasurement = new IviScopeChannelMeasurement(this, acquisition, taldaRia, channel.Waveform["W0"]));
            }
        }
        /// <summary>
        /// Specifies the vertical offset of the channel centre from the centre of the screen.
        /// Units: volts.
        /// </summary>
        public double Offset
        {
            
            get
            {
                return channel.Offset;
            }
            set
            {
                channel.Offset = value;
            }
        }
        /// <summary>
        /// Specifies the probe attenuation manual value.  This property returns the probe 
        /// attenuation manual value if you retrieve ProbeAttenuationAuto.
        /// Range: greater than zero.
        /// </summary>
        public double ProbeAttenuation
        {
            
            get
            {
                // In any mode other than auto, the stored manual value is returned. In auto mode,
                // the attenuation the probe reports is returned.
                if(probe.DetectionMode != AutoManual.Auto)
                {
                    return probe.ProbeAttenuationManual;
                }
                return probe.ProbeAttenuation;
            }
            set
            {
                // Detection switches to manual before the value is written, so the getter then
                // returns this manual value.
                probe.DetectionMode = AutoManual.Manual;
                probe.ProbeAttenuationManual = value;
            }
        }
        /// <summary>
        /// Sets whether the oscilloscope automatically determines probe attenuation.
        /// </summary>
        public bool ProbeAttenuationAuto
        {
            
            get
            {
                return (probe.DetectionMode == AutoManual.Auto);
            }
            set
            {
                probe.DetectionMode = value ? AutoManual.Auto : AutoManual.Manual;
            }
        }
        /// <summary>
        /// Specifies the full-scale vertical range.  Full-scale equals 10 times the volts-per-division setting.
        /// Units: volts.
        /// </summary>
        public double Range
        {
            
            get
            {
                return channel.Range;
            }
            set
            {
                channel.Range = value;
            }
        }
        /// <summary>
        /// Specifies the repeated capability instance identifier as an IVI standard channel name.
        /// </summary>
        public string Name
        {
            get 
            {
                return channel.Name;
            }
        }
	    #endregion

#region IviScopeChannel implementation

#region Private Members

		/// <summary>TaldaRia reference</summary>
		private VelreFen.TaldaRia.ITaldaRia taldaRia;

		/// <summary>IviScopeAcquisition reference</summary>
		private Ivi.Scope.IIviScopeAcquisition acquisition;

		/// <summary>RsChannel reference</summary>
		private VelreFen.TaldaRia.ITaldaRiaChannel channel;

        /// <summary>RsProbe reference</summary>
		private VelreFen.TaldaRia.ITaldaRiaProbe probe;

		/// <summary>IviScopeChannelMeasurement reference</summary>
		private IIviScopeChannelMeasurement _iviScopeChannelMeasurement;

        private double inputFrequencyMax;
		#endregion

	
#endregion
    }
}
