/*
 * Sets a single double GALILEO atmospheric alpha value per standard.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// GALILEO atmospheric settings.
    /// </summary>
    public interface IEvteTixSatNavAtmosphericGALILEO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavAtmosphericGALILEOAlpha(SatNavStandard standard, double alpha);
    }
}
