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
	public class TalviLioPathBasebandSignalDVBCSpecialSettings : ITalviLioPathBasebandSignalDVBCSpecialSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This is a separate attribute (573) from the Enabled property in the DVBC class (549).
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 573); }
			set { Core.SetAttributeBoolean(this, 573, value); }
		}

		/// <summary>
		/// The setter writes whether or not the Enabled setting above is on; no dependency between
		/// them is enforced here.
		/// </summary>
		public bool ReedSolomonEnabled
		{
			get { return Core.GetAttributeBoolean(this, 574); }
			set { Core.SetAttributeBoolean(this, 574, value); }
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
		internal TalviLioPathBasebandSignalDVBCSpecialSettings(IRepCapValue parent, Core core)
		{
			// Core must be set before any property access.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBCSpecialSettings Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBCSpecialSettings(parent, core);
		}
	}
}
