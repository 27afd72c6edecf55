/*
 * Groups four get-only TETRA sub-objects that the root interface hands out: frequency, contents
 * settings, neighbour cell broadcast and scrambling. It has no settable members of its own.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRABSCHBNCHTSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTETRAFrequency TETRAFrequency{ get; }
    
        IEvteTixTETRAContentsSettings TETRAContentsSettings{ get; }
    
        IEvteTixTETRANeighbourCellBroadcast TETRANeighbourCellBroadcast{ get; }
    
        IEvteTixTETRAScrambling TETRAScrambling{ get; }
    
        #endregion
    }
}
