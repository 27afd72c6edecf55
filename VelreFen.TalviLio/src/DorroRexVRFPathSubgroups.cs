using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{


    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPhaseSettings : IDorroRexVRFPhaseSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ///<summary>Value of the attribute.</summary>
        public double DeltaPhase
        {
            // Reads and writes go straight to the instrument through Core; nothing is cached in
            // this object.
            get { return Core.GetAttributeDouble(this,1118); }
            set { Core.SetAttributeDouble(this,1118,value); }
        }

        /// <summary>On the front panel, the command changes the control into the RF &gt; Phase &gt; Delta Phase display.</summary>
        
        public void ResetRFDeltaPhaseDisplay()
        {
            // Event with no value; it only acts on the front panel display.
            Core.SetAttributeEvent(this,1119);
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            // The capability name reported to IVI is the repeated capability key, not RepCapName.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only Core and Parent are set; RepCapName and RepCapKey stay null until assigned from
        /// outside.
        /// </summary>
        internal DorroRexVRFPhaseSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory returning the interface type; callers create instances through this.
        /// </summary>
        internal static IDorroRexVRFPhaseSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPhaseSettings(parent, core);
        }
    } // DorroRexVRFPhaseSettings



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathLevelSettings : IDorroRexVRFPathLevelSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private DorroRexVRFPathLevelSettingsAttenuatorSettings _dorroRexVRFPathLevelSettingsAttenuatorSettings;
        /// <summary>Provides commands and device-specific commands.<br/><br/>For more information, see the "IVI Attribute View" topic in the SMX IviCs help file.<br/></summary>
        public IDorroRexVRFPathLevelSettingsAttenuatorSettings AttenuatorSettings
        {
            get
            {
                // The child object is created on first access and then reused, so every call
                // returns the same instance, sharing this object's Core and using this object as
                // parent.
                if (_dorroRexVRFPathLevelSettingsAttenuatorSettings != null) return _dorroRexVRFPathLevelSettingsAttenuatorSettings;
                // Passing this object as parent lets the child's repeated capability lookups go
                // through this level.
                return _dorroRexVRFPathLevelSettingsAttenuatorSettings = new DorroRexVRFPathLevelSettingsAttenuatorSettings(this, Core);
            }
        }

        private DorroRexVRFPathLevelSettingsLevelUserVariation _dorroRexVRFPathLevelSettingsLevelUserVariation;
        /// <summary>Provides commands and device-specific commands.<br/><br/>For more information, see the "IVI Attribute View" topic in the SMX IviCs help file.<br/></summary>
        public IDorroRexVRFPathLevelSettingsLevelUserVariation LevelUserVariation
        {
            get
            {
                // Same lazy, single-instance pattern as the attenuator settings: built once on
                // first read, then returned unchanged.
                if (_dorroRexVRFPathLevelSettingsLevelUserVariation != null) return _dorroRexVRFPathLevelSettingsLevelUserVariation;
                return _dorroRexVRFPathLevelSettingsLevelUserVariation = new DorroRexVRFPathLevelSettingsLevelUserVariation(this, Core);
            }
        }
        ///<summary>Value of the attribute.</summary>
        public double Amplitude
        {
            get { return Core.GetAttributeDouble(this,1120); }
            set { Core.SetAttributeDouble(this,1120,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double LowerRange
        {
            // Read-only; there is no setter, so the range can only be read back from the
            // instrument.
            get { return Core.GetAttributeDouble(this,1121); }
        }

        ///<summary>Value of the attribute.</summary>
        public double UpperRange
        {
            // Read-only upper bound read from the instrument.
            get { return Core.GetAttributeDouble(this,1122); }
        }

        ///<summary>Value of the attribute.</summary>
        public RFPowerMode PowerMode
        {
            // The getter casts the result of GetAttributeEnum back to RFPowerMode.
            get { return (RFPowerMode)Core.GetAttributeEnum<RFPowerMode>(this,1123); }
            set { Core.SetAttributeEnum<RFPowerMode>(this,1123,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double PeakEnvelopePower
        {
            get { return Core.GetAttributeDouble(this,1124); }
        }

        ///<summary>Value of the attribute.</summary>
        public double Limit
        {
            get { return Core.GetAttributeDouble(this,1125); }
            set { Core.SetAttributeDouble(this,1125,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double Offset
        {
            get { return Core.GetAttributeDouble(this,1126); }
            set { Core.SetAttributeDouble(this,1126,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double Power
        {
            get { return Core.GetAttributeDouble(this,1127); }
            set { Core.SetAttributeDouble(this,1127,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public RFLevelSettingCharacteristics SettingCharacteristics
        {
            get { return (RFLevelSettingCharacteristics)Core.GetAttributeEnum<RFLevelSettingCharacteristics>(this,1128); }
            set { Core.SetAttributeEnum<RFLevelSettingCharacteristics>(this,1128,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public bool EMFEnabled
        {
            // Boolean attribute read from and written to the instrument on each access.
            get { return Core.GetAttributeBoolean(this,1129); }
            set { Core.SetAttributeBoolean(this,1129,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double RFLevelReference
        {
            // Read-only reference value read from the instrument.
            get { return Core.GetAttributeDouble(this,1130); }
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathLevelSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathLevelSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathLevelSettings(parent, core);
        }
    } // DorroRexVRFPathLevelSettings



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathLevelSettingsAttenuatorSettings : IDorroRexVRFPathLevelSettingsAttenuatorSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ///<summary>Value of the attribute.</summary>
        public double LowerRange
        {
            get { return Core.GetAttributeDouble(this,1131); }
        }

        ///<summary>Value of the attribute.</summary>
        public double UpperRange
        {
            get { return Core.GetAttributeDouble(this,1132); }
        }

        ///<summary>Value of the attribute.</summary>
        public RFAttRFOFFMode OFFMode
        {
            // OFFMode is read and written as an RFAttRFOFFMode enum attribute.
            get { return (RFAttRFOFFMode)Core.GetAttributeEnum<RFAttRFOFFMode>(this,1133); }
            set { Core.SetAttributeEnum<RFAttRFOFFMode>(this,1133,value); }
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathLevelSettingsAttenuatorSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathLevelSettingsAttenuatorSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathLevelSettingsAttenuatorSettings(parent, core);
        }
    } // DorroRexVRFPathLevelSettingsAttenuatorSettings



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathLevelSettingsLevelUserVariation : IDorroRexVRFPathLevelSettingsLevelUserVariation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ///<summary>Value of the attribute.</summary>
        public RFLevelVariationActive VariationActive
        {
            get { return (RFLevelVariationActive)Core.GetAttributeEnum<RFLevelVariationActive>(this,1134); }
            // VariationActive is read and written as an RFLevelVariationActive enum attribute.
            set { Core.SetAttributeEnum<RFLevelVariationActive>(this,1134,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double VariationStep
        {
            get { return Core.GetAttributeDouble(this,1135); }
            // VariationStep is read and written as a double attribute on each access.
            set { Core.SetAttributeDouble(this,1135,value); }
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathLevelSettingsLevelUserVariation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathLevelSettingsLevelUserVariation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathLevelSettingsLevelUserVariation(parent, core);
        }
    } // DorroRexVRFPathLevelSettingsLevelUserVariation



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathLevelSweep : IDorroRexVRFPathLevelSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ///<summary>Starts the sweep.</summary>
        public void Execute()
        {
            // Starts the level sweep as an event with no value; the sweep settings on this object
            // should be set before calling it.
            Core.SetAttributeEvent(this,1136);
        }

        ///<summary>Value of the attribute.</summary>
        public SweepMode Mode
        {
            get { return (SweepMode)Core.GetAttributeEnum<SweepMode>(this,1137); }
            set { Core.SetAttributeEnum<SweepMode>(this,1137,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public SweepTriggerSource TriggerSource
        {
            get { return (SweepTriggerSource)Core.GetAttributeEnum<SweepTriggerSource>(this,1138); }
            set { Core.SetAttributeEnum<SweepTriggerSource>(this,1138,value); }
        }

        ///<summary>Triggers a new sweep.</summary>
        
        public void TriggerStart()
        {
            // Only starts a sweep through this event; whether it takes effect depends on the
            // trigger source chosen above.
            Core.SetAttributeEvent(this,1139);
        }

        ///<summary>Value of the attribute.</summary>
        public double Start
        {
            get { return Core.GetAttributeDouble(this,1140); }
            set { Core.SetAttributeDouble(this,1140,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double Stop
        {
            get { return Core.GetAttributeDouble(this,1141); }
            set { Core.SetAttributeDouble(this,1141,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double Step
        {
            get { return Core.GetAttributeDouble(this,1142); }
            set { Core.SetAttributeDouble(this,1142,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public PrecisionTimeSpan DwellTime
        {
            // Dwell time uses PrecisionTimeSpan rather than a plain double, so the unit conversion
            // is handled by that type.
            get { return Core.GetAttributePrecisionTimeSpan(this,1143); }
            set { Core.SetAttributePrecisionTimeSpan(this,1143,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double ManualStep
        {
            get { return Core.GetAttributeDouble(this,1144); }
            set { Core.SetAttributeDouble(this,1144,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double Points
        {
            // Points is exposed as a double even though it counts points, so fractional values can
            // be assigned and it is left to the instrument to accept or reject them.
            get { return Core.GetAttributeDouble(this,1145); }
            set { Core.SetAttributeDouble(this,1145,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public FrequencySweepShape Shape
        {
            get { return (FrequencySweepShape)Core.GetAttributeEnum<FrequencySweepShape>(this,1146); }
            set { Core.SetAttributeEnum<FrequencySweepShape>(this,1146,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public bool Retrace
        {
            get { return Core.GetAttributeBoolean(this,1147); }
            set { Core.SetAttributeBoolean(this,1147,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public bool FrequencyRetrace
        {
            get { return Core.GetAttributeBoolean(this,1148); }
            set { Core.SetAttributeBoolean(this,1148,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public string SpacingMode
        {
            // Read-only; the spacing mode is returned as a plain string, not an enum.
            get { return Core.GetAttributeString(this,1149); }
        }

        ///<summary>Value of the attribute.</summary>
        public bool Status
        {
            // Read-only state reported by the instrument; there is no way to set it from here.
            get { return Core.GetAttributeBoolean(this,1150); }
        }

        ///<summary>Value of the attribute.</summary>
        public AttenMode AttenuatorMode
        {
            get { return (AttenMode)Core.GetAttributeEnum<AttenMode>(this,1151); }
            set { Core.SetAttributeEnum<AttenMode>(this,1151,value); }
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathLevelSweep(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathLevelSweep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathLevelSweep(parent, core);
        }
    } // DorroRexVRFPathLevelSweep



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFUserCorrectionDataSettings : IDorroRexVRFUserCorrectionDataSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ///<summary>Value of the attribute.</summary>
        public bool CorrectionEnabled
        {
            get { return Core.GetAttributeBoolean(this,1152); }
            set { Core.SetAttributeBoolean(this,1152,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public double Value
        {
            get { return Core.GetAttributeDouble(this,1153); }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<string> Catalog
        {
            // Returns an enumerable read from the instrument on each access; nothing is cached
            // here.
            get { return Core.GetAttributeIEnumerable<string>(this,1154); }
        }

        ///<summary>Value of the attribute.</summary>
        public string Delete
        {
            // Write-only: assigning a name sends it to the instrument, and there is no value to
            // read back.
            set { Core.SetAttributeString(this,1155,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public string DataTable
        {
            get { return Core.GetAttributeString(this,1156); }
            set { Core.SetAttributeString(this,1156,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<double> LevelValues
        {
            get { return Core.GetAttributeIEnumerable<double>(this,1157); }
            // Setting replaces the level values as one enumerable in a single attribute write.
            set { Core.SetAttributeIEnumerable(this,1157,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<double> FrequencyValues
        {
            get { return Core.GetAttributeIEnumerable<double>(this,1159); }
            // Setting replaces the frequency values as one enumerable in a single attribute write.
            set { Core.SetAttributeIEnumerable(this,1159,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public int NumberofFrequencyValues
        {
            // Read-only count reported by the instrument for the frequency values.
            get { return Core.GetAttributeInt(this,1160); }
        }

        ///<summary>Value of the attribute.</summary>
        public int NumberofLevelValues
        {
            // Read-only count reported by the instrument for the level values.
            get { return Core.GetAttributeInt(this,1161); }
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFUserCorrectionDataSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFUserCorrectionDataSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFUserCorrectionDataSettings(parent, core);
        }

        /// <summary>
        /// Resolved from the "Path" repeated capability on every call, so the command always
        /// targets the path this object was created under.
        /// </summary>
        private string repCapPath
        {
            // The second argument to GetItemByName is passed as true on every call; the returned
            // item's Value is inserted into the command text as is.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}
        }
        /// <summary>Sets the source of the sensor to be used for automatically created correction data.<br/>This data overwrites the existing correction data.</summary>
        ///<param name="sensor">Range: (1 to 2)</param>
        public void FillDataWithSensor(int sensor)
        {
            // Skipped entirely when simulating, so no correction data is overwritten and no error
            // is raised in that mode.
            if (!Core.Simulating)
            {
                // The path and sensor number are inserted unchecked; the documented sensor range
                // is 1 to 2, and any other integer is still sent and left to the instrument to
                // reject through the status check that follows.
                Core.IO.Write(String.Format("SOUR{0}:CORR:CSET:DATA:SENS{1}:SONC",repCapPath,  sensor));
                // The status check follows the write so that a rejected sensor index or path is
                // reported from this call.
                Core.CheckStatus();
            }
        }
    } // DorroRexVRFUserCorrectionDataSettings



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathCorrection : IDorroRexVRFPathCorrection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private DorroRexVRFPathCorrectionASCII _dorroRexVRFPathCorrectionASCII;
        /// <summary>Provides commands and device-specific commands.<br/><br/>For more information, see the "IVI Attribute View" topic in the SMX IviCs help file.<br/></summary>
        public IDorroRexVRFPathCorrectionASCII CorrectionASCII
        {
            get
            {
                // Created once on first access and cached; later reads return the same instance.
                if (_dorroRexVRFPathCorrectionASCII != null) return _dorroRexVRFPathCorrectionASCII;
                return _dorroRexVRFPathCorrectionASCII = new DorroRexVRFPathCorrectionASCII(this, Core);
            }
        }

        ///<summary>Value of the attribute.</summary>
        public CorrectionListMode ListMode
        {
            get { return (CorrectionListMode)Core.GetAttributeEnum<CorrectionListMode>(this,1162); }
            set { Core.SetAttributeEnum<CorrectionListMode>(this,1162,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public string ListFile
        {
            get { return Core.GetAttributeString(this,1163); }
            set { Core.SetAttributeString(this,1163,value); }
        }

        ///<summary>Executes the correction.</summary>
        
        public void Execute()
        {
            // Fires the correction as an event with no value; ListMode and ListFile are set before
            // it.
            Core.SetAttributeEvent(this,1164);
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathCorrection(parent, core);
        }
    } // DorroRexVRFPathCorrection



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathCorrectionASCII : IDorroRexVRFPathCorrectionASCII, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ///<summary>Value of the attribute.</summary>
        public string ASCIIFile
        {
            // Write-only file name; setting it is the only way to hand a file to this attribute,
            // and it cannot be read back.
            set { Core.SetAttributeString(this,1165,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public CorrectionASCIIExtension Extension
        {
            get { return (CorrectionASCIIExtension)Core.GetAttributeEnum<CorrectionASCIIExtension>(this,1166); }
            set { Core.SetAttributeEnum<CorrectionASCIIExtension>(this,1166,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public CorrectionASCIISeparator ColumnSeparator
        {
            get { return (CorrectionASCIISeparator)Core.GetAttributeEnum<CorrectionASCIISeparator>(this,1167); }
            set { Core.SetAttributeEnum<CorrectionASCIISeparator>(this,1167,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public CorrectionASCIIColumnDecimalSeparator ColumnDecimalSeparator
        {
            get { return (CorrectionASCIIColumnDecimalSeparator)Core.GetAttributeEnum<CorrectionASCIIColumnDecimalSeparator>(this,1168); }
            set { Core.SetAttributeEnum<CorrectionASCIIColumnDecimalSeparator>(this,1168,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<string> ImportExportCatalog
        {
            // Read-only list read from the instrument on each access.
            get { return Core.GetAttributeIEnumerable<string>(this,1169); }
        }

        ///<summary>Value of the attribute.</summary>
        public bool DataWithSensor
        {
            get { return Core.GetAttributeBoolean(this,1170); }
            // Boolean attribute read from and written to the instrument on each access.
            set { Core.SetAttributeBoolean(this,1170,value); }
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathCorrectionASCII(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathCorrectionASCII Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathCorrectionASCII(parent, core);
        }
    } // DorroRexVRFPathCorrectionASCII



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathListMode : IDorroRexVRFPathListMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private DorroRexVRFPathListModeImportExport _dorroRexVRFPathListModeImportExport;
        /// <summary>Provides commands and device-specific commands.<br/><br/>For more information, see the "IVI Attribute View" topic in the SMX IviCs help file.<br/></summary>
        public IDorroRexVRFPathListModeImportExport ImportExport
        {
            get
            {
                // Created once on first access and cached, so import/export settings all go
                // through one object bound to this list mode.
                if (_dorroRexVRFPathListModeImportExport != null) return _dorroRexVRFPathListModeImportExport;
                return _dorroRexVRFPathListModeImportExport = new DorroRexVRFPathListModeImportExport(this, Core);
            }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<string> Catalog
        {
            get { return Core.GetAttributeIEnumerable<string>(this,1171); }
        }

        ///<summary>Deletes all created tables.</summary>
        
        public void DeleteAll()
        {
            // Event that deletes all tables at once, not only the selected list; there is no undo
            // here.
            Core.SetAttributeEvent(this,1172);
        }

        ///<summary>Executes the Learn function.<br/>ListLearn combines the following settings in a single list containing the current frequency and power value pairs. (RF level=P, Frequency freq) (P, freq same as for example in the SCPI mode).</summary>
        
        public void ListLearn()
        {
            // Event with no arguments; the list is built from the current frequency and level
            // settings at the time of the call.
            Core.SetAttributeEvent(this,1173);
        }

        ///<summary>Value of the attribute.</summary>
        public int FrequencyPoints
        {
            get { return Core.GetAttributeInt(this,1174); }
        }

        ///<summary>Value of the attribute.</summary>
        public int PowerPoints
        {
            get { return Core.GetAttributeInt(this,1175); }
        }

        ///<summary>Value of the attribute.</summary>
        public int StartIndex
        {
            get { return Core.GetAttributeInt(this,1176); }
            // Start and stop indices are plain integers sent unchecked; their valid range is set
            // by the instrument.
            set { Core.SetAttributeInt(this,1176,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public int StopIndex
        {
            get { return Core.GetAttributeInt(this,1177); }
            set { Core.SetAttributeInt(this,1177,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public int FreeMemory
        {
            // Read-only value read from the instrument.
            get { return Core.GetAttributeInt(this,1178); }
        }

        ///<summary>Resets the list index.</summary>
        
        public void ResetList()
        {
            // Event with no value that resets the list index.
            Core.SetAttributeEvent(this,1179);
        }

        ///<summary>Triggers the list sweep when "Trigger" is selected as the trigger source.<br/>The command can be used for all operating modes.</summary>
        
        public void TriggerExecute()
        {
            // Event with no value, exposed for the Trigger trigger source.
            Core.SetAttributeEvent(this,1180);
        }

        ///<summary>Value of the attribute.</summary>
        public SweepMode Mode
        {
            get { return (SweepMode)Core.GetAttributeEnum<SweepMode>(this,1181); }
            set { Core.SetAttributeEnum<SweepMode>(this,1181,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public ListRunMode RunMode
        {
            get { return (ListRunMode)Core.GetAttributeEnum<ListRunMode>(this,1182); }
            set { Core.SetAttributeEnum<ListRunMode>(this,1182,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public PrecisionTimeSpan DwellTime
        {
            get { return Core.GetAttributePrecisionTimeSpan(this,1183); }
            set { Core.SetAttributePrecisionTimeSpan(this,1183,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public ListDwellTimeMode TimeMode
        {
            get { return (ListDwellTimeMode)Core.GetAttributeEnum<ListDwellTimeMode>(this,1184); }
            set { Core.SetAttributeEnum<ListDwellTimeMode>(this,1184,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public string SelectList
        {
            get { return Core.GetAttributeString(this,1185); }
            set { Core.SetAttributeString(this,1185,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<double> TimeValues
        {
            get { return Core.GetAttributeIEnumerable<double>(this,1186); }
            // Assigning writes the whole sequence as one attribute; the instrument holds the
            // result.
            set { Core.SetAttributeIEnumerable(this,1186,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public int TimePoints
        {
            get { return Core.GetAttributeInt(this,1188); }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<double> FrequencyValues
        {
            get { return Core.GetAttributeIEnumerable<double>(this,1189); }
            // Assigning writes the whole frequency sequence as one attribute.
            set { Core.SetAttributeIEnumerable(this,1189,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public IEnumerable<double> PowerValues
        {
            get { return Core.GetAttributeIEnumerable<double>(this,1191); }
            // Assigning writes the whole power sequence as one attribute.
            set { Core.SetAttributeIEnumerable(this,1191,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public ListTriggerSource TriggerSource
        {
            get { return (ListTriggerSource)Core.GetAttributeEnum<ListTriggerSource>(this,1192); }
            set { Core.SetAttributeEnum<ListTriggerSource>(this,1192,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public int Index
        {
            get { return Core.GetAttributeInt(this,1193); }
            // The current list index can be both read and set; values are not checked here.
            set { Core.SetAttributeInt(this,1193,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public bool CurrentState
        {
            // Read-only state read from the instrument.
            get { return Core.GetAttributeBoolean(this,1194); }
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathListMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathListMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathListMode(parent, core);
        }

        /// <summary>
        /// Used to build the "SOUR&lt;n&gt;" prefix of the raw command, so the command goes to the
        /// same path that this list-mode instance represents.
        /// </summary>
        private string repCapPath
        {
            // The path comes from the "Path" repeated capability collected up the parent chain, so
            // this object only works when created under a parent that carries that item; the
            // lookup is repeated on each use, not cached.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}
        }
        /// <summary>Deletes the lists with name file.</summary>
        ///<param name="fileName">File name without the extension.</param>
        public void DeleteList(string fileName)
        {
            // In simulation mode nothing is written and no status is checked, so this method is a
            // silent no-op; callers cannot tell from the return whether a list was deleted.
            if (!Core.Simulating)
            {
                // The file name is wrapped in single quotes with each embedded quote doubled, so a
                // name containing a quote stays one string argument instead of ending the quoted
                // value early. A null name is sent as an empty quoted string rather than throwing.
                Core.IO.Write("SOUR" + repCapPath + ":LIST:DEL '"+ (fileName ?? string.Empty).Replace("'", "''")+"'" );
                // Checking status right after the write makes any instrument error from the delete
                // surface here, rather than on some later unrelated call.
                Core.CheckStatus();
            }
        }
    } // DorroRexVRFPathListMode



    ///<summary>Provides commands and device-specific commands.<br/>For more information, see the &quot;IVI Attribute View&quot; topic in the SMX IviCs help file.<br/></summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexVRFPathListModeImportExport : IDorroRexVRFPathListModeImportExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private DorroRexVRFPathListModeImportExportASCII _dorroRexVRFPathListModeImportExportASCII;
        /// <summary>Provides commands and device-specific commands.<br/><br/>For more information, see the "IVI Attribute View" topic in the SMX IviCs help file.<br/></summary>
        public IDorroRexVRFPathListModeImportExportASCII ASCII
        {
            get
            {
                // Created once on first access and cached; there is no reset of the cached child.
                if (_dorroRexVRFPathListModeImportExportASCII != null) return _dorroRexVRFPathListModeImportExportASCII;
                return _dorroRexVRFPathListModeImportExportASCII = new DorroRexVRFPathListModeImportExportASCII(this, Core);
            }
        }

        ///<summary>Value of the attribute.</summary>
        public ListImportExportListMode ListMode
        {
            // Chooses between import and export for Execute, so it must be set before that call
            // for the intended direction.
            get { return (ListImportExportListMode)Core.GetAttributeEnum<ListImportExportListMode>(this,1195); }
            set { Core.SetAttributeEnum<ListImportExportListMode>(this,1195,value); }
        }

        ///<summary>Value of the attribute.</summary>
        public string ListFile
        {
            // Write-only; the file chosen here is what Execute uses for import or export, so it
            // should be set before Execute is called.
            set { Core.SetAttributeString(this,1196,value); }
        }

        ///<summary>Executes the list import or export.</summary>
        
        public void Execute()
        {
            // Fires a one-shot event with no value; the direction and file come from ListMode and
            // ListFile set beforehand.
            Core.SetAttributeEvent(this,1197);
        }

        ///<summary>Repeated capability name.</summary>
        public string RepCapName { get; set; }

        ///<summary>Repeated capability key.</summary>
        public string RepCapKey { get; set; }

        ///<summary>Parent repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        ///<summary>Name of the repeated capability instance.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DorroRexVRFPathListModeImportExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexVRFPathListModeImportExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexVRFPathListModeImportExport(parent, core);
        }
    } // DorroRexVRFPathListModeImportExport

}

#pragma warning restore 1591
