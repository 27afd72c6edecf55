/*
 * Declares the contract for one entry, selected through the parent's ListNumber group. Insert and
 * Define have the same signature: a frequency and a coefficient as doubles, plus a position.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Write-only, so a caller has no way to read back which position was last assigned here.
        /// </summary>
        PowerTransmimissionCoefficientDeEmbeddingPosition Delete
        {
            set;
        }

        void Insert(double frequency, double transCoeff, PowerTransmimissionCoefficientDeEmbeddingPosition position);
        void Define(double frequency, double transCoeff, PowerTransmimissionCoefficientDeEmbeddingPosition position);
    } //IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber
}
