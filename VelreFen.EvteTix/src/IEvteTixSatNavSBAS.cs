using System.Linq;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavSBAS
    /// </summary>
    public interface IEvteTixSatNavSBAS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the SBAS navigation data mode; the region settings below each take the region as
        /// an argument.
        /// </summary>
        void SatNavSBASNavigationDataMode(SatNavStandard standard, NavigationDataMode dataMode);

        /// <summary>
        /// Enables the download of the selected SBAS region data to the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Enables using of the SBAS Almanac dataset of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionAlmanacEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Almanac dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionAlmanacFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time or the SBAS Almanac dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionAlmanacSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Almanac dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionAlmanacPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Rinex dataset of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionRinexEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Rinex dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionRinexFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of the SBAS Rinex dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionRinexSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Rinex dataset 'effective from/to' time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionRinexPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Returns whether the UTC Time Offset dataset from the Rinex or the Almanac file can be used.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionUTCOffset(SatNavStandard standard, SatNavSBASRegion region, out bool state);

        /// <summary>
        /// Sets the duration of the SBAS UTC Time Offset dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionUTCOffsetPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Ionospheric Grid datasets of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionIGridEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the name of the SBAS Ionospheric Grid dataset file available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionIGridFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of the SBAS Ionospheric Grid dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionIGridSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Ionospheric Grid dataset of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionIGridPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Pseudorange Correction Mask dataset of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionPRNMaskEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Pseudorange Correction Mask dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionPRNMaskFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of the SBAS Pseudorange Correction Mask dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionPRNMaskSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Pseudorange Correction Mask dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionPRNMaskPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Fast Correction datasets of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCorrectionEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Fast Correction dataset available on the RImported Datasets.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCorrectionFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start time and end of the SBAS Fast Correction dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCorrectionSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Fast Correction dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCorrectionPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Long-Term Satellite Error datasets of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionLTCorrectionEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Long-Term Correction dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionLTCorrectionFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of the SBAS Long-Term Correction dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionLTCorrectionSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// This relative command sets the duration of the SBAS Long-Term Correction dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionLTCorrectionPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Covariance Estimation datasets of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionCECovarianceEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Covariance Estimation dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionCECovarianceFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of the SBAS Covariance Estimation dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionCECovarianceSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Covariance Estimation dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionCECovariancePeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Fast Correction Degradation datasets of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCDegradationEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Fast Correction Degradation dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCDegradationFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of of the SBAS Fast Correction Degradation dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCDegradationSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Fast Correction Degradation dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionFCDegradationPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS D-Factors datasets of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionDFactorEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS D-Factor dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionDFactorFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of the SBAS D-Factor dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionDFactorSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS D-Factor dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionDFactorPeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS Service Message dataset of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionServiceEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Sets the file name of the SBAS Service Message dataset available on the SMU.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionServiceFile(SatNavStandard standard, SatNavSBASRegion region, string file);

        /// <summary>
        /// Returns the start and end time of the SBAS Service Message dataset available on the SMU.
        /// Usage: Query only
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionServiceSpan(SatNavStandard standard, SatNavSBASRegion region, out string file);

        /// <summary>
        /// Sets the duration of the SBAS Service Message dataset effective time period.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionServicePeriod(SatNavStandard standard, SatNavSBASRegion region, int period);

        /// <summary>
        /// Enables using of the SBAS pseudo-random noise (PRN) datasets of the selected SBAS region.
        /// Specific to Region
        /// </summary>
        void SatNavSBASRegionIODEEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled);

        /// <summary>
        /// Commands to import a new dataset and manage an existing dataset of the selected SBAS region.
        /// Subgroup 
        /// Specific to SatNavSBASRegion
        /// </summary>
        IEvteTixSatNavSBASImport Import{ get; }

        /// <summary>
        /// Subgroup for individual SVIDs in the group for the SBAS data.
        /// Specific to PRN
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSBASPRN, RepCapPRN> PRN { get; }

    }
}
