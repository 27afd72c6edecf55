/*
 * Sixteen values are numbered implicitly from 0, so each member's value is its suffix minus one:
 * PDU1 is 0 and PDU16 is 15.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXPDU.
    /// </summary>
    public enum RepCapWiMAXPDU
    {
        PDU1 , 
        PDU2 , 
        PDU3 , 
        PDU4 , 
        PDU5 , 
        PDU6 , 
        PDU7 , 
        PDU8 , 
        PDU9 , 
        PDU10 , 
        PDU11 , 
        PDU12 , 
        PDU13 , 
        PDU14 , 
        PDU15 , 
        PDU16 , 
    }
}
