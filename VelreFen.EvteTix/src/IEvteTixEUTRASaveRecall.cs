namespace VelreFen.EvteTix {
    /// <summary>
    /// Saving and recalling settings; every call takes a file name.
    /// </summary>
    public interface IEvteTixEUTRASaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns a collection that contains each item of the Catalog.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        bool FastStore { get; set; }
        /// <summary>
        /// Deletes the stored settings file named by fileName.
        /// </summary>
        void DeleteSettings (string fileName);
        void RecallSettings (string fileName);
        void SaveSettings (string fileName);
    }
}
