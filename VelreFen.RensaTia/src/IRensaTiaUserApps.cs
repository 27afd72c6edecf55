/*
 * Exposes a user-app string Path and a boolean Persistence flag as read-write properties.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaUserApps : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        string Path{get; set;}
        bool Persistence{get; set;}
    }
}
