/*
 * Adapts one instrument channel of the IxleRo driver to the IVI scope channel interface by
 * translating IVI values into calls on IIxleRoChannel, IIxleRoProbe and IIxleRoAcquisition. Most
 * properties pass straight through to the channel. Coupling and InputImpedance both read and write
 * the channel's single Coupling setting, so writing one can change what the other reads. Probe
 * attenuation combines probe values with an auto flag kept only in this object. The input
 * frequency limit is carried by this channel's filter waveform arithmetic on the acquisition.
 */
namespace VelreFen.IxleRo
{
	using System;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannel : Ivi.Scope.IIviScopeChannel, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        private Ivi.Scope.IIviScopeChannelMeasurement _iviScopeChannelMeasurement;

        /// <summary>
        /// Device channel behind Coupling, InputImpedance, Offset, Range, Enabled and Name; its
        /// Name also keys the per-channel entry in RTMacquisition.
        /// </summary>
        private IIxleRoChannel channel;
        private IIxleRoProbe probe;
        /// <summary>
        /// Local flag only: the shown code never writes it to the probe and uses it just to choose
        /// which probe value ProbeAttenuation reads; the constructor sets it to true.
        /// </summary>
        private bool probeAttenuationAuto;
        private Ivi.Scope.IIviScopeAcquisition acquisition;
        private IVINET.Internal.Core core;
        /// <summary>
        /// Driver acquisition whose per-channel waveform type and FilterFrequency implement
        /// InputFrequencyMaximum.
        /// </summary>
        private IIxleRoAcquisition RTMacquisition;

        public IviScopeChannel(IIxleRoChannel channel, IIxleRoProbe probe, IIxleRoAcquisition RTMacquisition, Ivi.Scope.IIviScopeAcquisition acquisition, IVINET.Internal.Core core)
        {
            this.RTMacquisition = RTMacquisition;
            this.channel = channel;
            this.probe = probe;
            this.probeAttenuationAuto = true;
            this.acquisition = acquisition;
            this.core = core;
        }

