/*
 * Gathers the path-table settings of a fading configuration into nine read-only sub-objects:
 * birth-death, moving propagation, coupled parameters, insertion loss, two interferer objects,
 * MIMO, high-speed train and customized dynamic. A StandardDelay group keyed by RepCapFSIMPathDel
 * sits alongside them.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMPathSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixFSIMPathTableBirthDeath FSIMPathTableBirthDeath { get; }

        IEvteTixFSIMMovingPropagation FSIMMovingPropagation { get; }

        IEvteTixFSIMCoupledParameters FSIMCoupledParameters { get; }

        IEvteTixFSIMInsertionLossConfiguration FSIMInsertionLossConfiguration { get; }

        /// <summary>
        /// FSIM2ChannelInterferer and FSIMTwoChannelInterferer are distinct members typed by
        /// distinct interfaces, so callers must pick the one whose type they need.
        /// </summary>
        IEvteTixFSIM2ChannelInterferer FSIM2ChannelInterferer { get; }

        IEvteTixFSIMMIMO FSIMMIMO { get; }

        IEvteTixFSIMTwoChannelInterferer FSIMTwoChannelInterferer { get; }

        IEvteTixFSIMHighSpeedTrain FSIMHighSpeedTrain { get; }

        IEvteTixFSIMCustomizedDynamic FSIMCustomizedDynamic { get; }

        IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableStandardDelay, RepCapFSIMPathDel> FSIMPathTableStandardDelay { get; }

    }
}
