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
	public class TalviLioPathBasebandSignalDVBCInputSignal : ITalviLioPathBasebandSignalDVBCInputSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Info and TestSignal are lazily created children that share this Core.
		/// </summary>
		ITalviLioPathBasebandSignalDVBCInputSignalInfo _talviLioPathBasebandSignalDVBCInputSignalInfo;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBCInputSignalInfo Info
		{
			get
			{
				if (_talviLioPathBasebandSignalDVBCInputSignalInfo == null)
					_talviLioPathBasebandSignalDVBCInputSignalInfo = new TalviLioPathBasebandSignalDVBCInputSignalInfo(this, Core);
				return _talviLioPathBasebandSignalDVBCInputSignalInfo;
			}
		}

		ITalviLioPathBasebandSignalDVBCInputSignalTestSignal _talviLioPathBasebandSignalDVBCInputSignalTestSignal;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBCInputSignalTestSignal TestSignal
		{
			get
			{
				if (_talviLioPathBasebandSignalDVBCInputSignalTestSignal == null)
					_talviLioPathBasebandSignalDVBCInputSignalTestSignal = new TalviLioPathBasebandSignalDVBCInputSignalTestSignal(this, Core);
				return _talviLioPathBasebandSignalDVBCInputSignalTestSignal;
			}
		}

		/// <summary>
		/// The setter sends the enum straight to attribute 555; it is not checked against Interface
		/// or DVBCInputFormat here.
		/// </summary>
		public InputSignalSource Source
		{
			get { return Core.GetAttributeEnum<InputSignalSource>(this, 555); }
			set { Core.SetAttributeEnum<InputSignalSource>(this, 555, value); }
		}

		/// <summary>
		/// Read-only; reported by the instrument.
		/// </summary>
		public int StuffingState
		{
			get { return Core.GetAttributeInt(this, 556); }
		}

		public InputSignalInterface Interface
		{
			get { return Core.GetAttributeEnum<InputSignalInterface>(this, 557); }
			set { Core.SetAttributeEnum<InputSignalInterface>(this, 557, value); }
		}

		public InputSignalFormat DVBCInputFormat
		{
			get { return Core.GetAttributeEnum<InputSignalFormat>(this, 558); }
			set { Core.SetAttributeEnum<InputSignalFormat>(this, 558, value); }
		}

		/// <summary>
		/// The int is passed on unchanged, so any range check happens in the core or on the
		/// instrument.
		/// </summary>
		public int TSChannel
		{
			get { return Core.GetAttributeInt(this, 559); }
			set { Core.SetAttributeInt(this, 559, value); }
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
		internal TalviLioPathBasebandSignalDVBCInputSignal(IRepCapValue parent, Core core)
		{
			// Core must be set before use, because every property uses it.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBCInputSignal Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBCInputSignal(parent, core);
		}
	}
}
