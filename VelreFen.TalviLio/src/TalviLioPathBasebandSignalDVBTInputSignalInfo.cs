using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal DVB-T InputSignal Info commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBTInputSignalInfo : ITalviLioPathBasebandSignalDVBTInputSignalInfo
	{
		#region Attributes

		/// <summary>
		/// Gets the parameters of high input  packet length  (determines the input format in case that auto-detection was performed).
		/// </summary>
		public DVBTPacketLength PacketLengthHigh { get { return Core.GetAttributeEnum<DVBTPacketLength>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoHiPacketLength); } }

		/// <summary>
		/// Gets the parameters of low input  packet length  (determines the input format in case that auto-detection was performed).
		/// </summary>
		public DVBTPacketLength PacketLengthLow { get { return Core.GetAttributeEnum<DVBTPacketLength>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoLoPacketLength); } }

		/// <summary>
		/// Gets useful data rate of high input based on the previously determined packet size and the measured measured current data rate.
		/// </summary>
		public Double MaxUsefulDataRateHigh { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoHiMaxUsefulDataRate); } }

		/// <summary>
		/// Gets maximum useful data rate of low input based on the previously determined packet size and the measured measured current data rate.
		/// </summary>
		public Double MaxUsefulDataRateLow { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoLoMaxUsefulDataRate); } }

		/// <summary>
		/// Gets the measured total useful measured current data rate of high input. Range (Reset value): 0 to 125.0E+06
		/// </summary>
		public Double MeasDataRateHigh { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoHiMeasDataRate); } }

		/// <summary>
		/// Gets the measured total useful measured current data rate of low input. Range (Reset value): 0 to 125.0E+06
		/// </summary>
		public Double MeasDataRateLow { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoLoMeasDataRate); } }

		/// <summary>
		/// Gets useful data rate for user of low input based on the previously determined packet size and the measured measured current data rate..
		/// </summary>
		public Double UsefulDataRateLow { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoLoAvailUsefulDataRte); } }

		/// <summary>
		/// Gets useful data rate for user of high input based on the previously determined packet size and the measured measured current data rate..
		/// </summary>
		public Double UsefulDataRateHigh { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalDVBTInputSigInfoHiAvailUsefulDataRte); } }

		#endregion Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// The info values are read only, and each property queries the instrument again, so
		/// consecutive reads may differ as the measured data rates change.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBTInputSignalInfo(IRepCapValue parent, Core core)
		{
			// All getters depend on this core; nothing in this class writes to the instrument.
			Core = core;
			// The parent is the input signal object, which links the info to its path.
			Parent = parent;
		}

		/// <summary>
		/// Returns a fresh instance typed as the interface.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBTInputSignalInfo Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBTInputSignalInfo(parent, core);
		}

		#endregion Constructor

		#endregion Internal Members

		#region IRepCapValue Members

		/// <summary>
		/// Gets/Sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets/Sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets/Sets the reference to the parent <see cref="IRepCapValue"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		#endregion IRepCapValue Members

		#region IIviRepeatedCapabilityIdentification Members

		/// <summary>
		/// Gets the name of the identifier prefix.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		#endregion

		#region Core

		/// <summary>
		/// Replacing Core redirects all later data rate reads to that session.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}
