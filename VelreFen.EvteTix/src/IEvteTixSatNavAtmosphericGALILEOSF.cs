namespace VelreFen.EvteTix
{
    /// <summary>
    /// GALILEO atmospheric storm flag settings.
    /// </summary>
    public interface IEvteTixSatNavAtmosphericGALILEOSF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Storm flag value of the GALILEO ionospheric model.
        /// </summary>
        void SatNavAtmosphericGALILEOSF(SatNavStandard standard, int sF);
    }
}
