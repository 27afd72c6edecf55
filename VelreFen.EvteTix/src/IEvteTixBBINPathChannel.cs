/*
 * Describes one channel of a baseband-input path as a repeated-capability item. All six members
 * are read-write properties: an enable flag, a channel name, and four doubles for crest factor,
 * peak level, sample rate and RMS level.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBBINPathChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        string ChannelName
        {
            get;
            set;
        }

        double CrestFactor
        {
            get;
            set;
        }

        double PeakLevel
        {
            get;
            set;
        }

        double ChannelSampleRate
        {
            get;
            set;
        }

        double ChannelRMSLevel
        {
            get;
            set;
        }
    }
}
