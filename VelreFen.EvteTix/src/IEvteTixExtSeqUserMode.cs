/*
 * Declares the user-mode settings of an extended sequencer. These are read-only string catalogs,
 * file selection by name for sequence and hopping data, and a hopping on/off switch.
 * Attenuation-over-time entries are reached per RepCapExtSeqAtt key through a group, and each
 * entry has its own on/off flag and file selection.
 */
namespace VelreFen.EvteTix
{
    using System.Collections.Generic;
    
    
    public interface IEvteTixExtSeqUserAttenuationOverTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool Enabled {get; set;}
        
        void ExtSeqUserAttenuationFileSelect(string fileName);
        
    }
    
    public interface IEvteTixExtSeqUserMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        
        System.Collections.Generic.IEnumerable<string> HoppingCatalog { get; }
        
        bool HoppingEnabled {get; set;}
        
        System.Collections.Generic.IEnumerable<string> AttenuationCatalog { get; }
        
        void ExtSeqUserFileSelect(string fileName);
        
        void ExtSeqUserHoppingFileSelect(string fileName);
        
        IVINET.Internal.RepCapGroup<IEvteTixExtSeqUserAttenuationOverTime, RepCapExtSeqAtt> ExtSeqUserAttenuationOverTime { get; }
        
    }
    
}
