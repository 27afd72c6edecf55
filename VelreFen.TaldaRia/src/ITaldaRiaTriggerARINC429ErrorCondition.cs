/*
 * Holds the ARINC429 error trigger selections. Coding and parity errors are plain bool flags, and
 * gap-timing rules sit in a get-only Timing child.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerARINC429ErrorCondition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerARINC429ErrorConditionTiming Timing
        {
            get;
        }
        /// <summary>
        /// Each flag is independent; the interface has no combined setter.
        /// </summary>
        bool CodingError
        {
            get;
            set;
        }
        bool ParityError
        {
            get;
            set;
        }
        #endregion
    }
}
