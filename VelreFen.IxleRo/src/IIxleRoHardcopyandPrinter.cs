/*
 * Configures hardcopy output through read-write enums for device, color scheme, command set,
 * language, orientation and page size, a set-only FileName, and a parameterless Print.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoHardcopyandPrinter : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string FileName{set;}
        bool IncludeMenuInScreenshot{get;set;}
        HardcopyDevice DeviceDestination{get;set;}
        ColorScheme ColorScheme{get;set;}
        HardcopyCommandSet HardcopyCommandSet{get;set;}
        HardcopyDeviceLang LanguageOutputFormat{get;set;}
		HardcopyDeviceOrientation DeviceOrientation{get;set;}
        PageSize PageSize{get;set;}
        void Print();
		/// <summary>
		/// SelectPrinter is read-write, while GetFirstPrinter and GetNextPrinter are read-only
		/// string properties.
		/// </summary>
		string SelectPrinter{get;set;}
		string GetFirstPrinter{get;}
		string GetNextPrinter{get;}
        
    }
 }
