/*
 * One MODCOD table entry: frames, code type, MODCOD, DFL with its auto flag, and pilot state are
 * writable; PLSCode and SF are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2MODCODTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Frames { get; set; }
        DVBSCodeType CodeType { get; set; }
        DVBS2MODCOD MODCOD { get; set; }
        int PLSCode { get; }
        int SF { get; }
        bool AutoDFL { get; set; }
        int DFL { get; set; }
        bool PilotState { get; set; }
    }
}
