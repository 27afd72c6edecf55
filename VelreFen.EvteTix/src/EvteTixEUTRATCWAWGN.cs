using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	/// <summary>
	/// Has the following properties:
	/// - PowerLevel (string)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRATCWAWGN : IEvteTixEUTRATCWAWGN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Power level of the analog interfering signal. The power level needs to be entered as a string. The string can either contain amplitude values (e.g. "-45") or arithmeticals (e.g. "W1 - 15 dB") or can be a combination of amplitude values and arithmeticals (e.g. "W1 - 52.1 + 5.3 dB"). Amplitude values need to be entered as floating point numbers with a point (.) as a decimal delimiter. The string "W1" refers to the effective signal power of the useful E-UTRA/LTE signal and is equivalent to the string "Measured Effective Power Rx Antenna 1" that is displayed in the test report.
		/// </summary>
		public string PowerLevel { get { return (string)Core.GetAttributeString(this, 3713); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Returns RepCapKey, so Name is null until the key is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// The only attribute, PowerLevel (3713), is get-only here and is read through this core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The same parent and core constructor shape as the other classes keeps the factory
		/// delegates uniform.
		/// </summary>
		internal EvteTixEUTRATCWAWGN(IRepCapValue parent, Core core)
		{
			// Core must be set before PowerLevel is read.
			Core = core;
			// The parent scopes the noise attribute within the hierarchy.
			Parent = parent;
		}

		/// <summary>
		/// Factory that hides the internal constructor from callers.
		/// </summary>
		internal static IEvteTixEUTRATCWAWGN Create(IRepCapValue parent, Core core) 
		{
			// Builds a fresh instance on every call.
			return new EvteTixEUTRATCWAWGN(parent, core);
		}
	}
}
