/*
 * Same shape as the diode table interface, except Define takes three double arrays, frequency,
 * thot and tcold, instead of two.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string List { get; }
        void Define(double[] frequency, double[] thot, double[] tcold);
        void Delete(string tableName);
    }
}
