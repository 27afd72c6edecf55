/*
 * Declares the scrambling node that the TETRA BSCH/BNCH settings node exposes through its get-only
 * TETRAScrambling property.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    /// <summary>
    /// Three integer codes.
    /// </summary>
    public interface IEvteTixTETRAScrambling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Each of the three codes has both a getter and a setter.
        /// </summary>
        int BaseColourCode{ get; set; }
    
        int MobileCountryCode{ get; set; }
    
        int MobileNetworkCode{ get; set; }
    
        #endregion
    }
}
