using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBMultiCarrierWaveformGenerator : ITalviLioPathARBMultiCarrierWaveformGenerator, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        /// <summary>
        /// MultiCarrierEdit and SettingFiles are built lazily on first access, while SetupCarrier
        /// is a group built once in the constructor.
        /// </summary>
        ITalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit _talviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit;
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier capability
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier, RepCapARBCarrier> SetupCarrier {get;}
        ITalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles _talviLioPathARBMultiCarrierWaveformGeneratorSettingFiles;
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit capability
        /// </summary>
        public ITalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit MultiCarrierEdit     { get {return _talviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit ?? (_talviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit = new TalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles capability
        /// </summary>
        public ITalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles SettingFiles     { get {return _talviLioPathARBMultiCarrierWaveformGeneratorSettingFiles ?? (_talviLioPathARBMultiCarrierWaveformGeneratorSettingFiles = new TalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles(this, Core));} }
        #endregion
        
        /// <summary>
        /// Saves the generated multi carrier waveform as a file. The file format is described in 'Arbitrary Waveform Generator (ARB) File Formats'.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="M_SaveFile"]/*' />
        public void SaveFile()
        {
            // Saving and creating are separate events, so a save captures whatever waveform was
            // created before it.
            Core.SetAttributeEvent(this, 845);
        }
        
        /// <summary>
        /// Calculates the current multi-carrier waveform.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="M_CreateMultiCarrier"]/*' />
        public void CreateMultiCarrier()
        {
            // This is an event attribute: it computes the waveform from the current settings and
            // sends no value.
            Core.SetAttributeEvent(this, 846);
        }
        
        /// <summary>
        /// Resets all the predefined settings to their presets.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="M_ResetMultiCarrier"]/*' />
        public void ResetMultiCarrier()
        {
            // This is an event attribute that resets the multi-carrier settings to their presets.
            Core.SetAttributeEvent(this, 847);
        }
        
        /// <summary>
        /// Selects the output mode of the ARB signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_Mode"]/*' />
        public ARBMultiCarrierMode Mode {
            get { return Core.GetAttributeEnum<ARBMultiCarrierMode>(this, 848);}
            set {Core.SetAttributeEnum(this, 848, value);}
        }
        
        /// <summary>
        /// Calculates the spacing of modulated frequency carriers.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_Spacing"]/*' />
        public double Spacing {
            get { return Core.GetAttributeDouble(this, 849);}
            set { Core.SetAttributeDouble(this, 849, value); }
        }
        
        /// <summary>
        /// Gets the overall number of carriers present in the carrier table. This number considers both the carriers that are enabled and those that are not.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_Count"]/*' />
        public int MultiCarrierCount {
            // The count includes disabled carriers as well; writing it changes how many rows the
            // carrier table has.
            get { return Core.GetAttributeInt(this, 850);}
            set { Core.SetAttributeInt(this, 850, value); }
        }
        
        /// <summary>
        /// Sets the mode for calculating the crest factor of the multi-carrier signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_CrestMode"]/*' />
        public ARBMultiCarrierCrestFactorMode CrestFactorMode {
            get { return Core.GetAttributeEnum<ARBMultiCarrierCrestFactorMode>(this, 851);}
            set {Core.SetAttributeEnum(this, 851, value);}
        }
        
        /// <summary>
        /// Activates the generation of a multi-carrier signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_State"]/*' />
        public bool Enabled {
            // This Enabled uses its own attribute, apart from the path-level Enabled.
            get { return Core.GetAttributeBoolean(this, 852);}
            set { Core.SetAttributeBoolean(this, 852, value); }
        }
        
        /// <summary>
        /// Sets the target value for the crest factor of the multi-carrier signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_Factor"]/*' />
        public int TargetCrestFactor {
            // The target crest factor is set as an int, so fractional values cannot be sent.
            get { return Core.GetAttributeInt(this, 853);}
            set { Core.SetAttributeInt(this, 853, value); }
        }
        
        /// <summary>
        /// Sets the cut-off frequency for the crest factor reduction.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_CrestFrequency"]/*' />
        public double CutOffFrequency {
            get { return Core.GetAttributeDouble(this, 854);}
            set { Core.SetAttributeDouble(this, 854, value); }
        }
        
        /// <summary>
        /// Sets the power how it is taken as a reference when calculating the carrier gains.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_Reference"]/*' />
        public ARBPowerReference PowerReference {
            get { return Core.GetAttributeEnum<ARBPowerReference>(this, 855);}
            set {Core.SetAttributeEnum(this, 855, value);}
        }
        
        /// <summary>
        /// Selects if the signal period is set manually or automatically.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_PeriodMode"]/*' />
        public ARBSignalPeriodMode PeriodMode {
            get { return Core.GetAttributeEnum<ARBSignalPeriodMode>(this, 856);}
            set {Core.SetAttributeEnum(this, 856, value);}
        }
        
        /// <summary>
        /// Sets the signal period, if SGEN:ARB:MCAR:PMODE is set to FIX.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="P_Period"]/*' />
        public double SignalPeriod {
            // The summary says this value applies only when the period mode is fixed.
            get { return Core.GetAttributeDouble(this, 857);}
            set { Core.SetAttributeDouble(this, 857, value); }
        }
        #region Helper properties
        /// <summary>
        /// Gets the name of the repeated capability
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets the key of the repeated capability
        /// </summary>
        public string RepCapKey {get;set;}

        /// <summary>
        /// Gets the parent of this repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Gets the core.
        /// </summary>
        internal IVINET.Internal.Core Core  {get;set;}

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name {get {return RepCapKey;}}

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability.</param>
        /// <param name="core">The referance to the core object.</param>
        internal TalviLioPathARBMultiCarrierWaveformGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) :
            base()
        {
            // Core and Parent are set before the SetupCarrier group is built, because that group
            // is given this object and the core.
            Core = core;
            Parent = parent;
            // The carrier group is keyed by "ARBCarrier"; each member is made through the
            // SetupCarrier class's Create and has this object as its parent.
            SetupCarrier = new IVINET.Internal.RepCapGroup<ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier, RepCapARBCarrier>("ARBCarrier", this, TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.Create, core);
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARBMultiCarrierWaveformGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBMultiCarrierWaveformGenerator(parent, core);
        }

        /// <summary>
        /// The path value is resolved again on each call from the repeated capability chain.
        /// </summary>
        private string repCapPath {get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}}
        #endregion
        /// <summary>
        /// Sets the path to the folder to which the multi-carrier signal is written after an SGEN:ARB:MCAR:FAC command has been executed.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGenerator.xml' path='doc/members/member[@name="M_OutputFile"]/*' />
        public void OutputFile(string outputFile)
        {
            // While simulating, the output folder is not sent.
            if ( !(Core.Simulating) )
            {
                // The folder is quoted with single quotes and not escaped, so a path that holds a
                // single quote breaks the command.
                Core.IO.Write(":SOUR" + repCapPath + ":BB:ARB:MCAR:OFIL '" + outputFile + "'");
                Core.CheckStatus();
            }
        }
    }
}
