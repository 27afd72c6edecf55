/*
 * Exposes a single WLANMode setting, either Accesspoint or Client.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaWLAN : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        WLANMode WLANMode{get; set;}
    }
}
