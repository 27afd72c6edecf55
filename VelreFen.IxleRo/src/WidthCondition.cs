namespace VelreFen.IxleRo {
    using System.Runtime.Versioning;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Specifies whether to search for a width that is shorter than the upper limit, longer than the lower limit, within the range of both the values, or outside the range of the values.
    /// </summary>
    public enum WidthCondition
    {
        
        /// <summary>
        /// Pulse width shorter than upper limit.
        /// </summary>
        Shorter = 0,
        
        /// <summary>
        /// Pulse width larger than lower limit.
        /// </summary>
        Longer = 1,
        
        /// <summary>
        /// Pulse width within upper and lower ranges.
        /// </summary>
        Within = 2,
        
        /// <summary>
        /// Pulse width does not lie within upper and lower limits [outside range].
        /// </summary>
        Outside = 3,
    }
}
