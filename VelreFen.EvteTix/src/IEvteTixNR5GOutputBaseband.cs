/*
 * Holds the per-baseband output settings: a get-only sample rate and conflict flag, plus settable
 * variation and playback-rate values.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GOutputBaseband : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SampleRate{get;}
        bool Conflict{get;}
        bool SampleRateVariation {get;set;}
        int PlaybackRate {get;set;}
    }
}
