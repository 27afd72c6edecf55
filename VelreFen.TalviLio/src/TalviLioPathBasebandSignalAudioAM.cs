/*
 * Exposes the AM audio settings under one baseband signal. Most properties map to a fixed Core
 * attribute ID, and a few methods wrap settings files and the player catalog. The settings methods
 * write a filename to a matching string attribute, and the catalog methods read a comma-separated
 * attribute and split it. Each of those methods checks Core.Simulating first; while simulating,
 * writes are skipped and catalogs return a fixed one-element array without reading any attribute.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Built by the signal node's AudioAM property, which passes itself as Parent along with its
    /// own Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioAM : ITalviLioPathBasebandSignalAudioAM, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4L, value);
            }
        }

        public void SetToDefault()
        {
            // No value is sent; the reset goes through a Core event attribute, ID 5, rather than
            // through individual property writes.
            Core.SetAttributeEvent(this, 5L);
        }

        /// <summary>
        /// Write-only. RecallSettings sets it only outside simulation, and DeleteSettingsAttr below
        /// follows the same write-only pattern.
        /// </summary>
        public string RecallSettingsAttr
        {
            set
            {
                Core.SetAttributeString(this, 6L, value);
            }
        }

        public string SaveSettingsAttr
        {
            get
            {
                return Core.GetAttributeString(this, 7L);
            }
            set
            {
                Core.SetAttributeString(this, 7L, value);
            }
        }

        public string SettingsCatalogCSV
        {
            get
            {
                return Core.GetAttributeString(this, 8L);
            }
        }

        public string DeleteSettingsAttr
        {
            set
            {
                Core.SetAttributeString(this, 9L, value);
            }
        }

        public AMAudioSignalSource InputSignal
        {
            get
            {
                return Core.GetAttributeEnum<AMAudioSignalSource>(this, 10L);
            }
            set
            {
                Core.SetAttributeEnum<AMAudioSignalSource>(this, 10L, value);
            }
        }

        /// <summary>
        /// Read-only, unlike InputSignal above, so the external source can be queried but not
        /// chosen through this property.
        /// </summary>
        public AMAudioSource ExternalSource
        {
            get
            {
                return Core.GetAttributeEnum<AMAudioSource>(this, 11L);
            }
        }

        public bool ChannelEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 12L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 12L, value);
            }
        }

        public double GeneratorLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 13L);
            }
            set
            {
                Core.SetAttributeDouble(this, 13L, value);
            }
        }

        public double GeneratorFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 14L);
            }
            set
            {
                Core.SetAttributeDouble(this, 14L, value);
            }
        }

        public string PlayerSource
        {
            set
            {
                Core.SetAttributeString(this, 15L, value);
            }
        }

        public string PlayerCatalogCSV
        {
            get
            {
                return Core.GetAttributeString(this, 16L);
            }
        }

        public double PlayerAttenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 17L);
            }
            set
            {
                Core.SetAttributeDouble(this, 17L, value);
            }
        }

        /// <summary>
        /// Write-only; the read-only ModulationDepth below uses its own attribute ID, 19, not this
        /// one.
        /// </summary>
        public double ModulationNominalDepth
        {
            set
            {
                Core.SetAttributeDouble(this, 18L, value);
            }
        }

        public double ModulationDepth
        {
            get
            {
                return Core.GetAttributeDouble(this, 19L);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalviLioPathBasebandSignalAudioAM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalAudioAM Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalAudioAM(parent, core);
        }

        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        public void RecallSettings(string filename)
        {
            // While Core.Simulating is true, the filename is dropped and no attribute is written;
            // SaveSettings and DeleteSettings use the same guard.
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
                // Split(',') keeps spaces and empty fields: "a, b" gives "a" and " b", and an
                // empty string gives one empty element rather than an empty array.
                return SettingsCatalogCSV.Split(',');
            } else {
                // In simulation the result is the fixed entry "settings", and the attribute is not
                // read.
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
                // Simulation returns the fixed entry "audio.wav"; the FM node returns "audio" at
                // the same point.
                return new string[] { "audio.wav" };
            }
        }
    }
}
