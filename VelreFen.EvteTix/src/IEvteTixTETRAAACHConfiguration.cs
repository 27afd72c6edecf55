/*
 * Holds the TETRA AACH configuration: a TETRAAACHMode plus header, field 1 and field 2, all
 * read/write. The three content values are strings.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAAACHConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TETRAAACHMode Mode{ get; set; }
    
        string Header{ get; set; }
    
        string Field1{ get; set; }
    
        string Field2{ get; set; }
    
        #endregion
    }
}
