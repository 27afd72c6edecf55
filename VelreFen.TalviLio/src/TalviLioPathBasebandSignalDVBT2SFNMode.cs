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
	public class TalviLioPathBasebandSignalDVBT2SFNMode : ITalviLioPathBasebandSignalDVBT2SFNMode, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only here, so the mode cannot be changed through this class.
		/// </summary>
		public RelAbs TimestampMode
		{
			get { return Core.GetAttributeEnum<RelAbs>(this, 531); }
		}

		/// <summary>
		/// This writes no value; it sends attribute 532 as an event, so each call triggers the
		/// action again.
		/// </summary>
		public void UpdateTimestamp()
		{
			Core.SetAttributeEvent(this, 532);
		}

		/// <summary>
		/// Date and time come from two separate attributes, read in two calls, so the pair is not
		/// read as a single snapshot.
		/// </summary>
		public PrecisionDateTime UTCDate
		{
			get { return Core.GetAttributePrecisionDateTime(this, 533); }
		}

		public PrecisionDateTime UTCTime
		{
			get { return Core.GetAttributePrecisionDateTime(this, 534); }
		}

		/// <summary>
		/// Offset is the only writable value in this class.
		/// </summary>
		public int Offset
		{
			get { return Core.GetAttributeInt(this, 535); }
			set { Core.SetAttributeInt(this, 535, value); }
		}

		public double SecondsSince2000
		{
			get { return Core.GetAttributeDouble(this, 536); }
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
		internal TalviLioPathBasebandSignalDVBT2SFNMode(IRepCapValue parent, Core core)
		{
			// The parent link lets the core resolve this instance's place in the
			// repeated-capability path.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBT2SFNMode Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2SFNMode(parent, core);
		}
	}
}
