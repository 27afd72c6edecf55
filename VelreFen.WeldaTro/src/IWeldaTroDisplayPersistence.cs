namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is an un-parsed RepCapIdentifier and should not be parsed by Drivers.
	/// </summary>
	public interface IWeldaTroDisplayPersistence : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Enables the color-graded display of the waveform persistence.
		/// </summary>
        bool Enabled { get; set; }
		/// <summary>
		/// Selects persistence mode.
		/// </summary>
        PersistenceType PersistenceType { get; set; }
		/// <summary>
		/// Selects infinite persistence mode
		/// </summary>
       	bool Infinite { get; set; }
		/// <summary>
		/// Defines persistence afterglow duration
		/// </summary>
       	double Time { get; set; }
		/// <summary>
		/// Deletes all waveform persistence information.
		/// </summary>
		void Clear();
	};
}