        /// <summary>
        /// Applies the settings one setter at a time in this order, so if one throws (for example
        /// on an unsupported coupling), the earlier settings are already applied and the later ones
        /// are not.
        /// </summary>
        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, bool probeAttenuationAuto, bool enabled)
        {
            this.Range = range;
            this.Offset = offset;
            this.Coupling = coupling;
            this.ProbeAttenuationAuto = probeAttenuationAuto;
            this.Enabled = enabled;
        }

        /// <summary>
        /// Unlike the other overload, this goes through ProbeAttenuation, which stores a manual
        /// value and turns the auto flag off.
        /// </summary>
        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, double probeAttenuation, bool enabled)
        {
            this.Range = range;
            this.Offset = offset;
            this.Coupling = coupling;
            this.ProbeAttenuation = probeAttenuation;
            this.Enabled = enabled;
        }

        /// <summary>
        /// InputImpedance is resolved against the coupling already on the channel, so the AC or DC
        /// side is whatever Configure set earlier; a GND coupling makes this call throw before the
        /// frequency is applied.
        /// </summary>
        public void ConfigureCharacteristics(double inputImpedance, double inputFrequencyMaximum)
        {
            this.InputImpedance = inputImpedance;
            this.InputFrequencyMaximum = inputFrequencyMaximum;
        }


        public Ivi.Scope.VerticalCoupling Coupling
        {
            get
            {
                Ivi.Scope.VerticalCoupling valueBuffer;
                // Maps ACLimit to AC, DCLimit to DC and GND to Gnd; any other device value raises
                // UnexpectedResponseException.
                switch (channel.Coupling)
                {
                    case VerticalCoupling.ACLimit:
                        valueBuffer = Ivi.Scope.VerticalCoupling.AC;
                        break;
                    case VerticalCoupling.DCLimit:
                        valueBuffer = Ivi.Scope.VerticalCoupling.DC;
                        break;
                    case VerticalCoupling.GND:
                        valueBuffer = Ivi.Scope.VerticalCoupling.Gnd;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return valueBuffer;
            }
            set
            {
                // IVI AC and DC are written as the Limit variants, which InputImpedance reports as
                // 1,000,000; a later InputImpedance write below 1,000,000 moves the channel to
                // plain AC or DC.
                switch (value)
                {
                    case Ivi.Scope.VerticalCoupling.AC:
                        channel.Coupling = VerticalCoupling.ACLimit;
                        break;
                    case Ivi.Scope.VerticalCoupling.DC:
                        channel.Coupling = VerticalCoupling.DCLimit;
                        break;
                    case Ivi.Scope.VerticalCoupling.Gnd:
                        channel.Coupling = VerticalCoupling.GND;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Coupling", value.ToString());
                }
            }
        }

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

        public double InputFrequencyMaximum
        {
            get
            {
                // The filter frequency is reported only while this channel's waveform arithmetic
                // is Filter; in any other mode the getter throws.
                if (RTMacquisition.Channel[channel.Name].WaveformType == WfmArithmetics.Filter) 
                {
                    return RTMacquisition.FilterFrequency;
                }
                else
                {
                    throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set
            {
                // Writing a frequency also switches this channel to Filter, which the getter
                // requires; FilterFrequency sits on the acquisition object, not on the per-channel
                // entry.
                RTMacquisition.Channel[channel.Name].WaveformType = WfmArithmetics.Filter;                
                RTMacquisition.FilterFrequency = value;
            }
        }

        public double InputImpedance
        {
            get
            {
                double valueBuffer;
                // Impedance is derived from the coupling mode: plain AC or DC gives 50.0, the
                // Limit variants give 1,000,000, and GND or any other value throws.
                switch (channel.Coupling)
                {
                    case VerticalCoupling.AC:
                    case VerticalCoupling.DC:
                        valueBuffer = 50.0;
                        break;
                    case VerticalCoupling.DCLimit:
                    case VerticalCoupling.ACLimit:
                        valueBuffer = 1000000;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return valueBuffer;
            }
            set
            {
                // Keeps the AC or DC side of the current coupling and picks the variant by
                // threshold. For example, with DCLimit set, writing 50 gives DC (read back as
                // 50.0), while writing 1e6 keeps DCLimit; with GND set, the write throws.
                switch (channel.Coupling)
                {
                    case VerticalCoupling.DC:
                    case VerticalCoupling.DCLimit:
                        if (value < 1000000)
                            channel.Coupling = VerticalCoupling.DC;
                        else
                            channel.Coupling = VerticalCoupling.DCLimit;
                        break;
                    case VerticalCoupling.AC:
                    case VerticalCoupling.ACLimit:
                        if (value < 1000000)
                            channel.Coupling = VerticalCoupling.AC;
                        else
                            channel.Coupling = VerticalCoupling.ACLimit;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("InputImpedance", value.ToString());
                }
            }
        }

        /// <summary>
        /// Created on first use and then cached. The parent lookup needs the channel object to be
        /// an IRCValue whose Parent is an IIxleRo; otherwise the cast throws.
        /// </summary>
        public Ivi.Scope.IIviScopeChannelMeasurement Measurement
        {
            get
            {
                if (_iviScopeChannelMeasurement == null)
                    _iviScopeChannelMeasurement = new IviScopeChannelMeasurement(this, acquisition, (IIxleRo)((IVINET.Internal.IRCValue)this.channel).Parent, core);

                return _iviScopeChannelMeasurement;
            }
        }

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

        public double ProbeAttenuation
        {
            get
            {
                // With auto on this returns the probe's own attenuation; with auto off it returns
                // the value last stored in ProbeAttenuationManual.
                if (!ProbeAttenuationAuto)
                    return probe.ProbeAttenuationManual;
                else
                    return probe.ProbeAttenuation;
            }
            set
            {
                // Storing any value implies manual mode, so the auto flag is cleared afterwards;
                // setting ProbeAttenuationAuto back to true makes reads return the probe's
                // automatic value again.
                probe.ProbeAttenuationManual = value;
                ProbeAttenuationAuto = false;
            }
        }

        public bool ProbeAttenuationAuto
        {
            get => probeAttenuationAuto;
            set => probeAttenuationAuto = value;
        }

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
        /// InputFrequencyMaximum also uses this as the key into RTMacquisition.Channel.
        /// </summary>
        public string Name => channel.Name;
    }
}
