namespace VelreFen.IxleRo {
    using System.Runtime.Versioning;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Defines the units of the X axis.
    /// </summary>
    public enum XRatioUnit
    {
        
        /// <summary>
        /// Value representing Floating.
        /// </summary>
        Floating = 0,
        
        /// <summary>
        /// Value representing percent.
        /// </summary>
        Percent = 1,
        
        /// <summary>
        /// Value representing degree.
        /// </summary>
        Degree = 2,
        
        /// <summary>
        /// Value representing radians.
        /// </summary>
        Radian = 3,
    }
}
