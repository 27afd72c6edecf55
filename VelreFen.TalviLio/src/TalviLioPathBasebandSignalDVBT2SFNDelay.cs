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
	public class TalviLioPathBasebandSignalDVBT2SFNDelay : ITalviLioPathBasebandSignalDVBT2SFNDelay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only: there is no setter, so this figure comes from the instrument and the driver
		/// never writes attribute 525.
		/// </summary>
		public double ProcessingDelay
		{
			get { return Core.GetAttributeDouble(this, 525); }
		}

		public double StaticDelay
		{
			get { return Core.GetAttributeDouble(this, 526); }
		}

		public double DynamicDelay
		{
			get { return Core.GetAttributeDouble(this, 527); }
		}

		public double TotalDelay
		{
			get { return Core.GetAttributeDouble(this, 528); }
		}

		/// <summary>
		/// Only this property and the mute flag below can be written in this class; the four delays
		/// above are read-only.
		/// </summary>
		public double MaxDeviationTime
		{
			get { return Core.GetAttributeDouble(this, 529); }
			// The value is passed to the core unchanged; any range check happens in the core or on
			// the instrument, not here.
			set { Core.SetAttributeDouble(this, 529, value); }
		}

		public bool Mute1stSuperFrameP1Enabled
		{
			get { return Core.GetAttributeBoolean(this, 530); }
			set { Core.SetAttributeBoolean(this, 530, value); }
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
		internal TalviLioPathBasebandSignalDVBT2SFNDelay(IRepCapValue parent, Core core)
		{
			// Core must be set before any property is read, because every accessor calls through
			// it with this instance as the repeated-capability context.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBT2SFNDelay Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2SFNDelay(parent, core);
		}
	}
}
