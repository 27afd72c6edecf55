/*
 * Two double settings for a trigger channel instance: a level and an RF-reject filter value.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        double Level
        {
            get;
            set;
        }
        double DigitalFilterTriggerRFReject
        {
            get;
            set;
        }
        #endregion
    }
}
