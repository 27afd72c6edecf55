/*
 * Exposes the instrument's channels through the IVI scope channel interfaces. The collection holds
 * a copy of the channel wrapper list and finds a channel by comparing each wrapper's Name. Each
 * channel wrapper forwards range, offset, enabled state and coupling to one instrument channel. It
 * turns a requested maximum input frequency into a bandwidth-limit step and lazily builds a
 * measurement object from the channel's waveform and the driver-wide acquisition wrapper.
 * Impedance is fixed at 50 ohms and probe attenuation cannot be set.
 */
using System;
using System.Collections.Generic;
using Ivi.Scope;
using System.ComponentModel;


namespace VelreFen.RensaTia
{
    /// <summary>
    /// Represents the channel collection of the IviScope class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannelCollection : IIviScopeChannelCollection
    {
        private List<IviScopeChannel> _channels;

        public IviScopeChannelCollection(List<IviScopeChannel> chanList)
        {
            // Copies the list, so adding or removing entries in the caller's list afterwards does
            // not change this collection.
            _channels = new List<IviScopeChannel>(chanList);
        }

        public int Count
        {
            get { return _channels.Capacity; }
        }

        public Ivi.Scope.IIviScopeChannel this[string name]
        {
            get
            {
                // Linear search using ordinal, case-sensitive string equality; returns null rather
                // than throwing when no channel name matches.
                for (int i = 0; i < _channels.Capacity; i++)
                {
                    if (_channels[i].Name == name)
                        return _channels[i];
                }
                return null;
            }
        }

        public IEnumerator<Ivi.Scope.IIviScopeChannel> GetEnumerator()
        {
            // The list's enumerator of IviScopeChannel is returned as an enumerator of the
            // interface type through interface covariance.
            return _channels.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Delegates to the generic enumerator so both enumeration paths yield the same
            // sequence.
            return GetEnumerator();
        }
    
    }

