using System;
using Ivi.Driver;

namespace VelreFen.EvteTix {

    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPSaveRecall : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// File names available for Recall3GPPSettings and Delete3GPPSettings; read-only.
        /// </summary>
        System.Collections.Generic.IEnumerable<String> Catalog { get; }

	    /// <summary>
        /// Deletes a file with the 3GPP reverse link settings from the file system. 
        /// </summary>
        void Delete3GPPSettings(string fileName);
	    /// <summary>
        /// Loads instrument settings including modulation, general setup, additional system impairments and dynamic power control from a file.
        /// </summary>
        void Recall3GPPSettings(string fileName);
	    /// <summary>
        /// Saves instrument settings including modulation, general setup, additional system impairments and dynamic power control into a file.
        /// </summary>
        void Save3GPPSettings(string fileName);
	}
    
}
