using System;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSGeneral : IDorroRexRFSignalAvionicStandardsILSGeneral, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Read full documenation [here].  .
		/// Return if the ILS modulation is enabled or disabled. .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:STAT.
		/// </summary>
		public bool Enabled
		{
			// The getter and setter share one attribute id, so a read goes to the same attribute a
			// write changes. Keep the two ids equal if either one is edited.
			get { return Core.GetAttributeBoolean(this, 285); }
			set { Core.SetAttributeBoolean(this, 285, value); }
		}
		/// <summary>
		/// Read full documenation [here]. 
		/// Delete a .tmc setting file containing all general ILS, ILS GS and ILS Localizer settings. .
		/// .
		/// Function scpecific ivi driver syntax : SCPI: :ILS:SETT:DEL.
		///  Function ignores state of setting: Simulating
		/// </summary>
		public void DeleteSettings(string fileName)
		{
			
			// In simulation, nothing is written and no status is checked, so the call does nothing
			// and raises no instrument error.
			if (!Core.Simulating)
			{
				// The escaped name is wrapped in single quotes to form the SCPI string argument.
				Core.IO.Write(":ILS:SETT:DEL '"+EscapeQuotes(fileName)+"'");
				// The status is checked right after the write, so an instrument error from
				// deleting the file is reported by this call rather than by a later one.
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Read full documenation [here]. 
		/// Set all instrument values to the [IDorroRexRFSignalAvionicStandards] defaults. .
		/// .
		/// Function scpecific ivi driver syntax : SCPI: :ILS:PRES.
		/// </summary>
		public void SetToDefault()
		{
			// The default reset is sent as an event attribute through Core, so it follows Core's
			// usual handling, including simulation. The three file methods, by contrast, check
			// Simulating themselves.
			Core.SetAttributeEvent(this, 286);
		}
		/// <summary>
		/// Read full documenation [here]. 
		/// Recall a .tmc setting file containing all general ILS, ILS GS and ILS Localizer settings. Load first the general settings in the file. .
		/// .
		/// Function scpecific ivi driver syntax : SCPI: :ILS:SETT:LOAD.
		///  Function ignores state of setting: Simulating
		/// </summary>
		public void RecallSettings(string fileName)
		{
			
			// As with deleting, simulation skips both the write and the status check, so no
			// settings are loaded.
			if (!Core.Simulating)
			{
				// The file name is escaped and quoted the same way as for delete and save.
				Core.IO.Write(":ILS:SETT:LOAD '"+EscapeQuotes(fileName)+"'");
				// The status is checked right after loading, so a missing or unreadable file is
				// reported by this call.
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Read full documenation [here]. 
		/// Save all general ILS, ILS GS and ILS Localizer settings in a .tmc setting file. .
		/// .
		/// Function scpecific ivi driver syntax : SCPI: :ILS:SETT:STOR.
		///  Function ignores state of setting: Simulating
		/// </summary>
		public void SaveSettings(string fileName)
		{
			
			// Simulation skips the write, so no settings file is created.
			if (!Core.Simulating)
			{
				// The file name is escaped and quoted the same way as for delete and load.
				Core.IO.Write(":ILS:SETT:STOR '"+EscapeQuotes(fileName)+"'");
				// The status is checked right after storing, so a failed save is reported by this
				// call.
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Static helper shared by the three settings-file methods. Every file name sent in a
		/// quoted command must pass through it.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			// A null file name becomes an empty string instead of throwing. Each single quote is
			// doubled so the name stays inside the single-quoted SCPI string literal. For example,
			// the name O'Hare.tmc is sent as 'O''Hare.tmc'. Without the doubling, a quote in the
			// name would end the literal early, and the rest of the name would be read as command
			// text.
			return (value ?? string.Empty).Replace("'", "''");
		}
		/// <summary>
		/// Returns the possible settings for [IDorroRexRFSignalAvionicStandards{ILS}:Component] property.
		/// </summary>
		public IEnumerable<string> SettingsCatalog { get { return Core.GetAttributeIEnumerable<string>(this, 287); } }
		/// <summary>
		/// Defines or queries the ILS component to be configured by the following commands. To address a component, its numeric suffix <no> and the corresponding repeated capability identifier used with [IDorroRexRFSignalAvionicStandards.Family] must be identical. Example: {ivi_driver_var_name}.RFSignalAvionicStandards.ILS.Ch01(ILSComponent.LocalizerSettings);.
		/// </summary>
		public ILSComponent Component
		{
			// The getter and setter use the same id. Component selects which ILS part the
			// following commands configure, so set it before changing component-specific settings.
			get { return Core.GetAttributeEnum<ILSComponent>(this, 288); }
			set { Core.SetAttributeEnum<ILSComponent>(this, 288, value); }
		}
		public string Name
		{
			// Name has no storage of its own and always returns RepCapKey. It is null until
			// RepCapKey is assigned.
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		/// <summary>
		/// Parent is set by the constructor but stays writable, so callers can re-parent the object
		/// after it is created.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		/// <summary>
		/// Only the parent and Core are stored. RepCapName and RepCapKey stay null until assigned.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsILSGeneral(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory that returns the concrete instance typed as its interface.
		/// </summary>
		internal static IDorroRexRFSignalAvionicStandardsILSGeneral Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSGeneral(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSGlideSlopeSettings : IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral;
		/// <summary>
		/// Contains all composite commands whose name does not start with [:ILS:GS]. .
		/// .
		/// See [IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral] for inversted properties.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral General
		{
			// Lazily created on first access and cached afterwards, so every read returns the same
			// instance. Creation is not synchronized, so two threads reading at once may each
			// build one.
			get {return _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral ?? (_dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral = new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral(this, Core));}
		}
		private IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal;
		/// <summary>
		/// Contains all composite commands starting with [:ILS:GS]. .
		/// .
		/// See [IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal] for inversted properties.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal Signal
		{
			// Built lazily and cached the same way, with this object as parent and the same Core.
			get {return _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal ?? (_dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal = new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal(this, Core));}
		}
		private IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude;
		/// <summary>
		/// Contains all account commands starting with [:ILS:GS:FLY] and all composite commands whose name does not start with [:ILS:GS]. .
		/// .
		/// See [IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude] for inversted properties.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude Amplitude
		{
			// Built lazily and cached. All three children share this object's Core.
			get {return _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude ?? (_dorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude = new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude(this, Core));}
		}
		/// <summary>
		/// Read full documenation [here]. 
		/// Set all instrument values to the [IDorroRexRFSignalAvionicStandards] defaults. .
		/// .
		/// Function scpecific ivi driver syntax : SCPI:  :ILS:GS:PRES.
		/// </summary>
		public void SetToDefault()
		{
			// The glide-path default reset is sent as an event attribute through Core.
			Core.SetAttributeEvent(this, 289);
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		/// <summary>
		/// Children are not built here. They are created on first access to each property.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsILSGlideSlopeSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettings(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral : IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the carrier frequency. Either set the frequency directly or derive it from the ICAO channel number that has been set with command [:SOURce:AVIonics:ILS:ICAO:CHANnel].
		///  .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:CFRT.
		/// </summary>
		public ILSGSCarrierFrequencyMode CarrierFrequencyMode
		{
			// The carrier mode chooses whether CarrierFrequency is set directly or follows
			// ICAOChannel. Set the mode first, so that a later frequency or channel write takes
			// effect.
			get { return Core.GetAttributeEnum<ILSGSCarrierFrequencyMode>(this, 290); }
			set { Core.SetAttributeEnum<ILSGSCarrierFrequencyMode>(this, 290, value); }
		}
		/// <summary>
		/// Sets the carrier frequency. Either set the frequency directly or derive it from the ICAO channel number..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:CF.
		/// </summary>
		public double CarrierFrequency
		{
			// A double value whose unit is defined by the instrument command it maps to.
			get { return Core.GetAttributeDouble(this, 291); }
			set { Core.SetAttributeDouble(this, 291, value); }
		}
		/// <summary>
		/// Sets the ICAO channel number for the glide slope. The ICAO channel number determines the carrier frequency..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:ICAO:CHAN.
		/// </summary>
		public ILSGSICAOChannel ICAOChannel
		{
			// The channel is an enum, so only the defined channel values can be passed.
			get { return Core.GetAttributeEnum<ILSGSICAOChannel>(this, 292); }
			set { Core.SetAttributeEnum<ILSGSICAOChannel>(this, 292, value); }
		}
		/// <summary>
		/// Couples the carrier frequency for the Localizer and the glide slope signals to the same value. Coupling the two components is required to satisfy ICAO test case <IDorroRexRFSignalAvionicStandardsILSLocalizer>.2.1.2b "CARRIER GS", <IDorroRexRFSignalAvionicStandardsILSLocalizer>.3.1.2b "Composite GS" and <IDorroRexRFSignalAvionicStandardsILSLocalizer>.3.2.1.1b "Summed GS" parameters..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:SLW.
		/// </summary>
		public bool SyncWithLocalizer
		{
			// Coupling ties this carrier frequency to the runway-alignment one. A write on either
			// side may change what the other side reads back.
			get { return Core.GetAttributeBoolean(this, 293); }
			set { Core.SetAttributeBoolean(this, 293, value); }
		}
		/// <summary>
		/// Sets the external input that you use to provided the 90 Hz and 150 Hz DDM signals used to amplitude modulate the ILS GS carrier..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:XAM.
		/// </summary>
		public ILSGSEXTAM EXTAM
		{
			// The getter and setter use the same id.
			get { return Core.GetAttributeEnum<ILSGSEXTAM>(this, 294); }
			set { Core.SetAttributeEnum<ILSGSEXTAM>(this, 294, value); }
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal : IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the operating mode for generating ILS GS signals. .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:MOD.
		/// </summary>
		public ILSGSOperatingMode OperatingMode
		{
			// The operating mode is read and written through one shared id.
			get { return Core.GetAttributeEnum<ILSGSOperatingMode>(this, 295); }
			set { Core.SetAttributeEnum<ILSGSOperatingMode>(this, 295, value); }
		}
		/// <summary>
		/// Sets the polarity for the 75 uA DDM current generated by the 150 Hz modulation signal used to amplitude modulate the data to the up antenna in the ILS GS array..
		///  .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:POL.
		/// </summary>
		public ILSGSDDMPolarity DDMPolarity
		{
			get { return Core.GetAttributeEnum<ILSGSDDMPolarity>(this, 296); }
			set { Core.SetAttributeEnum<ILSGSDDMPolarity>(this, 296, value); }
		}
		/// <summary>
		/// Sets upper modulation signal frequency (1.6 GHz through 18 GHz RF signal generator models only). .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:UP.
		/// </summary>
		public double UpFrequency
		{
			// The up frequency is a double sent as written. Any range check is left to Core or the
			// instrument.
			get { return Core.GetAttributeDouble(this, 297); }
			set { Core.SetAttributeDouble(this, 297, value); }
		}
		/// <summary>
		/// Sets the lower modulation signal frequency (1.6 GHz through 18 GHz RF signal generator models only)..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:DOWN.
		/// </summary>
		public double DownFrequency
		{
			// The down frequency is handled the same way as the up frequency.
			get { return Core.GetAttributeDouble(this, 298); }
			set { Core.SetAttributeDouble(this, 298, value); }
		}
		/// <summary>
		/// Sets phase difference between the up–down modulation signals (1.6 GHz through 18 GHz RF signal generator models only)..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:UDPHase.
		/// </summary>
		public double UpDownPhase
		{
			// The up-down phase is a double with no range check in this class.
			get { return Core.GetAttributeDouble(this, 299); }
			set { Core.SetAttributeDouble(this, 299, value); }
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude : IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the fly mode for the ILS GS signal..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:FLY.
		/// </summary>
		public ILSGSFlyMode FlyMode
		{
			// The fly mode is an enum attribute, and the getter and setter share one id.
			get { return Core.GetAttributeEnum<ILSGSFlyMode>(this, 300); }
			set { Core.SetAttributeEnum<ILSGSFlyMode>(this, 300, value); }
		}
		/// <summary>
		/// Sets the sum-of-depths value as a percent. The range of possible settings is 0% to 200%..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:SOD.
		/// </summary>
		public double SumOfDepth
		{
			// The documented range is 0 to 200 percent. This class sends the value without
			// checking it.
			get { return Core.GetAttributeDouble(this, 301); }
			set { Core.SetAttributeDouble(this, 301, value); }
		}
		/// <summary>
		/// Sets whether the modulation signals used to simulate the difference in depth of modulation (DDM) between the ILS GS up and down antennas are coupled together..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:COUP.
		/// </summary>
		public ILSGSDDMCoupling DDMCoupling
		{
			// When the modulation signals are coupled, changing one may also change the other.
			get { return Core.GetAttributeEnum<ILSGSDDMCoupling>(this, 302); }
			set { Core.SetAttributeEnum<ILSGSDDMCoupling>(this, 302, value); }
		}
		/// <summary>
		/// Sets the step interval increment that controls the resolution for variable settings of the commands [:ILS:GS:DDMPercent], [:ILS:GS:DDMDepth], [:ILS:GS:DDMLog], and [:ILS:GS:DDMCurrent]. .
		/// .
		/// These commands and DDM step work together as follows: The step setting varies value sent for a setting by the command [:ILS:GS:DDMPercent] according to the chosen step as follows: .
		/// .
		/// - As the driver's button is rotated, the percentage of DDM starts at 0.00%, then after a single step changes to 0.01%, then to 0.02%, then to 0.03% etc. when the "m" step is selected. .
		/// - As the driver's button is rotated, the percentage of DDM starts at 0.00%, then after a single step changes to 0.1%, then to 0.2%, then to 0.3% etc. when the "c" step is selected. .
		/// - As the driver's button is rotated, the percentage of DDM starts at 0.00%, then after a single step changes to 1.0%, then to 2.0%, then to 3.0% etc. when the "d" step is selected. .
		/// .
		/// .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:DDM:STEP.
		/// </summary>
		public ILSGSDDMStep DDMStep
		{
			// The step sets the resolution of DDMCurrent, DDMDepth, DDMLogarithmic and DDMPercent.
			// For example, with the "c" step, stepping from 0.00 percent gives 0.1, 0.2, 0.3
			// percent.
			get { return Core.GetAttributeEnum<ILSGSDDMStep>(this, 303); }
			set { Core.SetAttributeEnum<ILSGSDDMStep>(this, 303, value); }
		}
		/// <summary>
		/// Sets the deviation signal current in percent between a minimum value and a maximum value, depending on the mode. Use the DDM step command to adjust the finess of control..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:DDM.
		/// </summary>
		public double DDMCurrent
		{
			// DDMCurrent, DDMDepth, DDMLogarithmic and DDMPercent each use their own id, but they
			// describe one DDM setting in different units, so writing one may change what the
			// others read back.
			get { return Core.GetAttributeDouble(this, 304); }
			set { Core.SetAttributeDouble(this, 304, value); }
		}
		/// <summary>
		/// Sets the DDM depth in units of DDM depth..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:DDMD.
		/// </summary>
		public double DDMDepth
		{
			get { return Core.GetAttributeDouble(this, 305); }
			set { Core.SetAttributeDouble(this, 305, value); }
		}
		/// <summary>
		/// Sets the DDM depth in logarithmic format. This represents the linear ratio between the RF amplitude of the less powered signal to the RF amplitude of the more powered signal..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:DDM:LOG.
		/// </summary>
		public double DDMLogarithmic
		{
			get { return Core.GetAttributeDouble(this, 306); }
			set { Core.SetAttributeDouble(this, 306, value); }
		}
		/// <summary>
		/// Sets the DDM depth in percent. Adjust the finesse of control using the DDM step command..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:GS:DDMPercent.
		/// </summary>
		public double DDMPercent
		{
			get { return Core.GetAttributeDouble(this, 307); }
			set { Core.SetAttributeDouble(this, 307, value); }
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSLocalizerSettings : IDorroRexRFSignalAvionicStandardsILSLocalizerSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral;
		/// <summary>
		/// Contains all composite commands whose name does not start with [:ILS:LOC]. .
		/// .
		/// See [IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral] for inversted properties.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral General
		{
			// Lazily created and cached on first access, with this object as parent. Creation is
			// not synchronized.
			get {return _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral ?? (_dorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral = new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral(this, Core));}
		}
		private IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal;
		/// <summary>
		/// Contains all composite commands starting with [:ILS:LOC]. .
		/// .
		/// See [IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal] for inversted properties.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal Signal
		{
			// Built lazily and cached the same way.
			get {return _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal ?? (_dorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal = new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal(this, Core));}
		}
		private IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude;
		/// <summary>
		/// Contains all account commands starting with [:ILS:LOC:FLY] and all composite commands whose name does not start with [:ILS:LOC]. .
		/// .
		/// See [IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude] for inversted properties.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude Amplitude
		{
			// Built lazily and cached the same way.
			get {return _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude ?? (_dorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude = new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude(this, Core));}
		}
		private IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID;
		/// <summary>
		/// Contains all account commands whose name does not start with [:ILS:LOC].
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID COMID
		{
			// Built lazily and cached. This child holds the identifier timing settings.
			get {return _dorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID ?? (_dorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID = new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID(this, Core));}
		}
		/// <summary>
		/// Read full documenation [here]. 
		/// Set all instrument values to the [IDorroRexRFSignalAvionicStandards] defaults. .
		/// .
		/// Function scpecific ivi driver syntax : SCPI:  :ILS:LOC:PRES.
		/// </summary>
		public void SetToDefault()
		{
			// The runway-alignment default reset is sent as an event attribute through Core.
			Core.SetAttributeEvent(this, 308);
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSLocalizerSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSLocalizerSettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSLocalizerSettings(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral : IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the carrier frequency. Either set the frequency directly or derive it from the ICAO channel number that has been set with command [:SOURce:AVIonics:ILS:ICAO:CHANnel]..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:CFRT.
		/// </summary>
		public ILSLocalizerCarrierFrequencyMode CarrierFrequencyMode
		{
			// As with the glide path, set the carrier mode before CarrierFrequency or ICAOChannel,
			// so the matching source is active.
			get { return Core.GetAttributeEnum<ILSLocalizerCarrierFrequencyMode>(this, 309); }
			set { Core.SetAttributeEnum<ILSLocalizerCarrierFrequencyMode>(this, 309, value); }
		}
		/// <summary>
		/// Sets the carrier frequency. Either set the frequency directly or derive it from the ICAO channel number..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:CF.
		/// </summary>
		public double CarrierFrequency
		{
			// A double value whose unit is defined by the instrument command it maps to.
			get { return Core.GetAttributeDouble(this, 310); }
			set { Core.SetAttributeDouble(this, 310, value); }
		}
		/// <summary>
		/// Sets the ICAO channel number for the localizer. The ICAO channel number determines the carrier frequency..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:ICAO:CHAN.
		/// </summary>
		public ILSLocalizerICAOChannel ICAOChannel
		{
			// The channel is an enum, so only the defined channel values can be passed.
			get { return Core.GetAttributeEnum<ILSLocalizerICAOChannel>(this, 311); }
			set { Core.SetAttributeEnum<ILSLocalizerICAOChannel>(this, 311, value); }
		}
		/// <summary>
		/// Couples the carrier frequency for the localizer and the glide slope signals to the same value. Coupling the two components is required to satisfy ICAO test case <IDorroRexRFSignalAvionicStandardsILSLocalizer>.2.1.2b "CARRIER GS", <IDorroRexRFSignalAvionicStandardsILSLocalizer>.3.1.2b "Composite GS" and <IDorroRexRFSignalAvionicStandardsILSLocalizer>.3.2.1.1b "Summed GS" parameters..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:SGS.
		/// </summary>
		public bool SyncWithGS
		{
			// Mirrors the glide path's SyncWithLocalizer. Enabling either one couples both carrier
			// frequencies.
			get { return Core.GetAttributeBoolean(this, 312); }
			set { Core.SetAttributeBoolean(this, 312, value); }
		}
		/// <summary>
		/// Sets the external input that you use to provided the 90 Hz and 150 Hz DDM signals used to amplitude modulate the ILS Localizer carrier..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:XAM.
		/// </summary>
		public ILSLocalizerEXTAM EXTAM
		{
			// The getter and setter share one id.
			get { return Core.GetAttributeEnum<ILSLocalizerEXTAM>(this, 313); }
			set { Core.SetAttributeEnum<ILSLocalizerEXTAM>(this, 313, value); }
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal : IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the operating mode for generating ILS Localizer signals. .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:MOD.
		/// </summary>
		public ILSLocalizerOperatingMode OperatingMode
		{
			// The operating mode is read and written through one shared id.
			get { return Core.GetAttributeEnum<ILSLocalizerOperatingMode>(this, 314); }
			set { Core.SetAttributeEnum<ILSLocalizerOperatingMode>(this, 314, value); }
		}
		/// <summary>
		/// Sets the polarity for the 75 uA DDM current generated by the 150 Hz modulation signal used to amplitude modulate the data to the left antenna in the ILS Localizer array. .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:POL.
		/// </summary>
		public ILSLocalizerDDMPolarity DDMPolarity
		{
			get { return Core.GetAttributeEnum<ILSLocalizerDDMPolarity>(this, 315); }
			set { Core.SetAttributeEnum<ILSLocalizerDDMPolarity>(this, 315, value); }
		}
		/// <summary>
		/// Sets the frequency of the modulation signal (instead of amplitude) that generates the left antenna in an ILS Localizer (1.6 GHz RF signal generator and up)..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:LEFT.
		/// </summary>
		public double LeftFrequency
		{
			// The left frequency is sent as written, with no range check in this class.
			get { return Core.GetAttributeDouble(this, 316); }
			set { Core.SetAttributeDouble(this, 316, value); }
		}
		/// <summary>
		/// Sets the frequency of the modulation signal (instead of amplitude) that generates the right antenna in an ILS Localizer (1.6 GHz RF signal generator and up).
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:RIGHt.
		/// </summary>
		public double RightFrequency
		{
			// The right frequency is sent as written, with no range check in this class.
			get { return Core.GetAttributeDouble(this, 317); }
			set { Core.SetAttributeDouble(this, 317, value); }
		}
		/// <summary>
		/// Sets the relative phase between the modulation of the left and right antennas in the ILS Localize array (1.6 GHz RF signal generator and up)..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:LRPHase.
		/// </summary>
		public double LeftRightPhase
		{
			// The phase is a double with no range check in this class.
			get { return Core.GetAttributeDouble(this, 318); }
			set { Core.SetAttributeDouble(this, 318, value); }
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude : IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the fly mode for the ILS Localizer signal..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:FLY.
		/// </summary>
		public ISLLocalizerFlyMode FlyMode
		{
			// The getter and setter share one id.
			get { return Core.GetAttributeEnum<ISLLocalizerFlyMode>(this, 319); }
			set { Core.SetAttributeEnum<ISLLocalizerFlyMode>(this, 319, value); }
		}
		/// <summary>
		/// Sets the sum-of-depths value as a percent. The range of possible settings is 0% to 200%..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:SOD.
		/// </summary>
		public double SumOfDepth
		{
			// The documented range is 0 to 200 percent. The value is passed through without a
			// check.
			get { return Core.GetAttributeDouble(this, 320); }
			set { Core.SetAttributeDouble(this, 320, value); }
		}
		/// <summary>
		/// Sets whether the modulation signals used to simulate the difference in depth of modulation (DDM) between the ILS Localizer left and right antennas are coupled together..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COUP.
		/// </summary>
		public ILSLocalizerDDMCoupling DDMCoupling
		{
			get { return Core.GetAttributeEnum<ILSLocalizerDDMCoupling>(this, 321); }
			set { Core.SetAttributeEnum<ILSLocalizerDDMCoupling>(this, 321, value); }
		}
		/// <summary>
		/// Sets the Step interval increment that controls the resolution for variable settings of the commands [:ILS:LOC:DDMPercent], [:ILS:LOC:DDMDepth], [:ILS:LOC:DDMLog], and [:ILS:LOC:DDMCurrent]. These commands and DDM step work together as follows: .
		/// .
		/// - As the driver's button is rotated, the percentage of DDM starts at 0.00%, then after a single step changes to 0.01%, then to 0.02%, then to 0.03% etc. when the "m" step is selected. .
		/// - As the driver's button is rotated, the percentage of DDM starts at 0.00%, then after a single step changes to 0.1%, then to 0.2%, then to 0.3% etc. when the "c" step is selected. .
		/// - As the driver's button is rotated, the percentage of DDM starts at 0.00%, then after a single step changes to 1.0%, then to 2.0%, then to 3.0% etc. when the "d" step is selected. .
		/// .
		/// .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:DDM:STEP.
		/// </summary>
		public ILSLocalizerDDMStep DDMStep
		{
			// The step sets the resolution of the four DDM value properties below. For example,
			// with the "d" step, stepping from 0.00 percent gives 1.0, 2.0, 3.0 percent.
			get { return Core.GetAttributeEnum<ILSLocalizerDDMStep>(this, 322); }
			set { Core.SetAttributeEnum<ILSLocalizerDDMStep>(this, 322, value); }
		}
		/// <summary>
		/// Sets the deviation signal current in percent between a minimum value and a maximum value, depending on the mode. Use the DDM step command to adjust the finess of controle..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:DDM.
		/// </summary>
		public double DDMCurrent
		{
			// The four DDM properties express one setting in different units, so a write to any of
			// them may change the others.
			get { return Core.GetAttributeDouble(this, 323); }
			set { Core.SetAttributeDouble(this, 323, value); }
		}
		/// <summary>
		/// Sets the DDM depth in units of DDM depth..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:DDMD.
		/// </summary>
		public double DDMDepth
		{
			get { return Core.GetAttributeDouble(this, 324); }
			set { Core.SetAttributeDouble(this, 324, value); }
		}
		/// <summary>
		/// Sets the DDM depth in logarithmic format. This represents the linear ratio between the RF amplitude of the less powered signal to the RF amplitude of the more powered signal..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:DDMLog.
		/// </summary>
		public double DDMLogarithmic
		{
			get { return Core.GetAttributeDouble(this, 325); }
			set { Core.SetAttributeDouble(this, 325, value); }
		}
		/// <summary>
		/// Sets the DDM depth in percent. Adjust the finess of control using the DDM step command..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:DDMPercent.
		/// </summary>
		public double DDMPercent
		{
			get { return Core.GetAttributeDouble(this, 326); }
			set { Core.SetAttributeDouble(this, 326, value); }
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude(parent, core);
		}
		#endregion
#endregion
	}
	/// <summary>
	/// Defines [IDorroRexRFSignalAvionicStandards{ILS}] children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID : IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables Community Office Modulation Identifier (COMID) for ILS Localizer. .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID.
		/// </summary>
		public bool COMIDState
		{
			// The identifier on/off state. The code and timing properties below can be set whether
			// or not it is enabled.
			get { return Core.GetAttributeBoolean(this, 327); }
			set { Core.SetAttributeBoolean(this, 327, value); }
		}
		/// <summary>
		/// Sets the code to be modulated on the audio carrier. This is the value to be identified at the airport office..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:CODE.
		/// </summary>
		public string Code
		{
			// The code string is passed to Core unchanged. Unlike the settings-file names, it is
			// not quote-escaped here.
			get { return Core.GetAttributeString(this, 328); }
			set { Core.SetAttributeString(this, 328, value); }
		}
		/// <summary>
		/// Sets the Audio Carrier Frequency used to transmit the COMID..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:FREQ.
		/// </summary>
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 329); }
			set { Core.SetAttributeDouble(this, 329, value); }
		}
		/// <summary>
		/// Sets the Period Between COMID (s)..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:PER.
		/// </summary>
		public double Period
		{
			// The period between identifier repetitions, in seconds.
			get { return Core.GetAttributeDouble(this, 330); }
			set { Core.SetAttributeDouble(this, 330, value); }
		}
		/// <summary>
		/// Sets the modulation depth of the COMID (as a percentage).
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:DEPTh.
		/// </summary>
		public double Depth
		{
			get { return Core.GetAttributeDouble(this, 331); }
			set { Core.SetAttributeDouble(this, 331, value); }
		}
		/// <summary>
		/// Sets the COMID time schema, which determines the durations for dots, dashes, and spaces. .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:TSS.
		/// </summary>
		public ILSLocalizerTimeSchema TimeSchema
		{
			// The time schema governs the dot, dash and space durations. Setting it may override
			// DotLength, DashLength, SymbolSpace and LetterSpace, so set the schema before
			// adjusting those.
			get { return Core.GetAttributeEnum<ILSLocalizerTimeSchema>(this, 332); }
			set { Core.SetAttributeEnum<ILSLocalizerTimeSchema>(this, 332, value); }
		}
		/// <summary>
		/// Sets the duration of a DOT. .
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:DOTL.
		/// </summary>
		public double DotLength
		{
			// The getter and setter share one id, as do the other timing properties.
			get { return Core.GetAttributeDouble(this, 333); }
			set { Core.SetAttributeDouble(this, 333, value); }
		}
		/// <summary>
		/// Sets the DASH length..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:DASHl.
		/// </summary>
		public double DashLength
		{
			get { return Core.GetAttributeDouble(this, 334); }
			set { Core.SetAttributeDouble(this, 334, value); }
		}
		/// <summary>
		/// Sets the SYMBOL space duration..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:SSP.
		/// </summary>
		public double SymbolSpace
		{
			get { return Core.GetAttributeDouble(this, 335); }
			set { Core.SetAttributeDouble(this, 335, value); }
		}
		/// <summary>
		/// Sets the LETTER space duration..
		/// .
		/// Property scpecific ivi driver syntax : SCPI: :ILS:LOC:COID:LSP.
		/// </summary>
		public double LetterSpace
		{
			get { return Core.GetAttributeDouble(this, 336); }
			set { Core.SetAttributeDouble(this, 336, value); }
		}
		public string Name
		{
			get {return RepCapKey;}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
#region Internal
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		#region InternalConstructor
		internal DorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID(parent, core);
		}
		#endregion
#endregion
	}
}
