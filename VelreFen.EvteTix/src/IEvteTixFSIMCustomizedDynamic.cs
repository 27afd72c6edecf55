/*
 * Declares customized dynamic fading: an on/off switch, read-only catalogs of file names, deletion
 * by file name, and per-path settings in a RepCapFSIMPath group.
 */
namespace VelreFen.EvteTix
{
    using System.Collections.Generic;
    
    
    public interface IEvteTixFSIMCustomizedDynamic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool Enabled {get; set;}
        
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        
        System.Collections.Generic.IEnumerable<string> CatalogUser { get; }
        
        void CustomizedDynamicDelete(string fileName);
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMCustomizedDynamicPath, RepCapFSIMPath> Path { get; }
        
    }
    
}
