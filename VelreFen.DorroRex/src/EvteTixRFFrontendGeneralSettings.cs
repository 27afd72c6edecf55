using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Read-only queries about the connected RF frontend.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrontendGeneralSettings : IEvteTixRFFrontendGeneralSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>Returns the data that the instrument supplies on the connected RF frontend. Command returns two values separated by comma. First value is the frontend ID, second its name or an empty string when no RF frontend is connected.</summary>
		/// <remarks>You can use the command to determine the current RF frontend.</remarks>
		public string InstrumentIdentification
		{
			// Returns a comma-separated pair. When no frontend is connected, the name part is
			// empty while the ID part is still present.
			get { return Core.GetAttributeString(this, 768L); }
		}
		///<summary>Returns the options installed in the firmware on the connected RF frontend.</summary>
		public string InstrumentOptions
		{
			get { return Core.GetAttributeString(this, 769L); }
		}
		///<summary>Queries the Intermediate Frequency (IF) that is used between the instrument and the RF frontend.</summary>
		public double IntermediateFrequency
		{
			// Returned as a double, in whatever unit the instrument reports; no conversion is done
			// here.
			get { return Core.GetAttributeDouble(this, 770L); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal EvteTixRFFrontendGeneralSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFFrontendGeneralSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFFrontendGeneralSettings(parent, core);
		}
	}
}
