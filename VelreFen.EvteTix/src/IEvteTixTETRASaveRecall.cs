/*
 * Declares a TETRA repeated-capability node that exposes an enumerable string catalog and three
 * methods, each taking one file name string.
 */
namespace VelreFen.EvteTix
{
    using System.Collections.Generic;
    

    using InteropServices = System.Runtime.InteropServices;

    
    /// <summary>
    /// The catalog is read-only. FastStore is a writable flag.
    /// </summary>
    public interface IEvteTixTETRASaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Unlike the TD-SCDMA save-recall node, this one has no test model catalog and no test
        /// model method.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog{ get; }
    
        bool FastStore{ get; set; }
    
        #endregion
        #region Methods
    
        void DeleteSettings(string fileName);
    
        void RecallSettings(string fileName);
    
        void SaveSettings(string fileName);
    
        #endregion
    }
}
