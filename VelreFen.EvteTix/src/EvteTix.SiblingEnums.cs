namespace VelreFen.EvteTix
{
    // Enums this driver uses that its sibling RF generators declare (018 TalviLio, 017 DorroRex):
    // joined here with their members as written there, plus the members this driver uses.

    /// <summary>
    /// Defines values for OutputImpedance.
    /// </summary>
    public enum OutputImpedance
    {
        /// <summary>
        /// 50 Ohm
        /// </summary>
        G50,
        /// <summary>
        /// 1 kOhom
        /// </summary>
        G1K,
        /// <summary>
        /// 10 kOhom
        /// </summary>
        G10K,
    }

    /// <summary>
    /// Defines values for PGENMode.
    /// </summary>
    public enum PGENMode
    {
        /// <summary>
        /// Single
        /// </summary>
        Single,
        /// <summary>
        /// Double
        /// </summary>
        Double,
        /// <summary>
        /// Train
        /// </summary>
        Train,
    }

    /// <summary>
    /// Defines values for PMMode.
    /// </summary>
    public enum PMMode
    {
        HighBandwidth,
        LowNoise,
        HighDeviation,
    }

    /// <summary>
    /// Defines values for PULMPolarity.
    /// </summary>
    public enum PULMPolarity
    {
        Normal,
        Inverted,
    }

    /// <summary>
    /// Defines values for PULMTransitionType.
    /// </summary>
    public enum PULMTransitionType
    {
        Smoothed,
        Fast,
    }

    /// <summary>
    /// Defines values for PULMTriggerMode.
    /// </summary>
    public enum PULMTriggerMode
    {
        /// <summary>
        /// Auto is 0 and is the default for an unassigned field. ExtGated and ExtSingle are separate
        /// external modes, distinct from External.
        /// </summary>
        Auto,
        External,
        ExtGated,
        ExtSingle,
    }

    /// <summary>
    /// Defines values for PowerDisplayPermanent.
    /// </summary>
    public enum PowerDisplayPermanent
    {
        Average,
        Peak,
    }

    /// <summary>
    /// Defines values for PowerFilterMode.
    /// </summary>
    public enum PowerFilterMode
    {
        Auto,
        User,
        FixedNoise,
    }

    /// <summary>
    /// Defines values for PowerOnState.
    /// </summary>
    public enum PowerOnState
    {
        /// <summary>
        /// Off is the first member and takes 0, so a new or unassigned field of this type reads as Off,
        /// not Unchanged.
        /// </summary>
        Off,
        Unchanged,
    }

    /// <summary>
    /// Defines values for PowerSPCMode.
    /// </summary>
    public enum PowerSPCMode
    {
        Auto,
        Single,
    }

    /// <summary>
    /// Defines values for PowerSPCSensorSelect.
    /// </summary>
    public enum PowerSPCSensorSelect
    {
        /// <summary>
        /// The numbering starts at 1, so 0 is not a named value. A field of this type that is never
        /// assigned holds 0 and matches none of these members.
        /// </summary>
        SensorOne = 1,
        SensorTwo = 2,
        SensorThree = 3,
        SensorFour = 4,
    }

    /// <summary>
    /// Defines values for PowerSensorMapping.
    /// </summary>
    public enum PowerSensorMapping
    {
        Unmapped,
        Sensor1,
        Sensor2,
        Sensor3,
        Sensor4,
    }

    /// <summary>
    /// Defines values for PowerSource.
    /// </summary>
    public enum PowerSource
    {
        A,
        User,
        RF,
    }

    /// <summary>
    /// Defines values for PowerUnit.
    /// </summary>
    public enum PowerUnit
    {
        /// <summary>
        /// dBm
        /// </summary>
        dBm,
        /// <summary>
        /// dBμV
        /// </summary>
        dBuV,
        /// <summary>
        /// Watt
        /// </summary>
        Watt,
    }

    /// <summary>
    /// Defines values for RFAttRFOFFMode.
    /// </summary>
    public enum RFAttRFOFFMode
    {
        /// <summary>
        /// Unchanged takes 0 and is the default for an unassigned field. FullAttenuation must be set
        /// explicitly.
        /// </summary>
        Unchanged,
        FullAttenuation,
    }

    /// <summary>
    /// Defines values for RFAttenuatorMode.
    /// </summary>
    public enum RFAttenuatorMode
    {
        Auto,
        Fixed,
    }

    /// <summary>
    /// Defines values for RFFrequencyonRecall.
    /// </summary>
    public enum RFFrequencyonRecall
    {
        Include,
        Exclude,
    }

    /// <summary>
    /// Defines values for RFLevelMode.
    /// </summary>
    public enum RFLevelMode
    {
        Normal,
        LowNoise,
        LowDistortion,
    }

    /// <summary>
    /// Defines values for RFLevelVariationActive.
    /// </summary>
    public enum RFLevelVariationActive
    {
        /// <summary>
        /// Disables relative mode and configures the level values in absolute terms
        /// </summary>
        Decimal,
        /// <summary>
        /// Enables relative mode and configures the level values in relative terms
        /// </summary>
        User,
    }

    /// <summary>
    /// Defines values for RFNoiseDistribution.
    /// </summary>
    public enum RFNoiseDistribution
    {
        /// <summary>
        /// Gauss takes 0 and is the default distribution for an unassigned field.
        /// </summary>
        Gauss,
        Equal,
    }

    /// <summary>
    /// Defines values for RFPowerMode.
    /// </summary>
    public enum RFPowerMode
    {
        CW,
        Sweep,
    }

    public enum ROSCSource : int
    {
        Internal = 0,
        External = 1,
    }

    /// <summary>
    /// Defines values for RefOscOutputFreqMode.
    /// </summary>
    public enum RefOscOutputFreqMode
    {
        /// <summary>
        /// Off takes 0, as in OutputReferenceFrequency, but the member lists differ after that. The two
        /// enums are not interchangeable by cast.
        /// </summary>
        Off,
        DER10M,
        DER100M,
        Loopthrough,
    }

    /// <summary>
    /// Defines values for ReferenceOscillatorSource.
    /// </summary>
    public enum ReferenceOscillatorSource
    {
        /// <summary>
        /// Use internal reference frequency.
        /// </summary>
        Internal,
        /// <summary>
        /// Use external reference frequency.
        /// </summary>
        External,
    }
}
