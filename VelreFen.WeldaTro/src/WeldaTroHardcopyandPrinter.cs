using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Repeated-capability wrapper for hardcopy and printer control; properties forward to engine
    /// attributes and only Data talks to the instrument directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroHardcopyandPrinter : IWeldaTroHardcopyandPrinter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the name of the external hardcopy file used in the case when the device hardcopy is stored directly to a file.
        /// </summary>
        public String FileName
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1434);
            }

            set
            {
                Core.SetAttributeString(this, 1434, value);
            }
        }

        /// <summary>
        /// Defines the hardcopy output destination.
        /// </summary>
        public HardcopyDevice DeviceDestination
        {
            get
            {
                return (HardcopyDevice) Core.GetAttributeEnum<HardcopyDevice>(this, 1435);
            }

            set
            {
                Core.SetAttributeEnum<HardcopyDevice>(this, 1435, value);
            }
        }

        /// <summary>
        /// Sets the focus on the exported snapshot manual.
        /// </summary>
        public String ScreenshotExportDestination
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1436);
            }

            set
            {
                Core.SetAttributeString(this, 1436, value);
            }
        }

        /// <summary>
        /// Selects the color format for the exported snapshot image.
        /// </summary>
        public ColorScheme ColorScheme
        {
            get
            {
                return (ColorScheme) Core.GetAttributeEnum<ColorScheme>(this, 1437);
            }

            set
            {
                Core.SetAttributeEnum<ColorScheme>(this, 1437, value);
            }
        }

        /// <summary>
        /// Selects the hardcopy command set that creates the screenshot.
        /// </summary>
        public HardcopyCommandSet HardcopyCommandSet
        {
            get
            {
                return (HardcopyCommandSet) Core.GetAttributeEnum<HardcopyCommandSet>(this, 1438);
            }

            set
            {
                Core.SetAttributeEnum<HardcopyCommandSet>(this, 1438, value);
            }
        }

        /// <summary>
        /// Enables or disables that open dialogs are closed before the hardcopy is generated. The dialog selection corresponds to the Auto close dialogs option in the Print/Save dialog (see Chapter 5.6.2, "Auto Close Dialogs", on page 50).
        /// </summary>
        public bool CloseDialogs
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1439);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1439, value);
            }
        }

        /// <summary>
        /// Selects the graphic language of the file containing the instrument display exported with the commands HardcopyandPrinter.Print(), HardcopyandPrinter.Data(). The file format can be BMP, PNG, SVG or PDF.
        /// </summary>
        public HardcopyDeviceLang LanguageOutputFormat
        {
            get
            {
                return (HardcopyDeviceLang) Core.GetAttributeEnum<HardcopyDeviceLang>(this, 1440);
            }

            set
            {
                Core.SetAttributeEnum<HardcopyDeviceLang>(this, 1440, value);
            }
        }

        /// <summary>
        /// Selects the format of the exported image with the dialog handling feature enabled
        /// </summary>
        public HardcopyFormat OutputFormat
        {
            get
            {
                return (HardcopyFormat) Core.GetAttributeEnum<HardcopyFormat>(this, 1441);
            }

            set
            {
                Core.SetAttributeEnum<HardcopyFormat>(this, 1441, value);
            }
        }

        /// <summary>
        /// Sets the orientation of the output printout to portrait or landscape mode.
        /// </summary>
        public HardcopyDeviceOrientation DeviceOrientation
        {
            get
            {
                return (HardcopyDeviceOrientation) Core.GetAttributeEnum<HardcopyDeviceOrientation>(this, 1442);
            }

            set
            {
                Core.SetAttributeEnum<HardcopyDeviceOrientation>(this, 1442, value);
            }
        }

        /// <summary>
        /// Returns the width of the page with the resolution 96 DPI (dots per inch).
        /// </summary>
        public Int32 PageSizeX
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1443);
            }
        }

        /// <summary>
        /// Returns the height of the page with the resolution 96 DPI (dots per inch).
        /// </summary>
        public Int32 PageSizeY
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1444);
            }
        }

        /// <summary>
        /// Triggers the printout of the hardcopy.
        /// </summary>
        public void Print()
        {
            Core.SetAttributeEvent(this, 1445);
        }

        /// <summary>
        /// Selects the printer for the hardcopy printout.
        /// </summary>
        public String SelectPrinter
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1446);
            }

            set
            {
                Core.SetAttributeString(this, 1446, value);
            }
        }

        /// <summary>
        /// Queries the first printer name in a list of all currently known printers.
        /// </summary>
        public String GetFirstPrinter
        {
            // Each read advances the instrument's printer enumeration, so these getters have side
            // effects: read GetFirstPrinter once, then GetNextPrinter repeatedly.
            get
            {
                return (String) Core.GetAttributeString(this, 1447);
            }
        }

        /// <summary>
        /// Queries the next printer name in a list of all currently known printers.
        /// </summary>
        public String GetNextPrinter
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1448);
            }
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the actual name.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the index or name the user specified.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent of this instance
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the IVI.NET engine instance for this object
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the unique name for this object
        /// </summary>
        public String Name
        {
            get
            {
                return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
            }
        }

        /// <summary>
        /// The constructor is hidden because all RepCap instances are supposed to be created by the driver itself. RepCap instances can be refered to using the indexer on the containing object.
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal WeldaTroHardcopyandPrinter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Non-discoverable (hidden) factory method to create this repeated capability object
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal static IWeldaTroHardcopyandPrinter Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroHardcopyandPrinter(parent, core);
        }

        /// <summary>
        /// Provides the same functionality as the command HardcopyandPrinter.Print(), but returns the 'inline' data.
        /// </summary>
        /// <returns>Data retured in a binary format.</returns>
        public Byte[] Data()
        {
            // Simulation returns a fixed four-byte array, not image data, so callers must not
            // decode it as an image.
            if(Core.Simulating)
            {
                return new byte[]{0x00, 0x01, 0x02, 0x03};
            }

            // The reply is an IEEE 488.2 definite-length block; the status check follows the read
            // so a failed hardcopy is reported after the bytes are consumed.
            Byte[] result = Core.IO.QueryBinaryDataBlock("HCOP:DATA?");
            Core.CheckStatus();
            return result;
        }
    }
}
