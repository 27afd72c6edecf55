/*
 * Declares the per-position transmission-coefficient settings as a repeated-capability value: it
 * implements IRepCapValue and IIviRepeatedCapabilityIdentification. Most methods take a
 * PowerTransmimissionCoefficientDeEmbeddingPosition argument, so each call names the position it
 * targets. Single entries are reached through the ListNumber group.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DeleteAll(PowerTransmimissionCoefficientDeEmbeddingPosition value);
        void StoreTwoPortCoefficient(string value);
        /// <summary>
        /// The only property here, and the only member that takes no position argument; it can be
        /// both read and written.
        /// </summary>
        bool AdditionalTwoPortPosition
        {
            get;
            set;
        }

        void TwoPortEnabled(bool enabled, PowerTransmimissionCoefficientDeEmbeddingPosition position);
        int TwoPortCount(PowerTransmimissionCoefficientDeEmbeddingPosition deEmbedingPosition);
        void TwoPortTrace(string trace, PowerTransmimissionCoefficientDeEmbeddingPosition position);
        void LoadTwoPortCoeficient(string traceFile, string trace, PowerTransmimissionCoefficientDeEmbeddingPosition deEmbedding_Psition);
        /// <summary>
        /// Indexed group keyed by RepCapList_Number. Each element exposes Insert, Define and Delete
        /// for one numbered entry.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber, RepCapList_Number> ListNumber
        {
            get;
        }
    } //IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients
}
