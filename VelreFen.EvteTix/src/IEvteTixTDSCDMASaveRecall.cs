/*
 * Provides save and recall for TD-SCDMA settings. It has two read-only catalogs, each an
 * enumerable of strings that callers can iterate, and four void methods that each take a single
 * file name string.
 */
namespace VelreFen.EvteTix
{
    using System.Collections.Generic;
    

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMASaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        System.Collections.Generic.IEnumerable<string> Catalog{ get; }
    
        System.Collections.Generic.IEnumerable<string> TestModelCatalog{ get; }
    
        #endregion
        #region Methods
    
        void DeleteSettings(string fileName);
    
        void RecallSettings(string fileName);
    
        void SaveSettings(string fileName);
    
        void SettingsTestModel(string fileName);
    
        #endregion
    }
}
