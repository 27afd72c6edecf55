/*
 * Declares auto-adaption tables with the same catalog, selected file, Data and New members as the
 * shaping tables, but without interpolation.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixShapingTablesAutoAdaption : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Catalog { get; }

		string SelectedFile { get; set; }

		void Data(double[] data);

		void New(string fileName, double[] data);

	}
}
