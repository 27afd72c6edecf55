/*
 * Holds real-time feedback settings: mode, serial rate with a custom value, connector, baseband
 * index, delays, flags and a logging path.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GRealtimeFeedback : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NR5GRTFeedbackMode Mode {get;set;}
        NR5GRTFeedbackSerialRate SerialRate {get;set;}
        /// <summary>
        /// This double sits alongside the SerialRate enum rather than replacing it.
        /// </summary>
        double CustomSerialRate {get;set;}
        NR5GRTFeedbackConnector Connector {get;set;}
        int RTBaseband { get; set; }
        bool HPNMode {get;set;}
        double Delay {get;set;}
        bool TAEnabled {get;set;}
        double ProcessingDelay {get;set;}
        bool LoggingState {get;set;}
        string LogOutputPath {get;set;}
    }
}
