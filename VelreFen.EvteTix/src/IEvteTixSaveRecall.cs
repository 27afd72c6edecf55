/*
 * Declares saving, recalling and deleting settings by file name. The catalog is read as a single
 * string.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Catalog { get; }

		void DeleteSettings(string fileName);

		void RecallSettings(string fileName);

		void SaveSettings(string fileName);

	}
}
