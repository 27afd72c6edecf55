namespace VelreFen.TalviLio {
    /// <summary>
    /// UserMarker is indexed per connector, and SendSWTrigger per path.
    /// </summary>
    public interface ITalviLioGlobal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for Trigger functions.
        /// </summary>
        ITalviLioGlobalTrigger Trigger { get; }
        /// <summary>
        /// Factory class for Control Input functions.
        /// </summary>
        ITalviLioGlobalControlInput ControlInput { get; }
        /// <summary>
        /// Retrieves a collection of RepCapConnector repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGlobalUserMarker, RepCapConnector> UserMarker { get; }
        /// <summary>
        /// Retrieves a collection of RepCapPath repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGlobalSendSWTrigger, RepCapPath> SendSWTrigger { get; }

    }
}
