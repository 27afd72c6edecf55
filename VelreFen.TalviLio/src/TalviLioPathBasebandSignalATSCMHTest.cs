using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
	/// Commands for the MH <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal 
	///<br/>Select test mode settings and create test packets.
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSCMHTest : ITalviLioPathBasebandSignalATSCMHTest, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Customizations
		#region Repeated Capability Implementation

        /// <summary>
        /// Name of the repeated capability group
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Key of the repeated capability
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name of repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Same wiring as the parent path class; the parent supplies the Path key.
        /// </summary>
        internal TalviLioPathBasebandSignalATSCMHTest(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalATSCMHTest Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSCMHTest(parent, core);
        }

        #endregion

        #region path visa commands

        #endregion
        
        #region Recall, SaveSettings, SettingsCatalog, DeleteSettings

        #endregion

        #endregion
		/// <summary>
		/// Sets the 8VSB or MH packets as a test signal. 
		/// <para>Options: <see cref="ATSCMHTestSignal"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:TEST</para>
		/// <para>Default value: MH8VSb</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSCMHTestSignal">ATSCMHTestSignal</a></para>
		///</summary>
		public ATSCMHTestSignal Signal
		{
			get => Core.GetAttributeEnum<ATSCMHTestSignal>(this, 241L);
			set => Core.SetAttributeEnum<ATSCMHTestSignal>(this, 241L, value);
		}

		/// <summary>
		/// Selects the packet structure of the test signal. 
		/// <para>Options: <see cref="TestTSPacketStructure"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:TS:STRucture</para>
		/// <para>Default value: TVCT</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#TestTSPacketStructure">TestTSPacketStructure</a></para>
		///</summary>
		public TestTSPacketStructure TSPacket
		{
			get => Core.GetAttributeEnum<TestTSPacketStructure>(this, 242L);
			set => Core.SetAttributeEnum<TestTSPacketStructure>(this, 242L, value);
		}

		/// <summary>
		/// Sets the PID of the test packet.
		/// <para>Options: <see cref="TestPIDPacket"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:TS:PIDPacket</para>
		/// <para>Default value: MHEDprime</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#TestPIDPacket">TestPIDPacket</a></para>
		///</summary>
		public TestPIDPacket PIDTestPacket
		{
			get => Core.GetAttributeEnum<TestPIDPacket>(this, 243L);
			set => Core.SetAttributeEnum<TestPIDPacket>(this, 243L, value);
		}

		/// <summary>
		/// Sets the PID if <b>PIDTestPacket</b> is UNDefined. 
		/// <para>Options: [0 to 8191]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:TS:PID</para>
		/// <para>Default value: 0</para>
		///</summary>
		public int PID
		{
			// Range 0 to 8191, the 13-bit PID span, for example 8191 = 2^13 - 1. The value only
			// takes effect when PIDTestPacket selects the undefined entry.
			get => Core.GetAttributeInt(this, 244L);
			set => Core.SetAttributeInt(this, 244L, value);
		}

		/// <summary>
		/// Selects the payload of the test signal.
		/// <para>Options: <see cref="TestSignalPayload"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:TS:PAYLoad</para>
		/// <para>Default value: PRBS</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#TestSignalPayload">TestSignalPayload</a></para>
		///</summary>
		public TestSignalPayload Payload
		{
			// Payload and PRBS are separate attributes; PRBS presumably applies only when the
			// payload itself is PRBS.
			get => Core.GetAttributeEnum<TestSignalPayload>(this, 245L);
			set => Core.SetAttributeEnum<TestSignalPayload>(this, 245L, value);
		}

		/// <summary>
		/// Selects the PRBS sequence.
		/// <para>Options: <see cref="PRBSSequence"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:TS:PRBS</para>
		/// <para>Default value: TEST</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#PRBSSequence">PRBSSequence</a></para>
		///</summary>
		public PRBSSequence PRBS
		{
			get => Core.GetAttributeEnum<PRBSSequence>(this, 246L);
			set => Core.SetAttributeEnum<PRBSSequence>(this, 246L, value);
		}
		#region Cascaded RepCaps

	    #endregion
	}
}
