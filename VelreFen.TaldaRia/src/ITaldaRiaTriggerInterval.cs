/*
 * Configures the interval trigger with a WidthCondition, double Width and Delta values, and a
 * Polarity.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerInterval : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        WidthCondition Condition
        {
            get;
            set;
        }
        /// <summary>
        /// Width and Delta are both plain doubles, unlike the PrecisionTimeSpan width in the glitch
        /// interface.
        /// </summary>
        double Width
        {
            get;
            set;
        }
        double Delta
        {
            get;
            set;
        }
        Polarity Polarity
        {
            get;
            set;
        }
        #endregion
    }
}
