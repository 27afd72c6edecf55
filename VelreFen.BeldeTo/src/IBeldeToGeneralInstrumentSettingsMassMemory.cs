/*
 * Instrument file-system operations: catalog lengths, a read-write current directory, copy, move,
 * create and delete, and save or load of configurations, screen captures, IQ data and traces by
 * file name.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToGeneralInstrumentSettingsMassMemory : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int FileCatalogLength { get; }
		string CurrentDirectory { get; set; }
		int DirectoryCatalogLength { get; }
		void LoadFactoryConfiguration();
		/// <summary>
		/// Returns names as a string array, and passes directory usage and free disk space back as
		/// strings through out parameters.
		/// </summary>
		string[] ListCurrentDirectoryFiles(out string directoryUsedBytes, out string freeBytesOnDisk);
		void CopyFileOrDirectory(string source, string destination );
		void MoveFileOrDirectory(string source, string destination);
		void DeleteFile(string fileName);
		string[] ListCurrentDirectorySubdirectories(out string directoryUsedBytes, out string freeBytesOnDisk);
		void CreateDirectory(string directory);
		void DeleteDirectory(string directory);
		void SaveConfigurationFile(string fileName);
		void LoadConfigurationFile(string fileName);
		void SaveScreenCapture(string fileName);
		void SaveIQConstellationData(string fileName);
		void StoreTraceData(RepCapTrace trace, string fileName);
		void EjectUSB(USBDrive usbDevice);
	}
}
