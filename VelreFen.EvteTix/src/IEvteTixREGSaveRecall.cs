/*
 * Declares a repeated-capability contract with a get-only string catalog, typed as IEnumerable,
 * and save and recall calls that each take a file name.
 */
using System.Collections.Generic;
namespace VelreFen.EvteTix
{
public interface IEvteTixREGSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEnumerable<string> SettingsCatalog { get; }
 void RecallSettings(string fileName);
 void SaveSettings(string fileName);
} // IEvteTixREGSaveRecall
} // VelreFen.EvteTix
