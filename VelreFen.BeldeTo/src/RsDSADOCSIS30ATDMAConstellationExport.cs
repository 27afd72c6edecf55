namespace VelreFen.BeldeTo
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// <para>Captures IQ data as I/Q samples in a *.csv file.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConstellationExport : IRsDSADOCSIS30ATDMAConstellationExport, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>[Java, .NET, C++ show parameter style Language] Captures IQ data as I/Q samples in a *.csv file</para>
		/// <para>(FM05 and FM06 commands).</para>
		/// </summary>
		/// <param name="fileName"><para><![CDATA[Filename or complete file path. If you pass only the filename, the instrument chooses the path <currentfolder>/Python Api/<ModuleName> for the file.The <currentfolder> is the scripting folder.]]> </para></param>
		/// <param name="maxSamples"><para><![CDATA[Specifies the maximum number of samples to capture (up to 999999999). To specify unlimited number of samples, use -1.]]> </para></param>
		/// <param name="timeoutSeconds"><para><![CDATA[Time after that the command terminates even if the specified number of samples has not been exported.]]> </para></param>
		public void CaptureIQDataToFile(String fileName, Int64 maxSamples, Double timeoutSeconds)
		{
			// In simulation nothing is sent, so no file is written and no properties are changed.
			if (Core.Simulating)
				return;

			// Limit and timeout are set before the file name because writing the file name is what
			// starts the export, so it must see the new limits.
			MaxSamples = maxSamples;
			Timeout = timeoutSeconds;
			CaptureIQDataToFilename = fileName;
		}

		#region Internal Properties
		/// <summary>
		/// <para>Exports IQ samples as displayed in the constellation diagram view to a *.csv file having a comma separated format.</para>
		/// </summary>
		public string CaptureIQDataToFilename
		{
			// Write-only: the name is sent to the instrument and cannot be read back.
			set { Core.SetAttributeString(this, 561, value); }
		}

		/// <summary>
		/// <para>Sets the maximum number of samples to export. -1 sets no limits.</para>
		/// </summary>
		public Int64 MaxSamples
		{
			// Use -1 for no limit; per the parameter notes other values run up to 999999999.
			get { return Core.GetAttributeInt64(this, 562); }
			set { Core.SetAttributeInt64(this, 562, value); }
		}

		/// <summary>
		/// <para>Defines the time in seconds allowed to complete the export. 0 sets no limit.</para>
		/// </summary>
		public Double Timeout
		{
			// A value of 0 removes the time limit on the export.
			get { return Core.GetAttributeDouble(this, 563); }
			set { Core.SetAttributeDouble(this, 563, value); }
		}
		#endregion

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal RsDSADOCSIS30ATDMAConstellationExport(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAConstellationExport Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAConstellationExport(parent, core);
		}
	}
}
