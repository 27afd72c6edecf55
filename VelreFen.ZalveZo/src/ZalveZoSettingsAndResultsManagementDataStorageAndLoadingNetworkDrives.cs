namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Network-drive mapping on the instrument, built from quoted string parameters.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives : IZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives(parent, core);
		}

		#endregion
	
		#region Private Variables
			

		#endregion

		#region Properties
		
		#region Public Properties

		/// <summary>
		/// This attribute lists all drives that are currently available but not used (not connected with a server).
		/// </summary>
		public string UnusedDrives {
			get {
				// Returned as one string as the instrument sends it; it is not split into drive
				// names.
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 460L);
			}
		}

		/// <summary>
		/// This attribute lists all drives that are currently in use (connected with a server).
		/// </summary>
		public string UsedDrives {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 461L);
			}
		}

		#endregion

		#region IVI Properties
		/// <summary>
		/// This property returns the repeated capability name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

	/// <summary>
	/// This property returns the repeated capability key for this instance.
	/// </summary>
		public string RepCapKey { get; set; }

	/// <summary>
	/// This property returns the parent repeated capability instance for this instance.
	/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

	/// <summary>
	/// Identifies the RsCore object that provides various services to the driver.
	/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

	/// <summary>
	/// This property returns the RepCapKey of this instance.
	/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#endregion

		#region Functions
		/// <summary>
		/// Doubles single quotes so that a value stays inside a quoted string parameter.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			// Same quote doubling as the storage group; null is passed through unchanged.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// This command configures a new network connection.
		/// </summary>
	public void MapDrive(string drive, string hostName, string userName, string password, bool reconnect)
		{
			if (!Core.Simulating)			{
				// The arguments go as drive, host, user, password, then ON or OFF for reconnect.
				// Each string is escaped so an embedded quote does not shift the parameters.
				Core.IO.WriteWithOpc("MMEM:NETW:MAP '" + EscapeQuotes(drive) + "','" + EscapeQuotes(hostName) + "','" + EscapeQuotes(userName) + "','" + EscapeQuotes(password) + "'," + (reconnect ? "ON" : "OFF"));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command disconnects the instrument from a network drive.
		/// </summary>
	public void DisconnectDrive(string drive, bool force)
		{
			if (!Core.Simulating)			{
				// Force maps to ON or OFF as the second parameter after the quoted drive.
				Core.IO.WriteWithOpc("MMEM:NETW:DISC '" + EscapeQuotes(drive) + "'," + (force ? "ON" : "OFF"));
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
