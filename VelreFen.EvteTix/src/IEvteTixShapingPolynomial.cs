/*
 * Declares shaping polynomial files: coefficients passed as a double array, save and recall by
 * file name, and a catalog string.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixShapingPolynomial : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Catalog { get; }

		void Coefficients(double[] coefficients);

		void Recall(string fileName);

		void Save(string fileName);

	}
}
