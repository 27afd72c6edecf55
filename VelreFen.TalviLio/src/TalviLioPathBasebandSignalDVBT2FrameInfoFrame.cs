using System.Runtime.CompilerServices;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Represents the Repeated Capability Implementation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBT2FrameInfoFrame : ITalviLioPathBasebandSignalDVBT2FrameInfoFrame, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// All three durations are read-only and are fetched from the instrument on every access;
		/// nothing is cached.
		/// </summary>
		public double SuperFrameDuration
		{
			get { return Core.GetAttributeDouble(this, 537); }
		}

		public double T2FrameDuration
		{
			get { return Core.GetAttributeDouble(this, 538); }
		}

		/// <summary>
		/// Each property is a separate call, so values read one after another are not read as one
		/// snapshot.
		/// </summary>
		public double FutureExtensionFrameDuration
		{
			get { return Core.GetAttributeDouble(this, 539); }
		}

		// Implementation for IRepCapValue interface
        
		/// <summary>
		/// Returns the name of the instance.
		/// </summary>
        public string RepCapName { get; set; }

		/// <summary>
		/// Returns the indentifier of the instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the root core which includes the low-level functionality.
		/// </summary>
		internal Core Core { get; set; }

		// **** Implementation for IIviRepeatedCapabilityIdentification interface ****

		/// <summary>
		/// Returns the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBT2FrameInfoFrame(IRepCapValue parent, Core core)
		{
			// Core must not be null, or every property access above fails.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBT2FrameInfoFrame Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2FrameInfoFrame(parent, core);
		}
	}
}
