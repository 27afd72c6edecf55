/*
 * Declares DPD settings files: a read-only catalog string, plus delete, recall and save by file
 * name.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSaveRecallSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string DPDCatalog { get; }

		void DPDDelete(string fileName);

		void DPDRecall(string fileName);

		void DPDSave(string fileName);

	}
}
