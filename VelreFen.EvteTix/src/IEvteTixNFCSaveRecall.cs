namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Save  Recall.
	/// </summary>
	public interface IEvteTixNFCSaveRecall :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// Lists the stored setting files; each name fits the file-name calls below.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog
        {
            get;
        }
        bool FastStore
        {
            get;
            set;
        }
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
        #endregion
    }
}
