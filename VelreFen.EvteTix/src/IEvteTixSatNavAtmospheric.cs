/*
 * Sets atmospheric alpha and beta values per standard, each as a single double. Alpha covers GPS,
 * QZSS and Klobuchar. Beta covers GPS, BeiDou, QZSS and Klobuchar, so BeiDou has beta only.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Atmospheric settings of the satellite navigation.
    /// </summary>
    public interface IEvteTixSatNavAtmospheric : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavAtmosphericGPSAlpha(SatNavStandard standard, double alpha);

        void SatNavAtmosphericQZSSAlpha(SatNavStandard standard, double alpha);

        void SatNavAtmosphericKlobucharAlpha(SatNavStandard standard, double klobucharAlpha);

        void SatNavAtmosphericGPSBeta(SatNavStandard standard, double beta);

        void SatNavAtmosphericBeiDouBeta(SatNavStandard standard, double beta);

        void SatNavAtmosphericQZSSBeta(SatNavStandard standard, double beta);

        void SatNavAtmosphericKlobucharBeta(SatNavStandard standard, double klobucharBeta);
    }
}
