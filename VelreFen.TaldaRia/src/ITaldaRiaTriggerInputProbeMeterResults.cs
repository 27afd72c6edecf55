/*
 * Exposes five read-only double readings from the probe meter: common, differential, positive,
 * negative and single. Nothing can be written.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerInputProbeMeterResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        double Common
        {
            get;
        }
        double Differential
        {
            get;
        }
        double Positive
        {
            get;
        }
        double Negative
        {
            get;
        }
        double Single
        {
            get;
        }
        #endregion
    }
}
