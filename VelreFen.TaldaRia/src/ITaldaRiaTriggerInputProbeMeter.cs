/*
 * Holds meter settings for a probe: an enable flag, a difference display mode and visibility.
 * Measured values are read through the get-only Results child.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerInputProbeMeter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerInputProbeMeterResults Results
        {
            get;
        }
        bool Enabled
        {
            get;
            set;
        }
        ProbeDisplayDiff DisplayDiff
        {
            get;
            set;
        }
        bool Visibility
        {
            get;
            set;
        }
        #endregion
    }
}
