/*
 * Matches the FlexRay frame with a FlexRayCondition and a Min/Max pattern pair held as strings.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerFlexRayFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        FlexRayCondition Condition
        {
            get;
            set;
        }
        string PatternMin
        {
            get;
            set;
        }
        string PatternMax
        {
            get;
            set;
        }
        #endregion
    }
}
