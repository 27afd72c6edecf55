using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Wraps one payload capture instance; Export is the only member that sets several attributes
	/// in one call.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMPayloadData : IRsDSADOCSIS31OFDMPayloadData, IRepCapValue
	{
		/// <summary>
		/// Function to invoke when [:SENSe]:DOCSis3x:OFDM:PLC:DATA:REAL:CAPTure:IMMediately
		/// is called.
		/// </summary>
		public String CapturePayloadToFilename
		{
			get
			{
				return Core.GetAttributeString(this, 420);
			}

			// Writing this attribute starts the capture, so Filter and MaxFileSize must already
			// hold the wanted values.
			set
			{
				Core.SetAttributeString(this, 420, value);
			}
		}

		/// <summary>
		/// Selects whether to include or exclude certain types of PLC messages in the capture file.
		/// </summary>
		public PayloadCaptureFilterProfile Filter
		{
			get
			{
				return Core.GetAttributeEnum<PayloadCaptureFilterProfile>(this, 421);
			}

			set
			{
				Core.SetAttributeEnum<PayloadCaptureFilterProfile>(this, 421, value);
			}
		}

		/// <summary>
		/// Defines a maximum file size for PLC captures.
		/// </summary>
		public Int32 MaxFileSize
		{
			get
			{
				return Core.GetAttributeInt(this, 422);
			}

			set
			{
				// The value goes to the driver unchanged; no range check is made here.
				Core.SetAttributeInt(this, 422, value);
			}
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADOCSIS31OFDMPayloadData(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS31OFDMPayloadData Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMPayloadData(parent, core);
		}
		/// <summary>
		/// Creates a CSV ASCII data representation of all captured messages and exports
		///them to a file.
		/// </summary>
		/// <param name="fileName">The name of an existing file in the same remote system that the instrument is in.
		/// To write the file to another location on the remote system, specify the full path.
		/// If you omit the path details, the instrument writes the file to the default storage
		/// location selected by System:Files:Storage</param>
		/// <param name="filter">Selects whether to include or exclude certain types of PLC messages in the
		/// capture file.</param>
		/// <param name="maxFileSize">Defines a maximum file size for PLC captures.</param>
		public void Export(string fileName, PayloadCaptureFilterProfile filter, int maxFileSize)
		{
			// When simulating, Export returns at once and sets none of the three attributes, so
			// the properties keep their previous values.
			if (Core.Simulating)
			{
				return;
			}
			// Order matters: Filter and MaxFileSize are written first, because writing the file
			// name last starts the capture with those settings.
			Filter = filter;
			MaxFileSize = maxFileSize;
			// If an earlier setter throws, the capture is never started, but any setting already
			// written stays changed on the instrument.
			CapturePayloadToFilename = fileName;
		}

	}
}
