/*
 * Matches the FlexRay cycle count with a FlexRayCondition and int bounds.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerFlexRayCycleCount : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// The condition property carries the long name ProtocolFlexRayTriggerCycleCountCondition,
        /// unlike the plain Condition used in the sibling interfaces.
        /// </summary>
        FlexRayCondition ProtocolFlexRayTriggerCycleCountCondition
        {
            get;
            set;
        }
        int CycleMin
        {
            get;
            set;
        }
        int CycleMax
        {
            get;
            set;
        }
        #endregion
    }
}
