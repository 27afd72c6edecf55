/*
 * Declares shaping tables with a catalog, a selected file name and interpolation. A double array
 * is passed in one of two ways: through Data, or through New together with a file name.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixShapingTables : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixShapingTablesAutoAdaption AutoAdaption { get; }

		string Catalog { get; }

		string SelectedFile { get; set; }

		IQOutputEnvelopeTablesInterpolation Interpolation { get; set; }

		void Data(double[] data);

		void New(string fileName, double[] data);

	}
}
