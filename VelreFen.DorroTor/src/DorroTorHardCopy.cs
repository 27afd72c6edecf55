/*
 * Drives hard-copy output for one node. Lazily cached Device, File and Image children share this
 * object's Core, and HardCopyExecute fires an event attribute. ImageSnapshot copies the
 * instrument's image bytes to a local file. It queries the binary block, checks status, and only
 * then opens the destination. In simulation it returns at once and writes nothing.
 */
using System;
using System.IO;
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorHardCopy : IDorroTorHardCopy, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IDorroTorHardCopyDevice _dorroTorHardCopyDevice;
		public IDorroTorHardCopyDevice HardCopyDevice { get { if (this._dorroTorHardCopyDevice == null) this._dorroTorHardCopyDevice = new DorroTorHardCopyDevice(this, Core); return this._dorroTorHardCopyDevice; } }
		private IDorroTorHardCopyFile _dorroTorHardCopyFile;
		public IDorroTorHardCopyFile HardCopyFile { get { if (this._dorroTorHardCopyFile == null) this._dorroTorHardCopyFile = new DorroTorHardCopyFile(this, Core); return this._dorroTorHardCopyFile; } }
		private IDorroTorHardCopyImage _dorroTorHardCopyImage;
		public IDorroTorHardCopyImage HardCopyImage { get { if (this._dorroTorHardCopyImage == null) this._dorroTorHardCopyImage = new DorroTorHardCopyImage(this, Core); return this._dorroTorHardCopyImage; } }
		/// <summary>
		/// Fires a fixed event attribute through Core with no argument and reads nothing back.
		/// </summary>
		public void HardCopyExecute()
		{
			Core.SetAttributeEvent(this, 209L);
			;
		}

		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorHardCopy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorHardCopy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorHardCopy(parent, core);
		}
		public void ImageSnapshot(String destination)
		{
			if (Core.Simulating) return;
			// The whole block arrives as one byte array before the file is touched, so the
			// destination is opened only after both the query and the status check have run.
			var values = Core.IO.QueryBinaryDataBlock("HCOP:DATA?");
			Core.CheckStatus();
			// Create truncates, so no bytes of an older, longer file are left behind the image.
			using (var fs = File.Create(destination))
				fs.Write(values, 0, values.Length);
		}
	}
}
