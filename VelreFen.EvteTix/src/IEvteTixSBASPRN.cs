/*
 * Gives four SBAS PRN operations per standard and region. Two of them take input (enabled flag,
 * file) and two return values through out parameters (duration, span).
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// SBAS PRN settings.
    /// </summary>
    public interface IEvteTixSBASPRN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavSBASRegionPRNEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        void SatNavSBASRegionPRNDuration(SatNavStandard standard, SatNavSBASRegion region, out int duration);

        void SatNavSBASRegionPRNFile(SatNavStandard standard, SatNavSBASRegion region, string @file);

        /// <summary>
        /// Despite the name, the result comes back as a string through the out parameter named
        /// file.
        /// </summary>
        void SatNavSBASRegionPRNSpan(SatNavStandard standard, SatNavSBASRegion region, out string @file);
    }
}
