/*
 * Holds the TETRA cell contents settings: system code, sharing mode and reserved frames as enums,
 * plus U-plane DTX and frame 18 extension switches. All of them are read/write.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAContentsSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TETRASystemCode SystemCode{ get; set; }
    
        TETRASharingMode SharingMode{ get; set; }
    
        TETRATSReservedFrames TSReservedFrames{ get; set; }
    
        bool UplaneDTX{ get; set; }
    
        bool Frame18Extension{ get; set; }
    
        #endregion
    }
}
