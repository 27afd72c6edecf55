namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWLANNColumn.
    /// </summary>
    public enum RepCapWLANNColumn
    {
        /// <summary>
        /// Values are one below the name number; Col1 is 0 and Col8 is 7.
        /// </summary>
        Col1  = 0, 
        Col2  = 1, 
        Col3  = 2, 
        Col4  = 3, 
        Col5  = 4, 
        Col6  = 5, 
        Col7  = 6, 
        Col8  = 7, 
    }
}
