namespace VelreFen.IxleRo {
    using System.Runtime.Versioning;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Defines the waveform source.
    /// </summary>
    public enum WfmParameter
    {
        
        /// <summary>
        /// Value representing Ch1.
        /// </summary>
        Ch1 = 1,
        
        /// <summary>
        /// Value representing Ch2.
        /// </summary>
        Ch2 = 2,
        
        /// <summary>
        /// Value representing Ch3.
        /// </summary>
        Ch3 = 3,
        
        /// <summary>
        /// Value representing Ch4.
        /// </summary>
        Ch4 = 4,
        
        /// <summary>
        /// Value representing MW1.
        /// </summary>
        MW1 = 5,
        
        /// <summary>
        /// Value representing MW2.
        /// </summary>
        MW2 = 6,
        
        /// <summary>
        /// Value representing MW3.
        /// </summary>
        MW3 = 7,
        
        /// <summary>
        /// Value representing MW4.
        /// </summary>
        MW4 = 8,
        
        /// <summary>
        /// Value representing MW5.
        /// </summary>
        MW5 = 9,
        
        /// <summary>
        /// Value representing RefW1.
        /// </summary>
        RefW1 = 10,
        
        /// <summary>
        /// Value representing RefW2.
        /// </summary>
        RefW2 = 11,
        
        /// <summary>
        /// Value representing RefW3.
        /// </summary>
        RefW3 = 12,
        
        /// <summary>
        /// Value representing RefW4.
        /// </summary>
        RefW4 = 13,
        
        /// <summary>
        /// Value representing Digital0.
        /// </summary>
        Digital0 = 14,
        
        /// <summary>
        /// Value representing Digital1.
        /// </summary>
        Digital1 = 15,
        
        /// <summary>
        /// Value representing Digital2.
        /// </summary>
        Digital2 = 16,
        
        /// <summary>
        /// Value representing Digital3.
        /// </summary>
        Digital3 = 17,
        
        /// <summary>
        /// Value representing Digital4.
        /// </summary>
        Digital4 = 18,
        
        /// <summary>
        /// Value representing Digital5.
        /// </summary>
        Digital5 = 19,
        
        /// <summary>
        /// Value representing Digital6.
        /// </summary>
        Digital6 = 20,
        
        /// <summary>
        /// Value representing Digital7.
        /// </summary>
        Digital7 = 21,
        
        /// <summary>
        /// Value representing Digital8.
        /// </summary>
        Digital8 = 22,
        
        /// <summary>
        /// Value representing Digital9.
        /// </summary>
        Digital9 = 23,
        
        /// <summary>
        /// Value representing Digital10.
        /// </summary>
        Digital10 = 24,
        
        /// <summary>
        /// Value representing Digital11.
        /// </summary>
        Digital11 = 25,
        
        /// <summary>
        /// Value representing Digital12.
        /// </summary>
        Digital12 = 26,
        
        /// <summary>
        /// Value representing Digital13.
        /// </summary>
        Digital13 = 27,
        
        /// <summary>
        /// Value representing Digital14.
        /// </summary>
        Digital14 = 28,
        
        /// <summary>
        /// Value representing Digital15.
        /// </summary>
        Digital15 = 29,
        
        /// <summary>
        /// Value representing Digital70.
        /// </summary>
        Digital70 = 30,
        
        /// <summary>
        /// Value representing Digital158.
        /// </summary>
        Digital158 = 31,
        
        /// <summary>
        /// Value representing Spectrum.
        /// </summary>
        Spectrum = 32,
        
        /// <summary>
        /// Value representing XY2.
        /// </summary>
        XY2 = 33,
        
        /// <summary>
        /// Value representing MinHold.
        /// </summary>
        MinHold = 34,
        
        /// <summary>
        /// Value representing MaxHold.
        /// </summary>
        MaxHold = 35,
        
        /// <summary>
        /// Value representing Average.
        /// </summary>
        Average = 36,
    }
}
