/*
 * Sets ARINC429 gap-timing limits. A minimum and a maximum gap each have a bool switch and an int
 * length in bits.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerARINC429ErrorConditionTiming : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        bool MinGapEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// MinGapBits is an int paired by name with MinGapEnabled. MaxGapBits goes with
        /// MaxGapEnabled in the same way.
        /// </summary>
        int MinGapBits
        {
            get;
            set;
        }
        bool MaxGapEnabled
        {
            get;
            set;
        }
        int MaxGapBits
        {
            get;
            set;
        }
        #endregion
    }
}
