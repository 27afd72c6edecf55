using System;
using Ivi.Driver;

namespace VelreFen.EvteTix {

    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADSaveRecall : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// File names available for RecallSettings and DeleteSettings; read-only.
        /// </summary>
        System.Collections.Generic.IEnumerable<String> Catalog { get; }

	    /// <summary>
        /// Deletes a file with the WLAN AD settings from the hard disk.
        /// </summary>
        void DeleteSettings(string fileName);
	    /// <summary>
        /// Loads WLAN AD instrument settings from a file.
        /// </summary>
        void RecallSettings(string fileName);
	    /// <summary>
        /// Saves WLAN AD instrument settings to a file.
        /// </summary>
        void SaveSettings(string fileName);
	}
    
}
