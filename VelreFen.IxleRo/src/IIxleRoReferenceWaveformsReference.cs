/*
 * Reference waveform handling: a read-write WfmParameter source and display flag, Update and
 * LoadConfiguration actions, write-only Load and Save strings, and a read-only Catalog string.
 * Load and Save have no getter, so assignment is their only operation.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoReferenceWaveformsReference : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        WfmParameter Source
        {
            set;
            get;
        }
        
        void Update();
        
        bool DisplayEnabled
        {
            set;
            get;
        }
        
        string Load
        {
            set;
        }
        
        void LoadConfiguration();
        
        string Save
        {
            set;
        }
        
        string Catalog
        {
            get;
        }
    }
}
