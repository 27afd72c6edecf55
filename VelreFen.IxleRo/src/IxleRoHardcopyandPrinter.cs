using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hardcopy and Printer
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoHardcopyandPrinter : IIxleRoHardcopyandPrinter, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the FileName for Hardcopy output on a connected USB-detected or on LAN-connected printer (refer to \n
        /// Example "Hardcopy output on a connected printer with HardcopyDevice.Default"\n
        /// of &apos;HARDCopy:DEVice:NAME&apos; command).
        /// </summary>
        public string FileName{set => Core.SetAttribute( this,1150303L,value);
        }

        /// <summary>
        /// Include or exclude the menu in the screnshot. This applies to screenshot only and not to print outs.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// The menu is included on the screenshot.</para><para>  false - 
        /// The menu is not included on the screenshot.</para>
        /// </summary>
        public bool IncludeMenuInScreenshot{get { Core.GetAttribute( this,1151562L, out bool e); return e; } set => Core.SetAttribute( this,1151562L,value);
        }

        /// <summary>
        /// Defines the destination for the next hardcopy output.<para> .</para><para>  Defined Values:</para><para>  HardcopyDevice.Default - 
        /// Uses the device defined in the
        /// HardcopyOptions.SelectPrinter</para><para>  HardcopyDevice.HclPictool - 	Uses the HCL Picture Tool,
        /// which is a module in the instrument&apos;s application.</para><para>  HardcopyDevice.EmailServer - 
        /// Uses the SMTP mail server (LAN, Outlook).</para><para>  HardcopyDevice.Png - 	Uses the PNG device to
        /// print.</para><para>  HardcopyDevice.Bmp - 	Uses the BMP device to print.</para><para>  HardcopyDevice.Pdf - 
        /// Uses the PDF device to print.</para>
        /// </summary>
        public HardcopyDevice DeviceDestination{get { Core.GetAttribute( this,1150455L, out int e); return (HardcopyDevice)e; } set => Core.SetAttribute( this,1150455L,(int)value);
        }

        /// <summary>
        /// Defines the color scheme.<para> .</para><para>  Defined Values:</para><para>  ColorScheme.Color - 
        /// Print colored waveforms.</para><para>  ColorScheme.Grayscale - 	Print waveforms in several gray
        /// scales.</para><para>  ColorScheme.Monochrome - 	Print the waveforms in black.</para>
        /// </summary>
        public ColorScheme ColorScheme{get { Core.GetAttribute( this,1150571L, out int e); return (ColorScheme)e; } set => Core.SetAttribute( this,1150571L,(int)value);
        }

        /// <summary>
        /// Defines the hardcopy command set.<para> .</para><para>  Defined Values:</para><para>  HardcopyCommandSet.New - 
        /// Use the new hardcopy command set.</para><para>  HardcopyCommandSet.Compat - 	Use the compatible mode.</para>
        /// </summary>
        public HardcopyCommandSet HardcopyCommandSet{get { Core.GetAttribute( this,1151443L, out int e); return (HardcopyCommandSet)e; } set => Core.SetAttribute( this,1151443L,(int)value);
        }

        /// <summary>
        /// Defines the format of the output data for print jobs.<para> .</para><para>  Defined Values:</para><para>  HardcopyDeviceLang.Png - 
        /// Sets PNG format.</para><para>  HardcopyDeviceLang.Bmp - 	Sets BMP format.</para><para>  HardcopyDeviceLang.Pdf - 
        /// Sets PDF format.</para>
        /// </summary>
        public HardcopyDeviceLang LanguageOutputFormat{get { Core.GetAttribute( this,1150456L, out int e); return (HardcopyDeviceLang)e; } set => Core.SetAttribute( this,1150456L,(int)value);
        }

        /// <summary>
        /// Defines, if the waveform shall be printed as displayed on the instrument (portrait format) or in the landscape format.<para> .</para><para>  Defined Values:</para><para>  HardcopyDeviceOrientation.Portrait - 
        /// The waveform is printed
        /// as it is displayed on the instrument.</para><para>  HardcopyDeviceOrientation.Inverse - 	The
        /// waveform is printed in the portrait format.</para><para>  HardcopyDeviceOrientation.Landscape - 	The
        /// waveform is printed in the landscape format.</para>
        /// </summary>
        public HardcopyDeviceOrientation DeviceOrientation{get { Core.GetAttribute( this,1150457L, out int e); return (HardcopyDeviceOrientation)e; } set => Core.SetAttribute( this,1150457L,(int)value);
        }

        /// <summary>
        /// Defines the page size.
        /// </summary>
        public PageSize PageSize{get { Core.GetAttribute( this,1150567L, out int e); return (PageSize)e; } set => Core.SetAttribute( this,1150567L,(int)value);
        }
        /// <summary>
        /// Starts the print job.
        /// </summary>
        public void Print() 
        {
            // A null value sends the print command with no argument; set the destination, format
            // and printer before calling this.
            Core.SetAttribute( this,1150458L,(string)null);
        }

        /// <summary>
        /// Sets the printer.
        /// </summary>
        public string SelectPrinter{get { Core.GetAttribute( this,1150459L, out string e); return e; } set => Core.SetAttribute( this,1150459L,value);
        }

        /// <summary>
        /// Gets the name of the current printer.
        /// </summary>
        public string GetFirstPrinter{get { Core.GetAttribute( this,1150460L, out string e); return e; }
        }

        /// <summary>
        /// Gets the name of the next printer. If there is no more available printer a noteskip error is thrown.
        /// </summary>
        public string GetNextPrinter{get { Core.GetAttribute( this,1150461L, out string e); return e; }
        }

        /// <summary>
        /// Repeated capability identity for hardcopy, assigned after construction.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Binds only the core and the parent.
        /// </summary>
        internal IxleRoHardcopyandPrinter( IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory used by the owner to create the hardcopy accessor.
        /// </summary>
        internal static IIxleRoHardcopyandPrinter Create( IRCValue parent, Core core)
        {
            return new IxleRoHardcopyandPrinter( parent, core);
        }
    }
}
