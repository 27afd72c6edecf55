using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the measurements number.
	/// </summary>
	public interface IWeldaTroMeasurementsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates or deactivates the visibility of the relation ranges in the diagram.
		/// </summary>
		bool Enabled { get; set; }
		/// <summary>
		///  Selects the entry from the list which column to display (:MEASurement)
		/// </summary>
		MeasurementCategory Category { get; }
		/// <summary>
		/// If you select (local) or *RST (remote), the quick measurements are activated.
		/// </summary>
		void QuickMeasurementsEnable();
		/// <summary>
		/// If you select (local) or *RST (remote), the quick measurements are activated.
		/// </summary>
		void QuickMeasurementsDisable();
		/// <summary>
		/// Sets WithStatus to a True to get the measurement results prefixed with a status information, separated by comma. A result is returned only if its state is valid.
		/// Sets WithStatus to a False to get the measurement results only, without any status information.
		/// </summary>
		bool EnableWithStatusBit { get; set; }
		/// <summary>
		/// Queries all quick measurement result items from the first to the last category and from up to the down direction.
		/// </summary>
		void QuickMeasurementResults(out double[] results);
	};
}
