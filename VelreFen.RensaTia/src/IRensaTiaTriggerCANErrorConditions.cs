/*
 * Declares the CAN error kinds as five independent bool flags, so several can be set at once.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerCANErrorConditions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ChecksumError { get; set; }
        bool BitStuffingError { get; set; }
        bool FormError { get; set; }
        bool AckError { get; set; }
        bool StuffCountError { get; set; }
    }
}
