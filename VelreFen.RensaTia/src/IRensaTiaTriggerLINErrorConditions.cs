/*
 * Declares three independent LIN error flags: checksum, identifier parity and sync.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerLINErrorConditions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ChecksumError { get; set; }
        bool IdentifierParityError { get; set; }
        bool SyncError { get; set; }
    }
}
