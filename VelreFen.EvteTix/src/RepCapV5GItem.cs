/*
 * Names 40 item indices, V5GItem0 to V5GItem39. Numbering is implicit from 0, so each suffix
 * equals the member's value, and V5GItem0 is the default.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapV5GItem.
    /// </summary>
    public enum RepCapV5GItem
    {
        /// <summary>
        /// Inserting or reordering members would shift the value of every later member, so a stored
        /// or cast integer would then name a different item.
        /// </summary>
        V5GItem0 , 
        V5GItem1 , 
        V5GItem2 , 
        V5GItem3 , 
        V5GItem4 , 
        V5GItem5 , 
        V5GItem6 , 
        V5GItem7 , 
        V5GItem8 , 
        V5GItem9 , 
        V5GItem10 , 
        V5GItem11 , 
        V5GItem12 , 
        V5GItem13 , 
        V5GItem14 , 
        V5GItem15 , 
        V5GItem16 , 
        V5GItem17 , 
        V5GItem18 , 
        V5GItem19 , 
        V5GItem20 , 
        V5GItem21 , 
        V5GItem22 , 
        V5GItem23 , 
        V5GItem24 , 
        V5GItem25 , 
        V5GItem26 , 
        V5GItem27 , 
        V5GItem28 , 
        V5GItem29 , 
        V5GItem30 , 
        V5GItem31 , 
        V5GItem32 , 
        V5GItem33 , 
        V5GItem34 , 
        V5GItem35 , 
        V5GItem36 , 
        V5GItem37 , 
        V5GItem38 , 
        V5GItem39 , 
    }
}