    /// <summary>
    /// Represents a channel of the IviScope class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannel : IIviScopeChannel
    {
        /// <summary>
        /// Created on the first read of Measurement and reused afterwards.
        /// </summary>
        private IIviScopeChannelMeasurement _iviScopeChannelMeasurement;
        private IRensaTia rensaTia;
        private IRensaTiaChannel channel;
        /// <summary>
        /// Driver-wide acquisition wrapper shared by all channels; it is only passed on to the
        /// measurement object.
        /// </summary>
        private IIviScopeAcquisition acquisition;
        /// <summary>
        /// Last requested maximum input frequency. It starts at 1 GHz, changes only through
        /// InputFrequencyMaximum and is never read back from the instrument.
        /// </summary>
        private double inputFrequencyMax;

        public IviScopeChannel(IRensaTia rensaTia, IRensaTiaChannel channel, IIviScopeAcquisition acquisition)
        {
            this.rensaTia = rensaTia;
            this.channel = channel;
            this.acquisition = acquisition;
            this.inputFrequencyMax = 1.0E+9; // Full
        }

        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, bool probeAttenuationAuto, bool enabled)
        {
                // Range, offset, coupling and enabled state are sent in this order. If coupling is
                // rejected, range and offset have already been applied and Enabled is not set.
                Range = range;
                Offset = offset;
                Coupling = coupling;
                // ProbeAttenuation
                Enabled = enabled;
        }

        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, double probeAttenuation, bool enabled)
        {
                // Same sending order and partial-application behavior as the overload above.
                Range = range;
                Offset = offset;
                Coupling = coupling;
                // ProbeAttenuation
                Enabled = enabled;
        }

        public void ConfigureCharacteristics(double inputImpedance, double inputFrequencyMaximum)
        {
            // Impedance is checked first, so any value other than 50 throws before the bandwidth
            // limit changes.
            InputImpedance = inputImpedance;
            InputFrequencyMaximum = inputFrequencyMaximum;
        }

        public Ivi.Scope.VerticalCoupling Coupling
        {
            get
            {
                // Only the two limited couplings map back to AC and DC; any other instrument
                // coupling throws UnexpectedResponseException.
                switch (channel.Coupling)
                {
                    case VerticalCoupling.ACLimit: 
                        return Ivi.Scope.VerticalCoupling.AC;
                    case VerticalCoupling.DCLimit: 
                        return Ivi.Scope.VerticalCoupling.DC;
                    default: 
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set
            {
                switch (value)
                {
                    case Ivi.Scope.VerticalCoupling.AC: 
                        channel.Coupling = VerticalCoupling.ACLimit; 
                        break;
                    case Ivi.Scope.VerticalCoupling.DC: 
                        channel.Coupling = VerticalCoupling.DCLimit; 
                        break;
                    // Ground coupling has no instrument equivalent and is rejected along with any
                    // unknown value, leaving the channel's coupling unchanged.
                    case Ivi.Scope.VerticalCoupling.Gnd: 
                    default: 
                        throw new Ivi.Driver.ValueNotSupportedException("Coupling", value.ToString());
                }
            }
        }

        public bool Enabled
        {
            get { return channel.Enabled; }
            set { channel.Enabled = value; }
        }

        public double InputFrequencyMaximum
        {
            get { return inputFrequencyMax; }
            set 
            {
                // The requested value is stored before mapping, so the getter returns exactly what
                // was asked for, not the chosen step.
                inputFrequencyMax = value;
                // Picks the first step whose threshold is at least the value. For example, 30e6
                // passes no test up to 20e6 and selects Limit40MHz, while 350e6 selects
                // Limit350MHz. Anything above 350e6, such as the initial 1e9, selects Full. Zero
                // and negative values select Limit1kHz, and NaN fails every comparison and selects
                // Full.
                if (value <= 1.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit1kHz;
                else if (value <= 2.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit2kHz;
                else if (value <= 4.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit4kHz;
                else if (value <= 5.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit5kHz;	        	
                else if (value <= 10.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit10kHz;  
                else if (value <= 20.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit20kHz;
                else if (value <= 40.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit40kHz;
                else if (value <= 50.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit50kHz;
                else if (value <= 100.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit100kHz;
                else if (value <= 200.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit200kHz;
                else if (value <= 400.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit400kHz;
                else if (value <= 500.0E+3)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit500kHz;
                else if (value <= 1.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit1MHz;
                else if (value <= 2.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit2MHz;
                else if (value <= 4.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit4MHz;
                else if (value <= 5.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit5MHz;
                else if (value <= 10.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit10MHz;
                else if (value <= 20.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                else if (value <= 40.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit40MHz;
                else if (value <= 50.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit50MHz;
                else if (value <= 60.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit60MHz;
                else if (value <= 100.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit100MHz;
                else if (value <= 200.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit200MHz;
                else if (value <= 350.0E+6)
                    channel.BandwidthLimit = ChannelBandwidthLimit.Limit350MHz;
                else
                    channel.BandwidthLimit = ChannelBandwidthLimit.Full;	        
            }
        }

        public double InputImpedance
        {
            get { return 50.0; }
            set
                {
                    // Exact double comparison, so only 50.0 itself is accepted; even an accepted
                    // value writes nothing to the instrument.
                    if (value != 50.0)
                        throw new Ivi.Driver.ValueNotSupportedException();
                }
        }

        public Ivi.Scope.IIviScopeChannelMeasurement Measurement
        {
            get 
            {
                // Built once from this channel, the shared acquisition wrapper, the driver and
                // this channel's waveform, then returned on every later read.
                return _iviScopeChannelMeasurement ?? (_iviScopeChannelMeasurement = new IviScopeChannelMeasurement(this, acquisition, rensaTia, channel.Waveform));
            }
        }

        public double Offset
        {
            get { return channel.Offset; }
            set { channel.Offset = value; }
        }

        public double ProbeAttenuation
        {
            get { throw new Ivi.Driver.OperationNotSupportedException(); }
            set { throw new Ivi.Driver.OperationNotSupportedException(); }
        }

        public bool ProbeAttenuationAuto
        {
            // Always reports manual probe attenuation, and the setter rejects every value.
            get  { return false; }
            set { throw new Ivi.Driver.OperationNotSupportedException(); }
        }

        public double Range
        {
            get { return channel.Range; }
            set { channel.Range = value; }
        }

        public string Name
        {
            // This is the value the collection indexer compares when looking up a channel by name.
            get { return  channel.Name ; }
        }


    }
}
