/*
 * Matches the FlexRay payload length with a FlexRayCondition and int bounds.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerFlexRayPayloadLength : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        FlexRayCondition Condition
        {
            get;
            set;
        }
        int PayloadMin
        {
            get;
            set;
        }
        int PayloadMax
        {
            get;
            set;
        }
        #endregion
    }
}
