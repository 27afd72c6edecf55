/*
 * Lists unused and used drives as single strings; MapDrive takes drive, host, user name, password
 * and a reconnect flag, and DisconnectDrive a force flag.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string UnusedDrives { get; }
        string UsedDrives { get; }
        void MapDrive(string drive, string hostName, string userName, string password, bool reconnect);
        void DisconnectDrive(string drive, bool force);
    }
}
