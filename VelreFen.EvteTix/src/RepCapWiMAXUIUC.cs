namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXUIUC.
    /// </summary>
    public enum RepCapWiMAXUIUC
    {
        /// <summary>
        /// UIUC1 is 0, so each value is one below its name's number; UIUC10 is 9.
        /// </summary>
        UIUC1 , 
        UIUC2 , 
        UIUC3 , 
        UIUC4 , 
        UIUC5 , 
        UIUC6 , 
        UIUC7 , 
        UIUC8 , 
        UIUC9 , 
        UIUC10 , 
    }
}
