/*
 * Read-only command word fields: an int count, a mode code type and a double mode code value, and
 * RT address and sub address as strings.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsMILSTDWordCommand : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        int Count
        {
            get;
        }
        
        MILSTDCodeType ModeCodeType
        {
            get;
        }
        
        double ModeCodeValue
        {
            get;
        }
        
        string RTAddress
        {
            get;
        }
        
        string SubAddress
        {
            get;
        }
    }
}
