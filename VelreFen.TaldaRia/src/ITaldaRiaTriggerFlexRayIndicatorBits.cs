/*
 * Four FlexRay indicator-bit selections, each of type FlexRayIndicatorBits: payload preamble, null
 * frame, sync frame and startup frame.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerFlexRayIndicatorBits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        FlexRayIndicatorBits PayloadPreamble
        {
            get;
            set;
        }
        FlexRayIndicatorBits NullFrame
        {
            get;
            set;
        }
        FlexRayIndicatorBits SyncFrame
        {
            get;
            set;
        }
        FlexRayIndicatorBits StartupFrame
        {
            get;
            set;
        }
        #endregion
    }
}
