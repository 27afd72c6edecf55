namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Service-function attributes; some are write-only or read-only as the instrument allows.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoServiceFunctions : IZalveZoServiceFunctions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoServiceFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoServiceFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoServiceFunctions(parent, core);
		}

		#endregion
	
		#region Private Variables
			

		#endregion

		#region Properties
		
		#region Public Properties

		/// <summary>
		/// This attribute specifies a service function to be performed.
		/// </summary>
		public string ServiceFunction {
			// Write-only, because the instrument gives no query for the function that was run.
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 438L, value);
			}
		}

		/// <summary>
		/// This attribute returns the last result returned by a service function.
		/// </summary>
		public string LastResult {
			get {
				// Read-only result of the last service function; DeleteLastResult clears it.
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 439L);
			}
		}

		/// <summary>
		/// This command deletes the results of service functions.
		/// </summary>
		public void DeleteLastResult()
		{
			// An event attribute that sends a command with no value.
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 440L);
		}

		/// <summary>
		/// This attribute specifies the file results of service functions are written to.
		/// </summary>
		public string ResultFileName {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 441L);
			}
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 441L, value);
			}
		}

		/// <summary>
		/// This attribute returns the path, including the filename of the system information file.
		/// </summary>
		public string SystemInformationFilePath {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 442L);
			}
		}

		/// <summary>
		/// This attribute indicates the current charge level of the battery (in %).
		/// </summary>
		public int BatteryLevel {
			get {
				// A charge percentage read from the device, 0 to 100 per the summary.
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 443L);
			}
		}

		/// <summary>
		/// This attribute sets the frequency of the external pulse generator.
		/// </summary>
		public double InputPulsedFrequency {
			get {
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 444L);
			}
			set {
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 444L, value);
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
	  }
}
