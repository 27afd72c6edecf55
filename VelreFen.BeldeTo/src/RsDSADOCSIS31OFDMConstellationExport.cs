using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Manages exporting channel measurement results.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMConstellationExport : IRsDSADOCSIS31OFDMConstellationExport, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the file name and directory where the captured IQ waveform will be saved. The format of the output file is dependent on the
		/// extension: *.mat, *.tiq, *.csv. The path of the file can be absolute or relative. If relative, the path is resolved using the file system location
		/// specified for the IVI drivers.
		/// </summary>
		public string CaptureIQDataToFilename
		{
			// This is a write-only property, and setting it is what starts the capture with the
			// values already set.
			set { Core.SetAttributeString(this, 355, value); }
		}
		
		/// <summary>Specifies maximum samples the instrument captures in Export mode.</summary>
		public Int64 MaxSamples
		{
			// The value is a 64-bit count, so sample limits above int range can be passed.
			get { return Core.GetAttributeInt64(this, 356);  }
			set { Core.SetAttributeInt64(this, 356, value); }
		}
		
		/// <summary>Specifies the maximum number of seconds to wait for the result of the command. Setting this param to 0 disables
		/// the software timeout. Values less than zero are invalid.</summary>
		public double Timeout
		{
			// A value of 0 means no software timeout. Negative values are documented as invalid,
			// but nothing here rejects them.
			get { return Core.GetAttributeDouble(this, 357);  }
			set { Core.SetAttributeDouble(this, 357, value); }
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core, which is shared with the Constellation object that
		/// created this export.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// The parent is the owning constellation object, so attributes on this object are resolved
		/// under its repeated capability.
		/// </summary>
		internal RsDSADOCSIS31OFDMConstellationExport(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMConstellationExport Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMConstellationExport(parent, core);
		}
		
		/// <summary>
		/// Captures the IQ waveform in the time domain in Export mode.
		/// </summary>
		/// <param name="fileName"><para>Specifies the file name and directory where the captured IQ waveform will be saved. The format of the output file is dependent on the
		/// extension: *.mat, *.tiq, *.csv.</para>
		/// </param>
		/// <param name="maxSamples"><para>Specifies maximum samples the instrument captures in Export mode.</para>
		/// </param>
		/// <param name="timeoutSeconds"><para>Specifies the maximum number of seconds to wait for the result of the command. Setting the value of this parameter to 0 results in an infinite timeout.
		/// Negative values result in an invalid parameter error.</para>
		/// </param>
		public void CaptureIQDataToFile(string fileName, Int64 maxSamples, double timeoutSeconds)
		{
			// In simulation nothing is set, so MaxSamples and Timeout keep their earlier values.
			if (Core.Simulating)
				return;
			// The order matters. The sample limit and the timeout have to be in place before the
			// file name is set, because setting the file name starts the capture.
			MaxSamples = maxSamples;
			Timeout = timeoutSeconds;
			// This must stay last, because it triggers the capture using the two values just set.
			CaptureIQDataToFilename = fileName;
		}
	}
}
