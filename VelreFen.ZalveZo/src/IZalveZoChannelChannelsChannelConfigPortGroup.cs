/*
 * Declares port-group operations. Both Define methods take the same int array of logical port
 * numbers, and DeleteAllPortGroups takes no arguments.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsChannelConfigPortGroup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DeleteAllPortGroups();
        void DefinePortGroupContinuous(int[] logicalPortNumbers);
        void DefinePortGroupArbitrary(int[] logicalPortNumbers);
    } //IZalveZoChannelChannelsChannelConfigPortGroup
}
