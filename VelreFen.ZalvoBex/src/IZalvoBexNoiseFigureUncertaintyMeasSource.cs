/*
 * Five read-write doubles; the calibration-source interface repeats these same five and adds the
 * flag SameSourceForMeasAndCalEnabled.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureUncertaintyMeasSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double OutputMatchVSWR { get; set; }
        double OutputMatchReturnLoss { get; set; }
        double ENRUncertainty { get; set; }
        double ResistorColdUncertainty { get; set; }
        double ResistorHotUncertainty { get; set; }
    }
}
