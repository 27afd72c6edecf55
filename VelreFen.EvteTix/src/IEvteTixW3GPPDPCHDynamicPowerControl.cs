/*
 * Holds dynamic power control mode, direction, connector, step and range settings, with a
 * read-only DeviationValue.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCHDynamicPowerControl : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double DeviationValue { get; }
        VelreFen.EvteTix.DynamicPowerControlMode Mode { get; set; }
        VelreFen.EvteTix.ControlDirection ControlDirection { get; set; }
        VelreFen.EvteTix.W3GPPFeedbackConnector Connector { get; set; }
        /// <summary>
        /// Manual has only a setter, so the last value written cannot be read back through this
        /// interface.
        /// </summary>
        VelreFen.EvteTix.W3GPPDynamicPowerControlManual Manual { set; }
        double PowerStep { get; set; }
        double UpRange { get; set; }
        double DownRange { get; set; }
    }
}
