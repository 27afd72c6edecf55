using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for NFCSaveRecall.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNFCSaveRecall : IEvteTixNFCSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the list of the NFC setting files.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog { get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 7656); } }
		/// <summary>
		/// Turns fast store on and off. When fast store is on, no checks are performed before the command is accepted. In the unlikely event of a problem, the backup settings are restored to allow correct operation of the instrument.
		/// </summary>
		public bool FastStore
		{
			get { return (bool) Core.GetAttributeBoolean(this, 7657); }
			set { Core.SetAttributeBoolean(this, 7657, value); }
		}
		
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixNFCSaveRecall( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNFCSaveRecall Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixNFCSaveRecall(parent, core);
		}

		/// <summary>
		/// The Path selector follows "SOUR" directly, just as in the SBAS import class.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path",true).Value; } }
		/// <summary>
		/// Deletes the NFC setting file with the specified name.
		/// </summary>
		/// <param name="fileName">
		/// String parameter specifying the name of the setting file.
		/// </param>
		public void DeleteSettings(string fileName)
		{
			// Unlike the SBAS calls, these check the K89 option instead of the instrument model.
			if (!Core.Simulating)
			{
				// The option check runs before the write, so an instrument without K89 fails
				// before any file is touched.
				Core.CheckOption("K89");
				// The file name is quoted as given and not escaped.
				Core.IO.Write("SOUR" + repCapPath + ":BB:NFC:SETT:DEL '" + fileName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Recalls a stored NFC setting file from the directory /var/user/NfcSettings.
		/// </summary>
		/// <param name="fileName">
		/// String parameter specifying the name of the setting file. The value can be set to up to 90 arbitrary characters. The file name extension ’.nfc’ can be omitted.
		/// </param>
		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K89");
				// In simulation, loading does nothing, so the values that come back afterwards do
				// not reflect the file.
				Core.IO.Write("SOUR" + repCapPath + ":BB:NFC:SETT:LOAD '" + fileName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Stores the current NFC settings.
		/// </summary>
		/// <param name="fileName">
		/// String parameter specifying the name of the setting file. The value can be set up to 90 arbitrary characters. The file name extension is set automatically. All setting files are stored at the /var/user/NfcSettings directory,regardless whether another directory is specified.
		/// </param>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K89");
				// Whatever directory the name contains, the store goes to the fixed settings
				// directory given in the parameter description.
				Core.IO.Write("SOUR" + repCapPath + ":BB:NFC:SETT:STOR '" + fileName + "'");
				Core.CheckStatus();
			}
		}
	}
}
