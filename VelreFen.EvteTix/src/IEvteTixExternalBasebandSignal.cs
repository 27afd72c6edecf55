/*
 * Declares settings for an externally fed baseband signal: frequency and phase offsets, path gain,
 * signal routing and a baseband input child object.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixExternalBasebandSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixBBINBasebandInput BBINBasebandInput { get; }
        
        double FrequencyOffset {get; set;}
        
        double PhaseOffset {get; set;}
        
        double PathGain {get; set;}
        
        BBINSignalRouting SignalRouting {get; set;}
        
    }
    
}
