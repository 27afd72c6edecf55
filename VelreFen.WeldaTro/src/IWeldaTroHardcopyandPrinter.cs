using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability item is the name of Hardcopy device.
	/// </summary>
	public interface IWeldaTroHardcopyandPrinter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Specifies the name and path of the output file. The data type depends on the method and :HCOPy:DEVice:LANGuage settings.
		/// </summary>
        string FileName { get; set; }
		/// <summary>
		/// Specifies the screenshot target.
		/// </summary>
        HardcopyDevice DeviceDestination { get; set; }
		/// <summary>
		/// Selects a target for copying the screenshot.
		/// </summary>
        string ScreenshotExportDestination { get; set; }
		/// <summary>
		/// Selects the format of the colors on the output (display or paper).
		/// </summary>
        ColorScheme ColorScheme { get; set; }
		/// <summary>
		/// The default value HP-GL is recommended as it requires the smallest amount of data. If HP-GL and screenshots do not meet your requirements, you have to configure the language manually.
		/// </summary>
        HardcopyCommandSet HardcopyCommandSet { get; set; }
		/// <summary>
		/// Selects whether to close open dialogs before starting the output or not. Depending on the printer setup there could be some problems when closing dialogs.
		/// </summary>
       	bool CloseDialogs { get; set; }
		/// <summary>
		/// Selects the format of the screenshot if it is stored in a file.
		/// </summary>
        HardcopyDeviceLang LanguageOutputFormat { get; set; }
		/// <summary>
		/// Defines the screenshot format, if the screenshot is stored in a file.
		/// </summary>
        HardcopyFormat OutputFormat { get; set; }
		/// <summary>
		/// Sets the screenshot orientation, if the screenshot is stored in a file.
		/// </summary>
        HardcopyDeviceOrientation DeviceOrientation { get; set; }
		/// <summary>
		/// Gets the page size of the screenshot in pixels in x direction, i.e. the horizontal resolution of the screenshot.
		/// </summary>
       	int PageSizeX { get; }
		/// <summary>
		/// Queries the vertical resolution of the screenshot.
		/// </summary>
        int PageSizeY { get; }
		/// <summary>
		/// Sends a screenshot of the screenshot dialog and stores it in the file, that you have set with FileName.
		/// </summary>
        void Print();
		/// <summary>
		/// Selects a printer; you can select a printer of the list provided by the computer you are working on.
		/// </summary>
        string SelectPrinter { get; set; }
		/// <summary>
		/// Gets the first suitable printer at the location specified per instrument properties.
		/// </summary>
       	string GetFirstPrinter { get; }
		/// <summary>
		/// Gets the next suitable printer at the location specified per instrument properties.
		/// </summary>
       	string GetNextPrinter { get; }
		/// <summary>
		/// Queries a screenshot of the screenshot dialog as a byte array.
		/// </summary>
        byte[] Data();
	}
}
