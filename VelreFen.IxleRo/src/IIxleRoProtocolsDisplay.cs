/*
 * Protocol display settings: format, height, a lines flag, a vertical double and a results flag,
 * all read-write.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsDisplay : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        ProtocolFormat Format
        {
            set;
            get;
        }
        
        ProtocolHeight Height
        {
            set;
            get;
        }
        
        bool Lines
        {
            set;
            get;
        }
        
        double Vertical
        {
            set;
            get;
        }
        
        bool Results
        {
            set;
            get;
        }
    }
}
