/*
 * Declares one cursor position: X and Y are writable, while YAmplitude can only be read back.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaCursorsPosition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double XPosition { get; set; }
        double YPosition { get; set; }
        double YAmplitude { get; }
    }
}
