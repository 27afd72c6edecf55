/*
 * Adapts the instrument's acquisition and analog-channel objects to the IVI-Scope interfaces,
 * translating enum values between the two sides in both directions. IviScopeAcquisition forwards
 * timing, averaging and interpolation to one shared acquisition object, and reads record length
 * and acquisition type through that object's "CH1" channel. IviScopeChannel forwards vertical
 * settings to one instrument channel and its probe, and builds its measurement adapter on first
 * use. IviScopeChannelCollection holds these channel adapters and finds them by name. Unsupported
 * settings throw OperationNotSupportedException, values with no counterpart throw
 * ValueNotSupportedException when written, and unexpected instrument values throw
 * UnexpectedResponseException when read.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{


    /// <summary>
    /// Forwards IVI acquisition settings to one instrument acquisition object; values tied to a
    /// channel come from its "CH1" entry, so record length and acquisition type reflect that
    /// channel only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeAcquisition : IIviScopeAcquisition
    {
        private readonly IWeldaTroAcquisition _rsAcquisition;
        /// <summary>
        /// Looked up once in the constructor, so every later call goes to the same "CH1" channel
        /// object.
        /// </summary>
        private readonly IWeldaTroAcquisitionChannel _rsAcqChannel;

        public IviScopeAcquisition(IWeldaTroAcquisition rsAcquisition)
        {
            _rsAcquisition = rsAcquisition;
            _rsAcqChannel = rsAcquisition.Channel["CH1"];
        }

        /// <summary>
        /// Writes time per record before start time, each through the properties below, which pass
        /// the value straight to the instrument acquisition object.
        /// </summary>
        public void ConfigureRecord(PrecisionTimeSpan timePerRecord, int minimumNumberPoints, PrecisionTimeSpan acquisitionStartTime)
        {
            TimePerRecord = timePerRecord;
            StartTime = acquisitionStartTime;
        } 

        /// <inheritdoc/>
        public Ivi.Scope.Interpolation Interpolation
        {
            // Reading maps the instrument's SinX to IVI SineX and Linear to Linear; any other
            // instrument value raises UnexpectedResponseException instead of picking a nearby
            // match.
            get => _rsAcquisition.Interpolation switch
            {
                VelreFen.WeldaTro.Interpolation.SinX => Ivi.Scope.Interpolation.SineX,
                VelreFen.WeldaTro.Interpolation.Linear => Ivi.Scope.Interpolation.Linear,
                _ => throw new UnexpectedResponseException(),
            };
            set
            {
                // Only SineX and Linear have instrument equivalents; every other IVI value throws
                // ValueNotSupportedException before anything is written.
                switch (value)
                {
                    case Ivi.Scope.Interpolation.SineX:
                        _rsAcquisition.Interpolation = VelreFen.WeldaTro.Interpolation.SinX;
                        break;
                    case Ivi.Scope.Interpolation.Linear:
                        _rsAcquisition.Interpolation = VelreFen.WeldaTro.Interpolation.Linear;
                        break;
                    default:
                        throw new ValueNotSupportedException(nameof(Interpolation), value.ToString());
                }
            }
        }

        /// <inheritdoc/>
        public int NumberOfAverages
        {
            get => _rsAcquisition.NumberOfAverages;
            set => _rsAcquisition.NumberOfAverages = value;
        }

        public int NumberOfEnvelopes
        {
            // Reports a fixed count of 2 without asking the instrument, and setting it always
            // throws.
            get => 2;
            set => throw new OperationNotSupportedException();
        }

        public int NumberOfPointsMinimum
        { get => throw new OperationNotSupportedException();
            set => throw new OperationNotSupportedException(); }

        public int RecordLength { get => _rsAcqChannel.GetRecordLength; }

        /// <summary>
        /// The instrument's real-time mode is reported as IVI RealTime. There is no setter, so the mode
        /// cannot be changed through this interface.
        /// </summary>
        public Ivi.Scope.SampleMode SampleMode
        { get => _rsAcquisition.SampleMode switch
            {
                VelreFen.WeldaTro.SampleMode.RealTime => Ivi.Scope.SampleMode.RealTime,
                VelreFen.WeldaTro.SampleMode.EquivalentTime => Ivi.Scope.SampleMode.EquivalentTime,
                _ => throw new UnexpectedResponseException()
            }; }

        /// <inheritdoc/>
        public double SampleRate { get => _rsAcquisition.SampleRate; } 

       public PrecisionTimeSpan StartTime
        { get => _rsAcquisition.StartTime;
            set => _rsAcquisition.StartTime = value; }

        public PrecisionTimeSpan TimePerRecord
        { get => _rsAcquisition.TimePerRecord;
            set => _rsAcquisition.TimePerRecord = value; }

        public Ivi.Scope.AcquisitionType Type
        {
            get
            {
                // Waveform arithmetics take priority: Envelope or Average is reported as such
                // whatever the channel type is, and the channel type (Sample, Peak,
                // HighResolution) decides only when arithmetics is Off. For example, WaveformType
                // Average with Type Peak reads back as Average.
                return _rsAcqChannel.WaveformType switch
                {
                    WfmArithmetics.Envelope => Ivi.Scope.AcquisitionType.Envelope,
                    WfmArithmetics.Average => Ivi.Scope.AcquisitionType.Average,
                    WfmArithmetics.Off => _rsAcqChannel.Type switch
                    {
                        AcquisitionType.Sample => Ivi.Scope.AcquisitionType.Normal,
                        AcquisitionType.Peak => Ivi.Scope.AcquisitionType.PeakDetect,
                        AcquisitionType.HighResolution => Ivi.Scope.AcquisitionType.HighResolution,
                        _ => throw new UnexpectedResponseException()
                    },
                    _ => throw new UnexpectedResponseException()
                };
            }
            set
            {
                // These defaults are placeholders; each supported case overwrites the one variable
                // that its branch below uses.
                AcquisitionType acqType = AcquisitionType.Sample;
                WfmArithmetics waveformArithmetics = WfmArithmetics.Off;
                switch (value)
                {
                    case Ivi.Scope.AcquisitionType.Normal:
                        acqType = AcquisitionType.Sample;
                        break;
                    case Ivi.Scope.AcquisitionType.PeakDetect:
                        acqType = AcquisitionType.Peak;
                        break;
                    case Ivi.Scope.AcquisitionType.HighResolution:
                        acqType = AcquisitionType.HighResolution;
                        break;
                    case Ivi.Scope.AcquisitionType.Envelope:
                        waveformArithmetics = WfmArithmetics.Envelope;
                        break;
                    case Ivi.Scope.AcquisitionType.Average:
                        waveformArithmetics = WfmArithmetics.Average;
                        break;
                    default:
                        throw new ValueNotSupportedException(nameof(Type), value.ToString());
                }
                // For Average or Envelope only the arithmetics mode is written, and the channel
                // type keeps its previous value. For the other three cases arithmetics is switched
                // Off first, because the getter would otherwise still report Average or Envelope.
                // For example, setting PeakDetect after Average writes Off, then Peak.
                if (value == Ivi.Scope.AcquisitionType.Average || value == Ivi.Scope.AcquisitionType.Envelope)
                {
                    _rsAcqChannel.WaveformType = waveformArithmetics;
                }
                else
                {
                    _rsAcqChannel.WaveformType = WfmArithmetics.Off;
                    _rsAcqChannel.Type = acqType;
                }
            }
        }
    }


    /// <summary>
    /// Fixed set of channel adapters that can be enumerated or searched by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannelCollection : IIviScopeChannelCollection
    {
        readonly List<IviScopeChannel> _channels;

        public IviScopeChannelCollection(List<IviScopeChannel> chanList)
        {
            // Copies the caller's list, so later changes to that list do not reach this
            // collection.
            _channels = new List<IviScopeChannel>(chanList);
        }

        public int Count
        {
            get => _channels.Capacity;
        }

        public IIviScopeChannel this[string name]
        {
            get 
            {
                // Linear search using ordinal, case-sensitive string equality on Name; the first
                // match wins, and null is returned when no channel has the name.
                for(int i=0;i<_channels.Capacity; i++)
                {
                    if(_channels[i].Name == name)
                    {
                        return _channels[i];
                    }
                }
                return null;            
            }
        }

        public IEnumerator<IIviScopeChannel> GetEnumerator()
        {
            return _channels.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

    }

    /// <summary>
    /// Maps one instrument channel and its probe to IIviScopeChannel, and keeps the
    /// automatic-or-manual probe attenuation choice in its own ProbeAttenuationAuto flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannel : IIviScopeChannel
    {
        private readonly IWeldaTroChannel channel;
        private readonly IWeldaTroProbe probe;
        private readonly IIviScopeAcquisition acquisition;
        private readonly Core core;
        private readonly IWeldaTroAcquisition RTMacquisition;
        private IIviScopeChannelMeasurement _iviScopeChannelMeasurement;
        
        public IviScopeChannel(IWeldaTroChannel channel, IWeldaTroProbe probe, IWeldaTroAcquisition RTMacquisition, IIviScopeAcquisition acquisition, Core core)
        {
            this.RTMacquisition = RTMacquisition;
            this.channel = channel;
            this.probe = probe;
            // Starts in automatic mode, so ProbeAttenuation reads the probe's own value until a
            // manual value is set.
            ProbeAttenuationAuto = true;
            this.acquisition = acquisition;
            this.core = core;
        }

        // IIviScopeChannel

        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, bool probeAttenuationAuto, bool enabled)
        {
            // Both overloads write in the same order: range, offset, coupling, probe setting, then
            // enable state.
            Range = range;
            Offset = offset;
            Coupling = coupling;
            ProbeAttenuationAuto = probeAttenuationAuto;
            Enabled = enabled;
        }

        /// <summary>
        /// Assigning ProbeAttenuation also clears automatic mode, so this overload always leaves
        /// the channel in manual probe mode.
        /// </summary>
        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, double probeAttenuation, bool enabled)
        {
            Range = range;
            Offset = offset;
            Coupling = coupling;
            ProbeAttenuation = probeAttenuation;
            Enabled = enabled;
        }

        public void ConfigureCharacteristics(double inputImpedance, double inputFrequencyMaximum)
        {
            // Both target properties throw OperationNotSupportedException, so this call throws at
            // the first assignment and writes nothing.
            InputImpedance = inputImpedance;
            InputFrequencyMaximum = inputFrequencyMaximum;
        }

        public Ivi.Scope.VerticalCoupling Coupling
        {
            
            get
            {
                // Instrument ACLimit reads as IVI AC, DCLimit as DC and GND as Gnd; any other
                // instrument coupling throws UnexpectedResponseException.
                return channel.Coupling switch
                {
                    VerticalCoupling.ACLimit => Ivi.Scope.VerticalCoupling.AC,
                    VerticalCoupling.DCLimit => Ivi.Scope.VerticalCoupling.DC,
                    VerticalCoupling.GND => Ivi.Scope.VerticalCoupling.Gnd,
                    _ => throw new UnexpectedResponseException(),
                };
            }
            set
            {
                // The reverse mapping writes ACLimit, DCLimit or GND; any other IVI coupling
                // throws ValueNotSupportedException without touching the channel.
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
                        throw new ValueNotSupportedException(nameof(Coupling), value.ToString());
                }
            }
        }

        public bool Enabled
        {
            get => channel.Enabled;
            set => channel.Enabled = value;
        }

        public double InputFrequencyMaximum
        {
            get => throw new OperationNotSupportedException();
            set => throw new OperationNotSupportedException();
        }

        public double InputImpedance
        {
            get => throw new OperationNotSupportedException();
            set => throw new OperationNotSupportedException();
        }

        public IIviScopeChannelMeasurement Measurement
        {
            get
            {
                // The channel's repeated-capability parent must be the driver object, since it is
                // cast to IWeldaTro. The result is created once per channel.
                return _iviScopeChannelMeasurement ?? (_iviScopeChannelMeasurement = new IviScopeChannelMeasurement(this, acquisition, (IWeldaTro)channel.Parent, core));
            }
        }

        public double Offset
        {
            get => channel.Offset;
            set => channel.Offset = value;
        }

        public double ProbeAttenuation
        {
            get 
            {
                // With automatic mode off, the value last stored as manual is returned; otherwise
                // the probe's own attenuation is returned. For example, after a set of 10, reads
                // give 10 until ProbeAttenuationAuto is set true again.
                if(!ProbeAttenuationAuto)
                {
                    return probe.ProbeAttenuationManual;
                }
                return probe.ProbeAttenuation;
            }
            set 
            {
                // The manual value is written to the probe before the flag changes, so a write
                // that throws leaves the mode as it was.
                probe.ProbeAttenuationManual = value;
                ProbeAttenuationAuto = false;
            }
        }

        /// <summary>
        /// Held only in this adapter and not sent to the instrument; its only effect is to choose
        /// which probe property ProbeAttenuation reads.
        /// </summary>
        public bool ProbeAttenuationAuto { get; set; }

        public double Range
        {
            get => channel.Range;
            set => channel.Range = value;
        }

        public string Name
        {
            get => channel.Name;
        }
    }
}
