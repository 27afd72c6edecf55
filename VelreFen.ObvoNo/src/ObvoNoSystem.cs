using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
using System.Text;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Contains system commands, such as, exiting the application and shutting down the instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSystem :
		IObvoNoSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the maximum time the application waits for a response before it returns an error or aborts the measurement
		/// </summary>
		public int IOTimeout
		{
			// This timeout is the attribute on this system object, not attribute 1362 used during
			// alignment.
			get { return Core.GetAttributeInt(this, 1266); }
			set { Core.SetAttributeInt(this, 1266, value); }
		}
		/// <summary>
		/// Closes the application script.
		/// </summary>
		public void Exit()
		{
			// This is a one-shot event that closes the application script.
			Core.SetAttributeEvent(this, 1267);
		}
		/// <summary>
		/// Starts the normal Windows shutdown procedure and shuts down the instrument.
		/// </summary>
		public void Shutdown()
		{
			// After this event, the instrument begins a Windows shutdown, so further I/O on this
			// session should not be expected to work.
			Core.SetAttributeEvent(this, 1268);
		}
		/// <summary>
		/// Sets the filepath to the firmware installation file.\t
		/// </summary>
		public string FilenameFirmwareInstallationFile
		{
			get { return Core.GetAttributeString(this, 1269); }
			// Set this path before calling StartFirmwareUpdate. The update event takes no file
			// argument of its own.
			set { Core.SetAttributeString(this, 1269, value); }
		}
		/// <summary>
		/// Starts the firmware update.
		/// </summary>
		public void StartFirmwareUpdate()
		{
			// This is a one-shot event that uses the path set in FilenameFirmwareInstallationFile.
			Core.SetAttributeEvent(this, 1270);
		}
		/// <summary>
		/// Resets the instrument to the factory preset state.
		/// </summary>
		public void Preset()
		{
			// This is a one-shot event that returns the instrument to its factory preset state.
			Core.SetAttributeEvent(this, 1271);
		}
		/// <summary>
		/// Gets or sets the instrument's network identifier (hostname).
		/// </summary>
		public string Hostname
		{
			get { return Core.GetAttributeString(this, 1272); }
			set { Core.SetAttributeString(this, 1272, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns an instance name used when communicating with the driver.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		// constructor
		internal ObvoNoSystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSystem Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSystem(parent, core);
		}
		
		/// <summary>
		/// Reads raw data from the instrument.
		/// </summary>
		public byte[] ReadBytes()
		{
			// This reads a response of unknown length in a single call.
			return Core.IO.ReadUnknownLength();
		}
		
		/// <summary>
		/// Reads raw data from the instrument as a string.
		/// </summary>
		public string ReadString()
		{
			// The raw bytes are decoded as UTF-8.
			return Encoding.UTF8.GetString(ReadBytes());
		}
		
		/// <summary>
		/// Writes raw data to the instrument.
		/// </summary>
		public void WriteBytes(byte[] buffer)
		{
			Core.IO.Write(buffer);
		}
		
		/// <summary>
		/// Writes a string to the instrument.
		/// </summary>
		public void WriteString(string data)
		{
			// The string is written through the same I/O as WriteBytes, without any added framing.
			Core.IO.Write(data);
		}
	}
}
