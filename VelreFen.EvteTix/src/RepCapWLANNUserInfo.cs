/*
 * Names 37 user info indices, UI0 to UI36, numbered implicitly from 0, so each suffix equals the
 * member's value and UI0 is the default.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWLANNUserInfo.
    /// </summary>
    public enum RepCapWLANNUserInfo
    {
        UI0 , 
        UI1 , 
        UI2 , 
        UI3 , 
        UI4 , 
        UI5 , 
        UI6 , 
        UI7 , 
        UI8 , 
        UI9 , 
        UI10 , 
        UI11 , 
        UI12 , 
        UI13 , 
        UI14 , 
        UI15 , 
        UI16 , 
        UI17 , 
        UI18 , 
        UI19 , 
        UI20 , 
        UI21 , 
        UI22 , 
        UI23 , 
        UI24 , 
        UI25 , 
        UI26 , 
        UI27 , 
        UI28 , 
        UI29 , 
        UI30 , 
        UI31 , 
        UI32 , 
        UI33 , 
        UI34 , 
        UI35 , 
        /// <summary>
        /// UI36 has the value 36. Adding members after it leaves all earlier values unchanged.
        /// </summary>
        UI36 , 
    }
}
