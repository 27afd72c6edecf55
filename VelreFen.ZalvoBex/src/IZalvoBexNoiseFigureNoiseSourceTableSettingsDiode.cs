/*
 * List returns one string; Define takes a frequency array and an enr array, and Delete takes a
 * table name.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSourceTableSettingsDiode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string List { get; }
        void Define(double[] frequency, double[] enr);
        void Delete(string tableName);
    }
}
