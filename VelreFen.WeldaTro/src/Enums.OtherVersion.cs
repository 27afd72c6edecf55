namespace VelreFen.WeldaTro {
    /// <summary>
    /// Defines the available Ripple Voltage Reference Types
    /// </summary>
    public enum RippleVoltageReferenceType {
        Afgm = 0,
        User = 1,
    }

    /// <summary>
    /// Defines and Ripple Voltage Polarities
    /// </summary>
    public enum RippleVoltagePolarity {
        Normal = 0,
        Inverted = 1,
    }

    /// <summary>
    /// Defines the available Switchingloss Measurement Types
    /// </summary>
    public enum SwitchinglossType {
        /// <summary>
        /// The switching-loss Type attribute reads and writes these values.
        /// </summary>
        Compound = 0,
        Areas = 1,
    }

    /// <summary>
    /// Defines the available On Off Types (used for ON OFF AA):
    /// </summary>
    public enum OnOffType {
        /// <summary>
        /// The on/off measurement Type attribute reads and writes these values.
        /// </summary>
        OnOff = 0,
        OnOffOn = 1,
        OnOn = 2,
        OffOff = 3,
    }

    /// <summary>
    /// Defines and Safe Operating Area Scales
    /// </summary>
    public enum ScaleLinLog {
        /// <summary>
        /// Scale, MaskScale and DisplayScale on the safe operating area share this one enum.
        /// </summary>
        Lin = 0,
        Log = 1,
    }

    /// <summary>
    /// Defines the available amplitude levels to be read from the instrument
    /// </summary>
    public enum AmplitudeType {
        All = 0,
        Falling = 1,
        Rising = 2,
    }

    /// <summary>
    /// Defines the available switchinglosstypes to be read from the instrument
    /// </summary>
    public enum SwitchinglossReadType {
        TurnOn = 0,
        TurnOff = 1,
        Conduction = 2,
        NoConducation = 3,
    }

}
