using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Commands for the ATSC 3.0 <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal 
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3Input : ITalviLioPathBasebandSignalATSC3Input, IRepCapValue, IIviRepeatedCapabilityIdentification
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

        internal TalviLioPathBasebandSignalATSC3Input(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // PLPInfo is keyed by "PLP" and is created eagerly, unlike Test, which is created on
            // first access.
            PLPInfo = new RepCapGroup<ITalviLioPathBasebandSignalATSC3InputPLPInfo,RepCapPLP>("PLP", this, TalviLioPathBasebandSignalATSC3InputPLPInfo.Create, core);
        }

        internal static ITalviLioPathBasebandSignalATSC3Input Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSC3Input(parent, core);
        }

        #endregion

        #region path visa commands

        #endregion
        
        #region Recall, SaveSettings, SettingsCatalog, DeleteSettings

        #endregion

        #endregion

		private ITalviLioPathBasebandSignalATSC3InputTest _talviLioPathBasebandSignalATSC3InputTest;

		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSC3InputTest Test
		{
			get
			{
				return _talviLioPathBasebandSignalATSC3InputTest ?? (_talviLioPathBasebandSignalATSC3InputTest = new TalviLioPathBasebandSignalATSC3InputTest(this, Core));
			}
		}
		
		/// <summary>
		/// Part of the <a href="PathCapValue.html">Path</a> settings  Reference: Working with ATSC 3.0, Configuring the Broadcast Signal 
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:CCHeck</para>
		/// <para>Default value: ON</para>
		///</summary>
		public bool ConformanceCheck
		{
			get => Core.GetAttributeBoolean(this, 268L);
			set => Core.SetAttributeBoolean(this, 268L, value);
		}

		/// <summary>
		/// Reference: Configuring the Broadcast Signal,  <a href="PathCapValue.html">Path</a> settings 	 The maximum number of PLPs assigned in the signal depends on the signal generator model, see Data sheet and Specifications. The number depends on bandwidth and license. Queries the number of PLPs currently used. The SMW supports 0 to 64 PLPs. 
		/// <para>Options: [0 to 64]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:NPLP?</para>
		///</summary>
		public int NumberOfPLPs
		{
			// Read-only count with a documented range of 0 to 64; the actual maximum depends on
			// the instrument and its license.
			get => Core.GetAttributeInt(this, 269L);
		}

		/// <summary>
		/// Reference: Configuring the Broadcast Signal,  <a href="PathCapValue.html">Path</a> settings 	 Select the data stream source. 
		/// <para>Options: <see cref="BroadcastInputSource"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:SOURce</para>
		/// <para>Default value: FILE</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#BroadcastInputSource">BroadcastInputSource</a></para>
		///</summary>
		public BroadcastInputSource Source
		{
			get => Core.GetAttributeEnum<BroadcastInputSource>(this, 270L);
			set => Core.SetAttributeEnum<BroadcastInputSource>(this, 270L, value);
		}

		/// <summary>
		/// Sets the destination IP addresses.
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:UDP:IP</para>
		/// <para>Default value: "239.101.3.1"</para>
		///</summary>
		public string DestinationIP
		{
			get => Core.GetAttributeString(this, 271L);
			// The address is passed as a raw string, with no format validation here.
			set => Core.SetAttributeString(this, 271L, value);
		}

		/// <summary>
		/// Sets the destination port. 
		/// <para>Options: [1 to 65535]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:UDP:PORT</para>
		/// <para>Default value: 30000</para>
		///</summary>
		public int DestinationPort
		{
			get => Core.GetAttributeInt(this, 272L);
			set => Core.SetAttributeInt(this, 272L, value);
		}

		/// <summary>
		/// Selects the ATSC 3.0 input protocol over IP: generic LLS or the new atsc3 LLS part of the ATSC 3.0 standard...
		/// <para>Options: <see cref="ATSC3InputType"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:UDP:PID</para>
		/// <para>Default value: GENLls</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSC3InputType">ATSC3InputType</a></para>
		///</summary>
		public ATSC3InputType Type
		{
			get => Core.GetAttributeEnum<ATSC3InputType>(this, 273L);
			set => Core.SetAttributeEnum<ATSC3InputType>(this, 273L, value);
		}

		/// <summary>
		/// Queries the input protocol that depends on the selection of <b>STL File</b> and STL Packet File using <b>Source</b> and <b>Type</b>.
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:UDP:PID</para>
		/// <para>Default value: "No Protocol Detected"</para>
		///</summary>
		public string Protocol
		{
			// Read-only, and its value depends on the current Source and Type settings.
			get => Core.GetAttributeString(this, 274L);
		}

        #region Cascaded RepCaps
        /// <summary>
        /// Part of the <a href="PathCapValue.html">Path</a> settings  Reference: Configuring the Broadcast Signal 
        /// <para>Options: Any string</para>
        /// <para>&nbsp;</para>
        /// <para><b>Remote Command:</b></para>
        /// <para>Not Applicable</para>
        /// 
        /// </summary>
		public RepCapGroup<ITalviLioPathBasebandSignalATSC3InputPLPInfo, RepCapPLP> PLPInfo { get; }
	    #endregion
	}
}
