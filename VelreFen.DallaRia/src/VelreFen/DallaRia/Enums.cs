namespace VelreFen.DallaRia
{
    
    /// <summary>
    /// Defines the Page Repeated Capability Identifiers.
    /// </summary>
    public enum RepCapPage 
    {
        
        /// <summary>
        /// Selects page 1.
        /// </summary>
        Page1 = 0,
        
        /// <summary>
        /// Selects page 2.
        /// </summary>
        Page2 = 1,
        
        /// <summary>
        /// Selects page 3.
        /// </summary>
        Page3 = 2,
        
        /// <summary>
        /// Selects page 4.
        /// </summary>
        Page4 = 3,
    }
    
    /// <summary>
    /// Defines the Sensor Mode Identifiers.
    /// </summary>
    public enum SensorMode 
    {
        
        /// <summary>
        /// Shunt
        /// </summary>
        Shunt = 0,
        
        /// <summary>
        /// Clamp
        /// </summary>
        Clamp = 1,
    }
    
    /// <summary>
    /// Defines the Status Register Operation Identifiers.
    /// </summary>
    public enum StatusRegisterOperation 
    {
        
        /// <summary>
        /// Peak holding, autorange mode, and misuse are recorded.
        /// </summary>
        Questionable = 1,
        
        /// <summary>
        /// Measuring, percentage display, harmonics analysis limit exceeded, and normal, trend chart, signals, standards, and inrush current view screens are recorded.
        /// </summary>
        Operation = 2,
    }
    
    /// <summary>
    /// Defines the Status Register Condition Identifiers.
    /// </summary>
    public enum StatusRegisterQuery 
    {
        
        /// <summary>
        /// The Condition register is the same as the Operation Register or Questionarable register without updating on read.
        /// </summary>
        Condition = 0,
        
        /// <summary>
        /// The event register can be read.
        /// </summary>
        Event = 1,
        
        /// <summary>
        /// The Enable register allows the user to control which bit in the event register will propagate to the status summary register and the Service Requst register.
        /// </summary>
        Enable = 2,
        
        /// <summary>
        /// The positive transition register
        /// </summary>
        PTransition = 3,
        
        /// <summary>
        /// The Negative Transition Register
        /// </summary>
        NTransition = 4,
    }
    
    /// <summary>
    /// Defines the View Mode Identifiers.
    /// </summary>
    public enum ViewMode 
    {
        
        /// <summary>
        /// Normal
        /// </summary>
        Normal = 0,
        
        /// <summary>
        /// Harmonics
        /// </summary>
        Harmonics = 1,
        
        /// <summary>
        /// Trendchart
        /// </summary>
        Trendchart = 2,
        
        /// <summary>
        /// Signals
        /// </summary>
        Signals = 3,
        
        /// <summary>
        /// Standards
        /// </summary>
        Standards = 4,
        
        /// <summary>
        /// Inrush
        /// </summary>
        Inrush = 5,
    }
    
    /// <summary>
    /// Defines the View Mode Page Size Identifiers.
    /// </summary>
    public enum ViewNormalPageSize 
    {
        
        /// <summary>
        /// 6 values selected.
        /// </summary>
        PageSize6 = 0,
        
        /// <summary>
        /// 10 values selected.
        /// </summary>
        PageSize10 = 1,
    }
}
