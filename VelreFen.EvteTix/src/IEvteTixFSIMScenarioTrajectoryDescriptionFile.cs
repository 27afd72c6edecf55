/*
 * Holds description-file trajectory settings per side: Rx and Tx each have an enable flag, an end
 * behavior and an acceleration. ReferenceCoordinate sets longitude, latitude and altitude in one
 * call.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioTrajectoryDescriptionFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool EnableRx { get; set; }

        bool EnableTx { get; set; }

        FSIMBehaviorAtEnd BehaviorAtEndRx { get; set; }

        FSIMBehaviorAtEnd BehaviorAtEndTx { get; set; }

        double AccelerationRx { get; set; }

        double AccelerationTx { get; set; }

        void ReferenceCoordinate(double longitude, double latitude, double altitude);
    }
}
