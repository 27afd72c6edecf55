/*
 * Exposes the FM audio settings of one stereo-channel member under a baseband signal, following
 * the AM node's pattern. Properties map to fixed Core attribute IDs, settings-file methods write a
 * filename to a string attribute, and catalog methods split a comma-separated attribute. Its
 * Create method is the factory the signal node gives its AudioFM group, so instances come from
 * that group rather than from a lazy property. RDS and Special are built on first access and
 * reused, while DARC is a nested repeated-capability group assigned in the constructor. The
 * settings and catalog methods skip the Core attribute when Core.Simulating is true.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// As a group member it is identified through RepCapKey, which Name returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFM : ITalviLioPathBasebandSignalAudioFM, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing fields for RDS and Special; each is null until first read, then holds the one
        /// child built with this FM object as Parent.
        /// </summary>
        private ITalviLioPathBasebandSignalAudioFMRDS m_TalviLioPathBasebandSignalAudioFMRDS;
        private ITalviLioPathBasebandSignalAudioFMSpecial m_TalviLioPathBasebandSignalAudioFMSpecial;

        public ITalviLioPathBasebandSignalAudioFMRDS RDS
        {
            get { return m_TalviLioPathBasebandSignalAudioFMRDS ?? (m_TalviLioPathBasebandSignalAudioFMRDS = new TalviLioPathBasebandSignalAudioFMRDS(this, Core)); }
        }

        public ITalviLioPathBasebandSignalAudioFMSpecial Special
        {
            get { return m_TalviLioPathBasebandSignalAudioFMSpecial ?? (m_TalviLioPathBasebandSignalAudioFMSpecial = new TalviLioPathBasebandSignalAudioFMSpecial(this, Core)); }
        }

        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 20L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 20L, value);
            }
        }

        public void SetToDefault()
        {
            Core.SetAttributeEvent(this, 21L);
        }

        /// <summary>
        /// Unlike the AM node, the recall attribute here also has a getter, on the same ID 22 that
        /// the setter writes.
        /// </summary>
        public string RecallSettingsAttr
        {
            get
            {
                return Core.GetAttributeString(this, 22L);
            }
            set
            {
                Core.SetAttributeString(this, 22L, value);
            }
        }

        public string SaveSettingsAttr
        {
            get
            {
                return Core.GetAttributeString(this, 23L);
            }
            set
            {
                Core.SetAttributeString(this, 23L, value);
            }
        }

        public string SettingsCatalogCSV
        {
            get
            {
                return Core.GetAttributeString(this, 24L);
            }
        }

        public string DeleteSettingsAttr
        {
            set
            {
                Core.SetAttributeString(this, 25L, value);
            }
        }

        /// <summary>
        /// Typed with AMAudioSignalSource, the same enum the AM node uses for its input signal.
        /// </summary>
        public AMAudioSignalSource InputSignal
        {
            get
            {
                return Core.GetAttributeEnum<AMAudioSignalSource>(this, 26L);
            }
            set
            {
                Core.SetAttributeEnum<AMAudioSignalSource>(this, 26L, value);
            }
        }

        /// <summary>
        /// Read-only and typed FMAudioSource, where the AM node uses AMAudioSource.
        /// </summary>
        public FMAudioSource ExternalSource
        {
            get
            {
                return Core.GetAttributeEnum<FMAudioSource>(this, 27L);
            }
        }

        public StereoAudioMode StereoMode
        {
            get
            {
                return Core.GetAttributeEnum<StereoAudioMode>(this, 28L);
            }
            set
            {
                Core.SetAttributeEnum<StereoAudioMode>(this, 28L, value);
            }
        }

        public bool StereoChannelEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 29L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 29L, value);
            }
        }

        public double GeneratorChannelLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 30L);
            }
            set
            {
                Core.SetAttributeDouble(this, 30L, value);
            }
        }

        public double GeneratorChannelFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 31L);
            }
            set
            {
                Core.SetAttributeDouble(this, 31L, value);
            }
        }

        /// <summary>
        /// Readable and writable, unlike the AM node's write-only PlayerSource.
        /// </summary>
        public string PlayerSource
        {
            get
            {
                return Core.GetAttributeString(this, 32L);
            }
            set
            {
                Core.SetAttributeString(this, 32L, value);
            }
        }

        public string PlayerCatalogCSV
        {
            get
            {
                return Core.GetAttributeString(this, 33L);
            }
        }

        public double PlayerChannelAttenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 34L);
            }
            set
            {
                Core.SetAttributeDouble(this, 34L, value);
            }
        }

        public FMAudioModulationMode ModulationMode
        {
            get
            {
                return Core.GetAttributeEnum<FMAudioModulationMode>(this, 35L);
            }
            set
            {
                Core.SetAttributeEnum<FMAudioModulationMode>(this, 35L, value);
            }
        }

        public FMAudioModulationPreemphasis ModulationPreemphasis
        {
            get
            {
                return Core.GetAttributeEnum<FMAudioModulationPreemphasis>(this, 36L);
            }
            set
            {
                Core.SetAttributeEnum<FMAudioModulationPreemphasis>(this, 36L, value);
            }
        }

        public double FMAudioModulationNominalDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 37L);
            }
            set
            {
                Core.SetAttributeDouble(this, 37L, value);
            }
        }

        /// <summary>
        /// Read-only, on attribute 38; the settable nominal deviation above is attribute 37, a
        /// separate ID.
        /// </summary>
        public double ModulationActualDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 38L);
            }
        }

        /// <summary>
        /// The only int attribute in this class, so it uses GetAttributeInt and SetAttributeInt,
        /// while the other deviations use the double accessors.
        /// </summary>
        public int FMAudioModulationPilotDeviation
        {
            get
            {
                return Core.GetAttributeInt(this, 39L);
            }
            set
            {
                Core.SetAttributeInt(this, 39L, value);
            }
        }

        /// <summary>
        /// Nested repeated-capability group keyed by RepCapDarcBIC; the private setter and the
        /// assignment in the constructor keep it non-null after construction.
        /// </summary>
        public RepCapGroup<ITalviLioPathBasebandSignalAudioFMDARC, RepCapDarcBIC> DARC { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalviLioPathBasebandSignalAudioFM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // The group receives the name "DarcBIC", this object as parent, the DARC class's
            // Create as factory, and the shared Core.
            DARC = new RepCapGroup<ITalviLioPathBasebandSignalAudioFMDARC, RepCapDarcBIC>("DarcBIC", this, TalviLioPathBasebandSignalAudioFMDARC.Create, core);
        }

        internal static ITalviLioPathBasebandSignalAudioFM Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalAudioFM(parent, core);
        }

        private string repCapStereoChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("StereoChannel", true).Value; } }

        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>
        /// Outside simulation the filename goes to RecallSettingsAttr; in simulation the call does
        /// nothing, as with SaveSettings and DeleteSettings.
        /// </summary>
        public void RecallSettings(string filename)
        {
            if (!Core.Simulating)            
            {
                RecallSettingsAttr = filename;
            }
        }

        public void SaveSettings(string filename)
        {
            if (!Core.Simulating)            
            {
                SaveSettingsAttr = filename;
            }
        }

        public string[] SettingsCatalog()
        {
            if (!Core.Simulating)            
            {
                // Same splitting as the AM node: "x,y,z" yields three entries, and an empty
                // attribute yields a single empty string.
                return SettingsCatalogCSV.Split(',');
            } else {
                // While simulating, the fixed entry "settings" is returned without reading the
                // attribute.
                return new string[] { "settings" };
            }
        }

        public void DeleteSettings(string filename)
        {
            if (!Core.Simulating)            
            {
                DeleteSettingsAttr = filename;
            }
        }
        
        public string[] PlayerCatalog()
        {
            if (!Core.Simulating)            
            {
                return PlayerCatalogCSV.Split(',');
            } else {
                // Simulation returns "audio", which differs from the AM node's "audio.wav", so
                // code comparing the two catalogs in simulation sees different names.
                return new string[] { "audio" };
            }
        }
    }
}
