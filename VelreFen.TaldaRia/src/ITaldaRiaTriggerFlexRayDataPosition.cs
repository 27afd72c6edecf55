/*
 * Matches the FlexRay data position with a FlexRayCondition and int bounds.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerFlexRayDataPosition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        FlexRayCondition Condition
        {
            get;
            set;
        }
        int DataPositionMin
        {
            get;
            set;
        }
        int DataPositionMax
        {
            get;
            set;
        }
        #endregion
    }
}
