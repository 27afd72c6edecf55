/*
 * HP and LP paths each get a writable source and a method that takes a TS file name.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHSystemDiagramLowLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DVBSource SourceHP { get; set; }
        void TSFileHP(string fileName);
        DVBSource SourceLP { get; set; }
        void TSFileLP(string fileName);
    }
}
