using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPUEDynamicPowerControl : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Turns dynamic power control on or off; the settings below take effect only when it is
        /// on.
        /// </summary>
        bool Enable { get; set; }
        DynamicPowerControlMode Mode { get; set; }

        /// <summary>
        /// Manual power step command, used in manual Mode.
        /// </summary>
        W3GPPDynamicPowerControlManual Manual { get; set; }

        ControlDirection ControlDirection { get; set; }

        /// <summary>
        /// Connector on which the power-control feedback arrives.
        /// </summary>
        W3GPPFeedbackConnector ControlConnector { get; set; }

        double PowerStep { get; set; }
        /// <summary>
        /// Upper limit of the power increase allowed by dynamic control.
        /// </summary>
        double UpRange { get; set; }
        /// <summary>
        /// Lower limit of the power decrease allowed by dynamic control.
        /// </summary>
        double DownRange { get; set; }
        /// <summary>
        /// Read-only; present power deviation resulting from the control loop.
        /// </summary>
        double Deviation { get; }

        W3GPPDynamicPowerControlAssignmentMode AssignmentMode { get; set; }
        /// <summary>
        /// When true, control is applied to all active user equipment.
        /// </summary>
        bool EnableAllActiveUEs { get; set; }
    }
    
}
