using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal DVB-T InputSignal commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBTInputSignal : ITalviLioPathBasebandSignalDVBTInputSignal
	{
		#region Attributes

		/// <summary>
		/// Created on first access and cached; the info child gets this input signal object as its
		/// parent.
		/// </summary>
		private ITalviLioPathBasebandSignalDVBTInputSignalInfo _talviLioPathBasebandSignalDVBTInputSignalInfo;
		/// <summary>
		/// Gets the TalviLioPathBasebandSignalDVBTInputSignalInfo associated with this Path object instance.
		/// </summary>
		public ITalviLioPathBasebandSignalDVBTInputSignalInfo Info { get { return _talviLioPathBasebandSignalDVBTInputSignalInfo ?? (_talviLioPathBasebandSignalDVBTInputSignalInfo = new TalviLioPathBasebandSignalDVBTInputSignalInfo(this, Core)); } }

		/// <summary>
		/// Lazily built and reused; the test signal child resolves its path through this object.
		/// </summary>
		private ITalviLioPathBasebandSignalDVBTInputSignalTestSignal _talviLioPathBasebandSignalDVBTInputSignalTestSignal;
		/// <summary>
		/// Gets the TalviLioPathBasebandSignalDVBTInputSignalTestSignal associated with this Path object instance.
		/// </summary>
		public ITalviLioPathBasebandSignalDVBTInputSignalTestSignal TestSignal { get { return _talviLioPathBasebandSignalDVBTInputSignalTestSignal ?? (_talviLioPathBasebandSignalDVBTInputSignalTestSignal = new TalviLioPathBasebandSignalDVBTInputSignalTestSignal(this, Core)); } }

		/// <summary>
		/// Gets or sets the DVB input.
		/// </summary>
		public DVBTInputSource SourceHigh { get { return Core.GetAttributeEnum<DVBTInputSource>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiSource); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiSource, value); } }

		/// <summary>
		/// Gets or sets the DVB input.
		/// </summary>
		public DVBTInputSource SourceLow { get { return Core.GetAttributeEnum<DVBTInputSource>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoSource); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoSource, value); } }

		/// <summary>
		/// Gets or sets the input interface.
		/// </summary>
		public DVBTInput InputHigh { get { return Core.GetAttributeEnum<DVBTInput>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiInput); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiInput, value); } }

		/// <summary>
		/// Gets or sets the input interface.
		/// </summary>
		public DVBTInput InputLow { get { return Core.GetAttributeEnum<DVBTInput>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoInput); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoInput, value); } }

		/// <summary>
		/// Gets or sets the input format.
		/// </summary>
		public DVBTInputFormat FormatHigh { get { return Core.GetAttributeEnum<DVBTInputFormat>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiFormat); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiFormat, value); } }

		/// <summary>
		/// Gets or sets the input format.
		/// </summary>
		public DVBTInputFormat FormatLow { get { return Core.GetAttributeEnum<DVBTInputFormat>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoFormat); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoFormat, value); } }

		/// <summary>
		/// Gets or sets a value defining the IPTS channel.
		/// </summary>
		public Int32 IPTSChannel { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalDVBTInputSigIPTSChannel); } set { Core.SetAttributeInt(this, TalviLioAttributeID.BasebandSignalDVBTInputSigIPTSChannel, value); } }

		/// <summary>
		/// Gets or sets a value defining whether stuffing bytes shall be added or removed at high input.
		/// </summary>
		public Boolean StuffingHighEnabled { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiStuffing); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiStuffing, value); } }

		/// <summary>
		/// Gets or setsa value defining whether stuffing bytes shall be added or removed at low input.
		/// </summary>
		public Boolean StuffingLowEnabled { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoStuffing); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoStuffing, value); } }

		/// <summary>
		/// Gets or sets the test single for high input. This setting is valid for DVB-T input - test signal setting only.
		/// </summary>
		public DVBTTestSignal TestSignalHigh { get { return Core.GetAttributeEnum<DVBTTestSignal>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiTestSignal); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigHiTestSignal, value); } }

		/// <summary>
		/// Gets or sets the test single for low input. This setting is valid for DVB-T input - test signal setting only.
		/// </summary>
		public DVBTTestSignal TestSignalLow { get { return Core.GetAttributeEnum<DVBTTestSignal>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoTestSignal); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigLoTestSignal, value); } }

		#endregion Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// Only the core and parent are stored; the high and low input settings are separate
		/// attributes on the instrument.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBTInputSignal(IRepCapValue parent, Core core)
		{
			// Every high and low accessor routes through this core, and children created later
			// receive the same reference.
			Core = core;
			// The parent chain determines which path the high and low input settings apply to.
			Parent = parent;
		}

		/// <summary>
		/// Each call returns a new instance whose cached children are independent of other
		/// instances.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBTInputSignal Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBTInputSignal(parent, core);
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
		/// Children already created keep the core they were given, so replacing this one affects
		/// only new calls from this object.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}
