/*
 * Describes one baseband-input path as a repeated-capability item. It has read-write digital
 * source and interface settings, and read-only ID, sample-rate and FIFO-status values. It also
 * provides an overload flag with a reset method and a RepCapGroup of channels typed by
 * RepCapBBINChannel.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBBINPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string ExternallyConnectedID
        {
            get;
        }

        BBINDigitalSource DigitalSource
        {
            get;
            set;
        }

        /// <summary>
        /// OverloadHoldReset takes no arguments and returns nothing, while OverloadSinceLastReset
        /// below is getter-only.
        /// </summary>
        void OverloadHoldReset();

        bool OverloadSinceLastReset
        {
            get;
        }

        BBINDigitalInterface DigitalInterface
        {
            get;
            set;
        }

        double MaxSampleRate
        {
            get;
        }

        double SumSampleRate
        {
            get;
        }

        BBINSampleRateFIFOStatus SampleRateFIFOStatus
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IEvteTixBBINPathChannel, RepCapBBINChannel> BBINChannel
        {
            get;
        }
    }
}
