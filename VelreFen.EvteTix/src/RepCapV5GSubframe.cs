/*
 * Names 50 subframe indices whose implicit values run from 0 to 49, so each member's suffix
 * matches its integer value.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapV5GSubframe.
    /// </summary>
    public enum RepCapV5GSubframe
    {
        /// <summary>
        /// As the first member, V5GSubframe0 is the enum's default value, which an unset field or a
        /// cast of zero also yields.
        /// </summary>
        V5GSubframe0 , 
        V5GSubframe1 , 
        V5GSubframe2 , 
        V5GSubframe3 , 
        V5GSubframe4 , 
        V5GSubframe5 , 
        V5GSubframe6 , 
        V5GSubframe7 , 
        V5GSubframe8 , 
        V5GSubframe9 , 
        V5GSubframe10 , 
        V5GSubframe11 , 
        V5GSubframe12 , 
        V5GSubframe13 , 
        V5GSubframe14 , 
        V5GSubframe15 , 
        V5GSubframe16 , 
        V5GSubframe17 , 
        V5GSubframe18 , 
        V5GSubframe19 , 
        V5GSubframe20 , 
        V5GSubframe21 , 
        V5GSubframe22 , 
        V5GSubframe23 , 
        V5GSubframe24 , 
        V5GSubframe25 , 
        V5GSubframe26 , 
        V5GSubframe27 , 
        V5GSubframe28 , 
        V5GSubframe29 , 
        V5GSubframe30 , 
        V5GSubframe31 , 
        V5GSubframe32 , 
        V5GSubframe33 , 
        V5GSubframe34 , 
        V5GSubframe35 , 
        V5GSubframe36 , 
        V5GSubframe37 , 
        V5GSubframe38 , 
        V5GSubframe39 , 
        V5GSubframe40 , 
        V5GSubframe41 , 
        V5GSubframe42 , 
        V5GSubframe43 , 
        V5GSubframe44 , 
        V5GSubframe45 , 
        V5GSubframe46 , 
        V5GSubframe47 , 
        V5GSubframe48 , 
        /// <summary>
        /// V5GSubframe49 is the highest defined value. Casting 50 or more to this enum still
        /// compiles and runs, but the result matches no named member, and Enum.IsDefined returns
        /// false for it.
        /// </summary>
        V5GSubframe49 , 
    }
}
