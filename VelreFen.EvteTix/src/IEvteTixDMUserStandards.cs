/*
 * User standards are listed by the read-only Catalog and deleted, loaded or stored by file name.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixDMUserStandards : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEnumerable<string> Catalog { get; }
        void DeleteUserStandard(string fileName);
        void LoadUserStandard(string fileName);
        void StoreUserStandards(string fileName);
    }
}
