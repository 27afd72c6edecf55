/*
 * Names 28 antenna port mapping choices. No member sets a value, so each one takes its position
 * from 0, and the number in a member's name is not its value.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapV5GAntennaPortMapping.
    /// </summary>
    public enum RepCapV5GAntennaPortMapping
    {
        V5GAPM8 , 
        V5GAPM9 , 
        V5GAPM10 , 
        V5GAPM11 , 
        V5GAPM12 , 
        V5GAPM13 , 
        V5GAPM14 , 
        V5GAPM15 , 
        V5GAPM16 , 
        V5GAPM17 , 
        V5GAPM18 , 
        V5GAPM19 , 
        V5GAPM20 , 
        V5GAPM21 , 
        V5GAPM22 , 
        V5GAPM23 , 
        V5GAPM24 , 
        V5GAPM25 , 
        V5GAPM26 , 
        V5GAPM27 , 
        V5GAPM28 , 
        V5GAPM29 , 
        V5GAPM30 , 
        V5GAPM31 , 
        /// <summary>
        /// For example, V5GAPM60 has the value 24 and V5GAPM109 has the value 27.
        /// </summary>
        V5GAPM60 , 
        V5GAPM61 , 
        V5GAPM107 , 
        V5GAPM109 , 
    }
}
