using System;
using System.ComponentModel;
using IVINET.Internal;
using System.Linq;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTLESyncInfo : IEvteTixBTLESyncInfo, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		
		/// <summary>Defines the time interval from the point the transmission of the AUX_SYNC Ind PDU on a primary physical channel ends to when the sender intends to transmit the first synchronized (periodic) packet in the secondary physical channel.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:SOFFset</para>
		/// <para>Reset value: 500.0 E-6 s</para></summary>
		public double SyncPacketOffset
		{
			// The meaning of this value depends on OffsetUnits and SyncOffsetAdjust; the number
			// alone does not fix the time on the instrument.
			get => Core.GetAttributeDouble(this, 388);
			set => Core.SetAttributeDouble(this, 388, value);
		}

		/// <summary>Defines the time unit of the value set with the command [SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:SOFFset.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:OUNits</para>
		/// <para>Reset value: US</para></summary>
		public SyncOffsetUnits OffsetUnits
		{
			get => Core.GetAttributeEnum<SyncOffsetUnits>(this, 389);
			set => Core.SetAttributeEnum(this, 389, value);
		}

		/// <summary>Defines the sign of the value set with the command [SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:OUNits. Set it to 0 to ignore the sign, and the value is always interpreted as a positive number with value provided by the command [SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:SOFFset. Value 1 enables interpretation of value set with the command [SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:SOFFset as negative number.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:SOAD</para>
		/// <para>Reset value: False</para></summary>
		public bool SyncOffsetAdjust
		{
			// True makes the instrument read SyncPacketOffset as a negative number; false always
			// reads it as positive.
			get => Core.GetAttributeBoolean(this, 390);
			set => Core.SetAttributeBoolean(this, 390, value);
		}

		/// <summary>Defines the periodic advertising interval.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:PAINterval</para>
		/// <para>Reset value: 1.0 E-3 s</para></summary>
		public double PeriodicAdvertisingInterval
		{
			get => Core.GetAttributeDouble(this, 391);
			set => Core.SetAttributeDouble(this, 391, value);
		}

		/// <summary>Defines the periodic event counter.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:SYNC&lt;us&gt;:ECOunter</para></summary>
		public int EventCounter
		{
			get => Core.GetAttributeInt(this, 392);
			set => Core.SetAttributeInt(this, 392, value);
		}

		#endregion

		/// <summary>Returns underlying instrument object</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns RepCap value</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns upper RepCap-type object</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Returns underlying <see cref="IVINET.Internal.Core">Core object</see></summary>
		internal Core Core { get; set; }
		/// <inheritdoc cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTLESyncInfo(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixBTLESyncInfo Create(IRepCapValue parent, Core core)
		{
			return new EvteTixBTLESyncInfo(parent, core);
		}
	
		/// <summary>
		/// Reads the "Path" item from the repeated capability chain of this object, and it is read
		/// again on every call, so a change of the selected key shows in the next command.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		#region Methods

		/// <summary>Enables or disables features defined in the service data field of the advertising PDU SYNC_INFO.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTO:ECON:PCON:FSB&lt;enb&gt;:STAT</para></summary>
		/// <param name="feature">Selects the feature to be enabled or disabled from the available list.</param>
		/// <param name="state">Toggles the state of the features to be enabled or disabled.
		/// <para>Reset value: OFF</para></param>
		public void ConfigureBTLEFeatureSet(BTLEFeatureSet feature, Boolean state)
		{
			// When simulating, nothing is sent and nothing is cached, so a later read of the
			// feature state does not show this call.
			if (!Core.Simulating)
			{
				// The enum value is written as a number into the command header. For example, a
				// feature whose value is 3 gives ":FSB3:STAT".
				Core.IO.Write($"SOUR{repCapPath}:BB:BTO:ECON:PCON:FSB{(int)feature}:STAT {RsDrvFormat.ToBooleanString(state)}");
				// Reads the instrument error queue right after the write, so a rejected command
				// shows up here and not in some later call.
				Core.CheckStatus();
				
			}
		}
		#endregion
	}
}
#pragma warning restore
