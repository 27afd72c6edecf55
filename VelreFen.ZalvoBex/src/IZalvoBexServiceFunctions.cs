/*
 * Mixes read-write strings, get-only LastResult and SystemInformationFilePath, two parameterless
 * actions, and a write-only Password whose value cannot be read back.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexServiceFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string ServiceFunction { get; set; }
        string LastResult { get; }
        void DeleteLastResult();
        string FileName { get; set; }
        string SystemInformationFilePath { get; }
        void ResetPassword();
        string Password { set; }
    }
}
