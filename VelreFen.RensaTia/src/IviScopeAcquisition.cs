/*
 * Adapts the instrument-specific acquisition interface to the IVI scope acquisition interface.
 * Most properties read or write a matching member of the wrapped acquisition object directly. The
 * Type property translates between the two sample-mode enumerations. Members with no instrument
 * counterpart either throw or return a fixed value. ConfigureRecord goes through the TimePerRecord
 * and StartTime setters, so it sends exactly what those setters would.
 */
using System;
using Ivi.Scope;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    /// <summary>
    /// Represents the acquisition part of the IviScope class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeAcquisition : IIviScopeAcquisition
    {
        /// <summary>
        /// Instrument acquisition object that every forwarding property reads and writes through,
        /// so no acquisition setting is cached in this wrapper.
        /// </summary>
        private IRensaTiaAcquisition rsAcquisition;
        private IRensaTiaChannelWaveform rsWaveform;

        /// <summary>
        /// Both arguments are stored as given with no null check, so a null acquisition object only
        /// fails when a forwarding property is first used.
        /// </summary>
        public IviScopeAcquisition(IRensaTiaAcquisition rsAcquisition, IRensaTiaChannelWaveform rsWaveform)
        {
            this.rsAcquisition = rsAcquisition;
            this.rsWaveform = rsWaveform;
        }

        public void ConfigureRecord(Ivi.Driver.PrecisionTimeSpan timePerRecord, int minimumNumberPoints, Ivi.Driver.PrecisionTimeSpan acquisitionStartTime)
        {
            // Time per record is sent before the start time; if that first setter throws, the
            // start time is not applied.
            TimePerRecord = timePerRecord;
            // minimumNumberPoints not supported
            StartTime = acquisitionStartTime;
        }

        public Interpolation Interpolation
        {
            get 
            {
                // Reports no interpolation whatever the instrument state, and the setter rejects
                // every value, None included.
                return Interpolation.None;
            } 
            set 
            {
                // No configurable option available
                throw new NotSupportedException();
            }
        }

        public int NumberOfAverages
        {
            get 
            {
                return rsAcquisition.NumberOfAverages;
            }
            set 
            {
                rsAcquisition.NumberOfAverages = value;
            }
        }

        public int NumberOfEnvelopes
        {
            get 
            {
                // No NumberOfEnvelopes configuration available
                throw new Ivi.Driver.OperationNotSupportedException();
            }
            set 
            {
                // No NumberOfEnvelopes configuration available
                throw new Ivi.Driver.OperationNotSupportedException();
            }
        }

        public int NumberOfPointsMinimum
        {
            get 
            {
                // Reads the same instrument record length as RecordLength, so both report one
                // value; the setter rejects any value.
                return rsAcquisition.HorizontalRecordLength;
            }
            set 
            {
                // No settng available
                throw new Ivi.Driver.OperationNotSupportedException();
            }
        }

        public int RecordLength
        {
            get { return rsAcquisition.HorizontalRecordLength; }
        }

        public Ivi.Scope.SampleMode SampleMode
        {
            get 
            {
                // This property is not supported
                throw new Ivi.Driver.OperationNotSupportedException();
            }
        }

        public double SampleRate
        {
            get 
            {
                // Available Sample Rate
                return rsAcquisition.HorizontalADCSampleRate;
            }
        }

        public Ivi.Driver.PrecisionTimeSpan StartTime
        {
            get 
            {
                return rsAcquisition.AcqusitionStartTime;
            }
            set 
            {
                rsAcquisition.AcqusitionStartTime = value;
            }
        }

        public Ivi.Driver.PrecisionTimeSpan TimePerRecord
        {
            get 
            {
                return rsAcquisition.HorizontalTimePerRecord;
            }
            set 
            {
                rsAcquisition.HorizontalTimePerRecord = value;
            }
        }

        public AcquisitionType Type
        {
            get 
            {
                // Each of the five instrument sample modes maps to exactly one IVI acquisition
                // type. Any other reported mode throws UnexpectedResponseException instead of
                // guessing a type.
                switch (rsAcquisition.SampleMode)
                {
                case VelreFen.RensaTia.SampleMode.Sample: 
                    return AcquisitionType.Normal;
                case VelreFen.RensaTia.SampleMode.PeakDetect: 
                    return AcquisitionType.PeakDetect;
                case VelreFen.RensaTia.SampleMode.HighResolution: 
                    return AcquisitionType.HighResolution;
                case VelreFen.RensaTia.SampleMode.Envelope: 
                    return AcquisitionType.Envelope;
                case VelreFen.RensaTia.SampleMode.Average: 
                    return AcquisitionType.Average;
                default: 
                    throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set 
            {
                // The initial Sample is overwritten by every accepted case. An unlisted value
                // throws ValueNotSupportedException naming Type before anything is written, so the
                // instrument keeps its current mode.
                VelreFen.RensaTia.SampleMode smpMode = VelreFen.RensaTia.SampleMode.Sample;
                switch (value)
                {
                    case AcquisitionType.Normal:
                        smpMode = VelreFen.RensaTia.SampleMode.Sample;
                        break;
                    case AcquisitionType.PeakDetect: 
                        smpMode = VelreFen.RensaTia.SampleMode.PeakDetect;
                        break;
                    case AcquisitionType.HighResolution: 
                        smpMode = VelreFen.RensaTia.SampleMode.HighResolution;
                        break;
                    case AcquisitionType.Envelope: 
                        smpMode = VelreFen.RensaTia.SampleMode.Envelope;
                        break;
                    case AcquisitionType.Average: 
                        smpMode = VelreFen.RensaTia.SampleMode.Average;
                        break;
                    default: 
                        throw new Ivi.Driver.ValueNotSupportedException("Type", value.ToString());
                }
                rsAcquisition.SampleMode = smpMode;
            }
        }
    }
}
