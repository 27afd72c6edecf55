namespace VelreFen.TalviLio
{
	// Enums this driver uses and declares nowhere, copied from the sibling drivers (017 DorroRex; ReferenceOscillatorExternalFrequency from 012 EvteTix).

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
	/// Defines values for PULMTransitionType.
	/// </summary>
	public enum PULMTransitionType
	{
	Smoothed,
	Fast,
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
	/// Defines values for RFFrequencyonRecall.
	/// </summary>
	public enum RFFrequencyonRecall
	{
	Include,
	Exclude,
	}
	/// <summary>
	/// Defines values for RFLevelSettingCharacteristics.
	/// </summary>
	public enum RFLevelSettingCharacteristics
	{
	Auto,
	UninterruptedLevelSettings,
	StrictlyMonotone,
	ConstantVSWR,
	HighDynUninterrupted,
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
	/// Defines values for ROSCSynchronizationBandwidth.
	/// </summary>
	public enum ROSCSynchronizationBandwidth
	{
	Wide,
	Narrow,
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
	/// <summary>
	/// Selects your keyboard layout.
	/// </summary>
	public enum KeyboardLayout
	{
		/// <summary>
		/// Sets the keyboard layout to US English.
		/// </summary>
		EngUS,
		/// <summary>
		/// Sets the keyboard layout to German.
		/// </summary>
		German,
		/// <summary>
		/// Sets the keyboard layout to UK English.
		/// </summary>
		EngUK,
		/// <summary>
		/// Sets the keyboard layout to Chinese.
		/// </summary>
		Chinese,
		/// <summary>
		/// Sets the keyboard layout to Danish.
		/// </summary>
		Danish,
		/// <summary>
		/// Sets the keyboard layout to Dutch.
		/// </summary>
		Dutch,
		/// <summary>
		/// Sets the keyboard layout to Finnish.
		/// </summary>
		Finnish,
		/// <summary>
		/// Sets the keyboard layout to French.
		/// </summary>
		French,
		/// <summary>
		/// Sets the keyboard layout to French Belgium.
		/// </summary>
		FrenchBE,
		/// <summary>
		/// Sets the keyboard layout to French Canada.
		/// </summary>
		FrenchCan,
		/// <summary>
		/// Sets the keyboard layout to Italian.
		/// </summary>
		Italian,
		/// <summary>
		/// Sets the keyboard layout to Japanese.
		/// </summary>
		Japanese,
		/// <summary>
		/// Sets the keyboard layout to Korean.
		/// </summary>
		Korean,
		/// <summary>
		/// Sets the keyboard layout to Norwegian.
		/// </summary>
		Norwegian,
		/// <summary>
		/// Sets the keyboard layout to Portuguese.
		/// </summary>
		Portuguese,
		/// <summary>
		/// Sets the keyboard layout to Russian.
		/// </summary>
		Russian,
		/// <summary>
		/// Sets the keyboard layout to Spanish.
		/// </summary>
		Spanish,
		/// <summary>
		/// Sets the keyboard layout to Swedish.
		/// </summary>
		Swedish,
		/// <summary>
		/// Sets the keyboard layout to Dutch Belgium.
		/// </summary>
		DutchBE,
		/// <summary>
		/// Sets the keyboard layout to English.
		/// </summary>
		English,
	}
    public enum ReferenceOscillatorExternalFrequency
    {
        f10MHz,
        f5MHz,
        f13MHz,
    }
}
