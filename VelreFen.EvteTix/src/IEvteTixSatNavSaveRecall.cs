/*
 * Declares saving, recalling and deleting satellite-navigation settings by file name, plus a
 * fast-storing flag. The catalog call returns a ReadOnlyCollection of strings, so callers cannot
 * change the list through that reference.
 */
using System.Collections.ObjectModel;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavFastStoring(SatNavStandard standard, bool fastStoring);

		ReadOnlyCollection<string> SatNavSettingsCatalog(SatNavStandard standard);

		void SatNavDeleteSettings(SatNavStandard standard, string fileName);

		void SatNavRecallSettings(SatNavStandard standard, string fileName);

		void SatNavSaveSettings(SatNavStandard standard, string fileName);

	}
}
