/*
 * Same five read-write double settings as the measurement-source interface, plus a read-write bool
 * SameSourceForMeasAndCalEnabled.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureUncertaintyCalSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SameSourceForMeasAndCalEnabled { get; set; }
        double OutputMatchVSWR { get; set; }
        double OutputMatchReturnLoss { get; set; }
        double ENRUncertainty { get; set; }
        double ResistorColdUncertainty { get; set; }
        double ResistorHotUncertainty { get; set; }
    }
}
