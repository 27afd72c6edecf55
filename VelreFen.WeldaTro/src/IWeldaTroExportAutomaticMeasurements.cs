namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier ICaseCompareRepeatedCapabilityIdentifier to determine if it is the same instrument.
	/// </summary>
	public interface IWeldaTroExportAutomaticMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> 
        /// Selects the name of the measurement result files to be exported. The operation same applies to both automatic and quick measurement results.
        /// </summary>
        string MeasurementsName { get; set; }
        /// <summary>
        /// Stores the measurement results in a .dat file, using the specified name.
        /// </summary>
        void Save();
        /// <summary>
        /// Defines a common file name for measurement results of all channels in use.
        /// </summary>
        string AllName { set; }
        /// <summary>
        /// Stores the measurement results of all channels in the folder and file using the file name that you specified with :EXPort:MEASurements:ALL:NAME.
        /// </summary>
        void AllSave();
    };
}
