/*
 * Configures the glitch trigger through three properties: a width, a polarity and a condition.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerGlitch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// Width uses PrecisionTimeSpan rather than a double.
        /// </summary>
        PrecisionTimeSpan Width
        {
            get;
            set;
        }
        /// <summary>
        /// The property is named Polarity but is typed with the Slope enum.
        /// </summary>
        Slope Polarity
        {
            get;
            set;
        }
        GlitchCondition Condition
        {
            get;
            set;
        }
        #endregion
    }
}
