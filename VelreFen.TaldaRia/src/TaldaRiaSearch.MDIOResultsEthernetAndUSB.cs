using System;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Repeated Capability: sets up the search results information for the MDIO protocol.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchMDIOResults : ITaldaRiaSearchMDIOResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the number of times the serial pattern analyzed on the waveform. Call this method if you want to view all results of the search, if multiple possibilities occur. See also [:SEARch[:TRIGger]:RESult:STATe<*>](#search_:search_:trigger_:result_:state_repcap). 
		/// Return value is a int data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 0 (no results) to 512. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:MDIO:WORD:COUNt? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public int WordCount
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeInt(this, 1766);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchMDIOResults class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchMDIOResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchMDIOResults' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchMDIOResults' interface.</returns>
		internal static ITaldaRiaSearchMDIOResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchMDIOResults(parent, core);
		}

		/// <summary>
		/// Retrieves the status of the indicated word. 
		/// Return value is a <see cref="ProtocolMDIOWordStatus" /> data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:MDIO:WORD" + word + ":STATus? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public ProtocolMDIOWordStatus WordStatus(int word)
		{
			#region Retrieves the status of the indicated word

			if (Core.Simulating) return ProtocolMDIOWordStatus.Ok;
            string Result = Core.IO.QueryString("SEAR:RES:MDIO:WORD" + word + ":STAT? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Core.Ex.taldaria_rngProtocolMDIOWordStatus.GetEnumValue(Result);
			
			#endregion
		}

		/// <summary>
		/// Returns the start time of the indicated word. 
		/// Return value is a double data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// double Result = ioSession.QueryDouble("SEARch:RESult:MDIO:WORD" + word + ":STARt? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public double WordStartTime(int word)
		{
			#region Returns the start time of the indicated word

			if (Core.Simulating) return 0.0;
            double Result = Core.IO.QueryDouble("SEAR:RES:MDIO:WORD" + word + ":STAR? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the stop time of the indicated word. 
		/// Return value is a double data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// double Result = ioSession.QueryDouble("SEARch:RESult:MDIO:WORD" + word + ":STOP? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public double WordStopTime(int word)
		{
			#region Returns the stop time of the indicated word

			if (Core.Simulating) return 0.0;
            double Result = Core.IO.QueryDouble("SEAR:RES:MDIO:WORD" + word + ":STOP? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the start code of the indicated word. 
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:MDIO:WORD" + word + ":STARt:CODE? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordStartCode(int word)
		{
			#region Returns the start code of the indicated word

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:MDIO:WORD" + word + ":ST? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the operation code of the indicated word. 
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:MDIO:WORD" + word + ":TYPE? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordOperationCode(int word)
		{
			#region Returns the operation code of the indicated word

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:MDIO:WORD" + word + ":TYPE? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the physical device address of the indicated word. 
		/// Return value is a int data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// int Result = ioSession.QueryInt32("SEARch:RESult:MDIO:WORD" + word + ":PHYSical? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public int WordPhysicalAddress(int word)
		{
			#region Returns the physical device address of the indicated word

			if (Core.Simulating) return 0;
			int Result = Core.IO.QueryInt32("SEAR:RES:MDIO:WORD" + word + ":PHYS? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the internal register address of the indicated word. 
		/// Return value is a int data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// int Result = ioSession.QueryInt32("SEARch:RESult:MDIO:WORD" + word + ":REGister? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public int WordRegisterAddress(int word)
		{
			#region Returns the internal register address of the indicated word

			if (Core.Simulating) return 0;
		    int Result = Core.IO.QueryInt32("SEAR:RES:MDIO:WORD" + word + ":REGI? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the internal register data of the indicated word. 
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:MDIO:WORD" + word + ":DATa? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordDataPattern(int word)
		{
			#region Returns the internal register data of the indicated word

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:MDIO:WORD" + word + ":DATA? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the symbol interpretation of the indicated word. 
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:MDIO:SEARch:RESult:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:MDIO:WORD" + word + ":SYMBol? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordLabel(int word)
		{
			#region Returns the symbol interpretation of the indicated word.

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:MDIO:WORD" + word + ":SYMB? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}
	}

	/// <summary>
	/// Repeated Capability: sets up the search information for the Ethernet protocol.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchEthernet : ITaldaRiaSearchEthernet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITaldaRiaSearchRFFEEthernetDestinationAddress _taldaRiaSearchRFFEEthernetDestinationAddress;
		private ITaldaRiaSearchRFFEEthernetSourceAddress _taldaRiaSearchRFFEEthernetSourceAddress;
		private ITaldaRiaSearchRFFEEthernetTypeLength _taldaRiaSearchRFFEEthernetTypeLength;
		private ITaldaRiaSearchRFFEEthernetFrameCheck _taldaRiaSearchRFFEEthernetFrameCheck;
		private ITaldaRiaSearchEthernetErrorConditions _taldaRiaSearchEthernetErrorConditions;
		private ITaldaRiaSearchEthernetResults _taldaRiaSearchEthernetResults;

		/// <summary>
		/// Gets a TaldaRiaSearchRFFEEthernetDestinationAddress child.
		/// </summary>
		public ITaldaRiaSearchRFFEEthernetDestinationAddress DestinationAddress
		{
			get
			{
				if (_taldaRiaSearchRFFEEthernetDestinationAddress == null) _taldaRiaSearchRFFEEthernetDestinationAddress = new TaldaRiaSearchRFFEEthernetDestinationAddress(this, Core);
				return _taldaRiaSearchRFFEEthernetDestinationAddress;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchRFFEEthernetSourceAddress child.
		/// </summary>
		public ITaldaRiaSearchRFFEEthernetSourceAddress SourceAddress
		{
			get
			{
				if (_taldaRiaSearchRFFEEthernetSourceAddress == null) _taldaRiaSearchRFFEEthernetSourceAddress = new TaldaRiaSearchRFFEEthernetSourceAddress(this, Core);
				return _taldaRiaSearchRFFEEthernetSourceAddress;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchRFFEEthernetTypeLength child.
		/// </summary>
		public ITaldaRiaSearchRFFEEthernetTypeLength TypeLength
		{
			get
			{
				if (_taldaRiaSearchRFFEEthernetTypeLength == null) _taldaRiaSearchRFFEEthernetTypeLength = new TaldaRiaSearchRFFEEthernetTypeLength(this, Core);
				return _taldaRiaSearchRFFEEthernetTypeLength;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchRFFEEthernetFrameCheck child.
		/// </summary>
		public ITaldaRiaSearchRFFEEthernetFrameCheck FrameCheck
		{
			get
			{
				if (_taldaRiaSearchRFFEEthernetFrameCheck == null) _taldaRiaSearchRFFEEthernetFrameCheck = new TaldaRiaSearchRFFEEthernetFrameCheck(this, Core);
				return _taldaRiaSearchRFFEEthernetFrameCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchEthernetErrorConditions child.
		/// </summary>
		public ITaldaRiaSearchEthernetErrorConditions ErrorConditions
		{
			get
			{
				if (_taldaRiaSearchEthernetErrorConditions == null) _taldaRiaSearchEthernetErrorConditions = new TaldaRiaSearchEthernetErrorConditions(this, Core);
				return _taldaRiaSearchEthernetErrorConditions;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchEthernetResults child.
		/// </summary>
		public ITaldaRiaSearchEthernetResults Results
		{
			get
			{
				if (_taldaRiaSearchEthernetResults == null) _taldaRiaSearchEthernetResults = new TaldaRiaSearchEthernetResults(this, Core);
				return _taldaRiaSearchEthernetResults;
			}
		}

		/// <summary>
		/// Specifies whether a frame check defines the search. This defines the search on data or error frames, for example. Select 'True' for defining search on this condition.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'CHECks'. You can combine the following settings, see 'Frame Check' in RTM3000 Getting Started manual.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:FCHeck " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:FCHeck?");
		/// </code>
		/// </remarks>
		public bool FrameEnabled
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1767);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1767, value);
			}

			#endregion
		}

		/// <summary>
		/// Activates that search checks if the input data does not match the Ethernet structure. Set defining the preamble data and the length in [:CHANnel&lt;m&gt;]:AB:ETHernet:ECONditions:PREamble and [:CHANnel&lt;m&gt;]:AB:ETHernet:ECONditions:LENGth, respecively.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.ErrorConditions or property [:CHANnel&lt;m&gt;]:AB:ETHernet:ECONditions:PREamble, [:CHANnel&lt;m&gt;]:AB:ETHernet:ECONditions:LENGth for setting defining search.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:ERRor:PREamble " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:ERRor:PREamble?");
		/// </code>
		/// </remarks>
		public bool SearchEthernetErrorEnabled
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1768);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1768, value);
			}

			#endregion
		}

		/// <summary>
		/// Selects the Ethernet search type.
		/// Use method TaldaRiaCH.Init().Trigger.Ethernet or property [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE for setting Ethernet search type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'FRAMe' to 'RAW'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:TYPE " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:TYPE?");
		/// </code>
		/// </remarks>
		public SearchEthernetType Type
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<SearchEthernetType>(this, 1769);
			}
			set
			{
				Core.SetAttributeEnum<SearchEthernetType>(this, 1769, value);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchEthernet class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchEthernet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchEthernet' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchEthernet' interface.</returns>
		internal static ITaldaRiaSearchEthernet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchEthernet(parent, core);
		}
	}

	/// <summary>
	/// Optional Repeated Capability: defines the destination address, as the next level in the overall setting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchRFFEEthernetDestinationAddress : ITaldaRiaSearchRFFEEthernetDestinationAddress, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the search condition of the defined destination address. Set the hardware address with [:CHANnel&lt;m&gt;]:AB:ETHernet:DEST:MIN|MAX.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.DestinationAddress or property [:CHANnel&lt;m&gt;]:AB:ETHernet:DEST:COND for setting destination address.
		/// Return value is a <see cref="ProtocolTriggerCondition" /> data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'EQUal' to 'GREater'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:DEST:COND " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:DEST:COND?");
		/// </code>
		/// </remarks>
		public ProtocolTriggerCondition Condition
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1770);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1770, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the minimum value of the destination address search range, for example for a DWORD destination address. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:DEST:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.DestinationAddress or property [:CHANnel&lt;m&gt;]:AB:ETHernet:DEST:MIN for setting destination address.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: depending on interface.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:DEST:MINimum " + value);
		/// </code>
		/// </remarks>
		public string Min
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1771, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the maximum value of the destination address search range, for example for a DWORD destination address. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:DEST:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.DestinationAddress or property [:CHANnel&lt;m&gt;]:AB:ETHernet:DEST:MAX for setting destination address.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: depending on interface.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:DEST:MAXimum " + value);
		/// </code>
		/// </remarks>
		public string Max
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1772, value);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchRFFEEthernetDestinationAddress class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchRFFEEthernetDestinationAddress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchRFFEEthernetDestinationAddress' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchRFFEEthernetDestinationAddress' interface.</returns>
		internal static ITaldaRiaSearchRFFEEthernetDestinationAddress Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchRFFEEthernetDestinationAddress(parent, core);
		}
	}

	/// <summary>
	/// Optional Repeated Capability: defines the source address, as the next level in the overall setting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchRFFEEthernetSourceAddress : ITaldaRiaSearchRFFEEthernetSourceAddress, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the search condition of the defined source address. Set the hardware address with [:CHANnel&lt;m&gt;]:ETHernet:SOUR:MIN|MAX.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.SourceAddress or property [:CHANnel&lt;m&gt;]:AB:ETHernet:SOUR:COND for setting source address.
		/// Return value is a <see cref="ProtocolTriggerCondition" /> data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'EQUal' to 'GREater'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:SOURce:COND " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:SOURce:COND?");
		/// </code>
		/// </remarks>
		public ProtocolTriggerCondition Condition
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1773);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1773, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the minimum value of the source address search range, for example for a DWORD source address. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:SOURce:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.SourceAddress or property [:CHANnel&lt;m&gt;]:AB:ETHernet:SOURce:MIN for setting source address.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: depending on interface.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:SOURce:MINimum " + value);
		/// </code>
		/// </remarks>
		public string Min
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1774, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the maximum value of the source address search range, for example for a DWORD source address. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:SOURce:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.SourceAddress or property [:CHANnel&lt;m&gt;]:AB:ETHernet:SOURce:MAX for setting source address.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: depending on interface.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:SOURce:MAXimum " + value);
		/// </code>
		/// </remarks>
		public string Max
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1775, value);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchRFFEEthernetSourceAddress class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchRFFEEthernetSourceAddress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchRFFEEthernetSourceAddress' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchRFFEEthernetSourceAddress' interface.</returns>
		internal static ITaldaRiaSearchRFFEEthernetSourceAddress Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchRFFEEthernetSourceAddress(parent, core);
		}
	}

	/// <summary>
	/// Optional Repeated Capability: defines the type or length setting, the next level of the overall setting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchRFFEEthernetTypeLength : ITaldaRiaSearchRFFEEthernetTypeLength, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the type or length condition. Set the value to search for in [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:MIN|MAX.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.TypeLength or property [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND for setting type and length.
		/// Return value is a <see cref="ProtocolTriggerCondition" /> data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'EQUal' to 'GREater'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:TYPE:COND " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:TYPE:COND?");
		/// </code>
		/// </remarks>
		public ProtocolTriggerCondition Condition
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1776);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1776, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the minimum value of the type and length search range. Available, if [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND has a range setting. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.TypeLength or property [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:MIN for setting type and length.
		/// To use this command, the type needs to be user-defined in [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: 0000h to FFFFh
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:TYPE:MINimum " + value);
		/// </code>
		/// </remarks>
		public string Min
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1777, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the maximum value of the type and length search range. Available, if [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND has a range setting. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.TypeLength or property [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:MAX for setting type and length.
		/// To use this command, the type needs to be user-defined in [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: 0000h to FFFFh
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:TYPE:MAXimum " + value);
		/// </code>
		/// </remarks>
		public string Max
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1778, value);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchRFFEEthernetTypeLength class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchRFFEEthernetTypeLength(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchRFFEEthernetTypeLength' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchRFFEEthernetTypeLength' interface.</returns>
		internal static ITaldaRiaSearchRFFEEthernetTypeLength Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchRFFEEthernetTypeLength(parent, core);
		}
	}

	/// <summary>
	/// Optional Repeated Capability: defines the frame check condition, as the next level in the overall setting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchRFFEEthernetFrameCheck : ITaldaRiaSearchRFFEEthernetFrameCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the frame check condition. To search for a specific CRC value, set the search value with [:CHANnel&lt;m&gt;]:AB:ETHernet:FCHeck:MIN|MAX.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.FrameCheck or property [:CHANnel&lt;m&gt;]:AB:ETHernet:FCHeck:COND for setting frame check.
		/// Return value is a <see cref="ProtocolTriggerCondition" /> data type.
		/// </summary>
		/// <remarks>
		/// Use [:CHANnel&lt;m&gt;]:AB:ETHernet:FCHeck <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'EQUal' to 'GREater'.
		/// </p>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:FCHeck:COND " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:FCHeck:COND?");
		/// </code>
		/// </remarks>
		public ProtocolTriggerCondition Condition
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1779);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1779, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the minimum value of the frame check search range. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:FCHeck:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.FrameCheck or property [:CHANnel&lt;m&gt;]:AB:ETHernet:FCHeck:MIN for setting frame check.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: 00000000h to FFFFFFFFh
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:FCHeck:MINimum " + value);
		/// </code>
		/// </remarks>
		public string Min
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1780, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies the maximum value of the frame check search range, if a dedicated CRC value range is to be searched. Set the search condition in [:CHANnel&lt;m&gt;]:AB:ETHernet:FCHeck:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.FrameCheck or property [:CHANnel&lt;m&gt;]:AB:ETHernet:FCHeck:MAX for setting frame check.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Range: 00000000h to FFFFFFFFh
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:FCHeck:MAXimum " + value);
		/// </code>
		/// </remarks>
		public string Max
		{
			#region Setter

			set
			{
				Core.SetAttributeString(this, 1781, value);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchRFFEEthernetFrameCheck class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchRFFEEthernetFrameCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchRFFEEthernetFrameCheck' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchRFFEEthernetFrameCheck' interface.</returns>
		internal static ITaldaRiaSearchRFFEEthernetFrameCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchRFFEEthernetFrameCheck(parent, core);
		}
	}

	/// <summary>
	/// Defines the error conditions - optional Repeated Capability: defines the error conditions, as the next level in the overall setting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchEthernetErrorConditions : ITaldaRiaSearchEthernetErrorConditions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates that search checks if the preamble is corrupt. Define the data to search for with [:CHANnel&lt;m&gt;]:AB:ETHernet:ECONditions:PREamble[:DATA].
		/// Use method TaldaRiaCH.Init().AB.Ethernet.ErrorConditions or property [:CHANnel&lt;m&gt;]:AB:ETHernet:ERRor:PREamble for setting defining search.
		/// Return value is a bool data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'OFF' to 'ON'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:ERRor:PREamble " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:ERRor:PREamble?");
		/// </code>
		/// </remarks>
		public bool Preamble
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1782);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1782, value);
			}

			#endregion
		}

		/// <summary>
		/// Activates that search checks for errors in the length field declaration as defined in the IEEE 802.3 standard. Activated only if default type is set in [:CHANnel&lt;m&gt;]:AB:ETHernet:TYPE:COND.
		/// Use method TaldaRiaCH.Init().AB.Ethernet.ErrorConditions or property [:CHANnel&lt;m&gt;]:AB:ETHernet:ERRor:LENGth for setting defining search.
		/// Return value is a bool data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'OFF' to 'ON'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:ETHernet:ERRor:LENGth " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:ETHernet:ERRor:LENGth?");
		/// </code>
		/// </remarks>
		public bool Length
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1783);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1783, value);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchEthernetErrorConditions class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchEthernetErrorConditions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchEthernetErrorConditions' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchEthernetErrorConditions' interface.</returns>
		internal static ITaldaRiaSearchEthernetErrorConditions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchEthernetErrorConditions(parent, core);
		}
	}

	/// <summary>
	/// Repeated Capability: sets up the search results information for Ethernet protocol.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchEthernetResults : ITaldaRiaSearchEthernetResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the number of times the serial pattern analyzed on the waveform. Call this method if you want to view all results of the search, if multiple possibilities occur. See also [:SEARch[:TRIGger]:RESult:STATe<*>](#search_:search_:trigger_:result_:state_repcap). 
		/// Return value is a int data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 0 (no results) to 512. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD:COUNt? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public int WordCount
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeInt(this, 1784);
			}

			#endregion
		}

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchEthernetResults class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchEthernetResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchEthernetResults' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchEthernetResults' interface.</returns>
		internal static ITaldaRiaSearchEthernetResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchEthernetResults(parent, core);
		}

		/// <summary>
		/// Retrieves the status of the indicated word.
		/// Return value is a <see cref="ProtocolEthernetWordStatus" /> data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD" + word + ":STATus? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public ProtocolEthernetWordStatus WordStatus(int word)
		{
			#region Retrieves the status of the indicated word

			if (Core.Simulating) return ProtocolEthernetWordStatus.Ok;
            string Result = Core.IO.QueryString("SEAR:RES:ETH:WORD" + word + ":STAT? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Core.Ex.taldaria_rngProtocolEthernetWordStatus.GetEnumValue(Result);
			
			#endregion
		}

		/// <summary>
		/// Returns the start time of the indicated word. 
		/// Return value is a double data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// double Result = ioSession.QueryDouble("SEARch:RESult:ETH:WORD" + word + ":STARt? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public double WordStartTime(int word)
		{
			#region Returns the start time of the indicated word

			if (Core.Simulating) return 0.0;
            double Result = Core.IO.QueryDouble("SEAR:RES:ETH:WORD" + word + ":STAR? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the stop time of the indicated word. 
		/// Return value is a double data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// double Result = ioSession.QueryDouble("SEARch:RESult:ETH:WORD" + word + ":STOP? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public double WordStopTime(int word)
		{
			#region Returns the stop time of the indicated word

			if (Core.Simulating) return 0.0;
		    double Result = Core.IO.QueryDouble("SEAR:RES:ETH:WORD" + word + ":STOP? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the hardware destination address (MAC address) of the indicated Ethernet word in hexadecimal form. 
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD" + word + ":DEST? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordDestination(int word)
		{
			#region Returns the hardware destination address (MAC address) of the indicated Ethernet word in hexadecimal form

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:ETH:WORD" + word + ":DEST? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the hardware source address (MAC address) of the indicated Ethernet word in hexadecimal form. 
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD" + word + ":SRC? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordSource(int word)
		{
			#region Returns the hardware source address (MAC address) of the indicated Ethernet word in hexadecimal form.

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:ETH:WORD" + word + ":SRC? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the type/length interpretation of the indicated Ethernet word. 
		/// Return value is a int data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// int Result = ioSession.QueryInt32("SEARch:RESult:ETH:WORD" + word + ":TYPE? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public int WordType(int word)
		{
			#region Returns the type/length interpretation of the indicated Ethernet word

			if (Core.Simulating) return 0;
		    int Result = Core.IO.QueryInt32("SEAR:RES:ETH:WORD" + word + ":TYPE? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the frame type interpretation of the indicated Ethernet word. 
		/// Return value is a <see cref="EthernetWordFrameType" /> data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD" + word + ":FTYP? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public EthernetWordFrameType WordFrameType(int word)
		{
			#region Returns the frame type interpretation of the indicated Ethernet word

			if (Core.Simulating) return EthernetWordFrameType.Unknown;
		    string Result = Core.IO.QueryString("SEAR:RES:ETH:WORD" + word + ":FTYP? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Core.Ex.TaldaRia_rngEthernetWordFrameType.GetEnumValue(Result);
			
			#endregion
		}

		/// <summary>
		/// Returns the CRC value interpretation of the indicated Ethernet word.
		/// Return value is a int data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// int Result = ioSession.QueryInt32("SEARch:RESult:ETH:WORD" + word + ":CRC? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public int WordCRC(int word)
		{
			#region Returns the CRC value interpretation of the indicated Ethernet word

			if (Core.Simulating) return 0;
		    int Result = Core.IO.QueryInt32("SEAR:RES:ETH:WORD" + word + ":CRC? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the hardware destination address (MAC address) symbol interpretation of the indicated Ethernet word (if available). Learning MAC addresses requires a simple Ethernet to E-PDU mapping consisting of one element only, that is the header file.
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD" + word + ":DSYMbol? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordDestinationLabel(int word)
		{
			#region Returns the hardware destination address (MAC address) symbol interpretation of the indicated Ethernet word (if available)

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:ETH:WORD" + word + ":DSYM? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the hardware source address (MAC address) symbol interpretation of the indicated Ethernet word (if available). Learning MAC addresses requires a simple Ethernet to E-PDU mapping consisting of one element only, that is the header file.
		/// Return value is a string data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD" + word + ":SSYMbol? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public string WordSourceLabel(int word)
		{
			#region Returns the hardware source address (MAC address) symbol interpretation of the indicated Ethernet word (if available)

			if (Core.Simulating) return string.Empty;
			string Result = Core.IO.QueryString("SEAR:RES:ETH:WORD" + word + ":SSYM? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns the value of the selected byte in the indicated Ethernet word.
		/// Return value is a int data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Byte<n> is defined with [:CHANnel<m>]:RESUlt:ETH:SEARch:BYTE<*>, the Frame byte that is to be evaluated. Valid values are from 0 to 15. 
		/// Low level driver code:
		/// <code>
		/// int Result = ioSession.QueryInt32("SEARch:RESult:ETH:WORD" + word + ":BYTE" + byteNumber + ":VALue? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public int WordByteValue(int word, int byteNumber)
		{
			#region Returns the value of the selected byte in the indicated Ethernet word.

			if (Core.Simulating) return 0;
            int Result = Core.IO.QueryInt32("SEAR:RES:ETH:WORD" + word + ":BYTE" + byteNumber + ":VAL? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
			Core.CheckStatus();
		    return Result;
			
			#endregion
		}

		/// <summary>
		/// Returns all data bytes in the indicated Ethernet word.
		/// Return value is a byte[] data type.
		/// </summary>
		/// <remarks>
		/// The word is defined via [:CHANnel<m>]:RESUlt:ETH:SEARch:WORD<*>. Valid values are from 0 to 511. 
		/// Low level driver code:
		/// <code>
		/// string Result = ioSession.QueryString("SEARch:RESult:ETH:WORD" + word + ":DATA? '" + SearchName + "'");
		/// </code>
		/// </remarks>
		public byte[] WordDataBytes(int word)
		{
			#region Returns all data bytes in the indicated Ethernet word.

			if (Core.Simulating) return new byte[16];
            Core.SetAttributeEnum<PatternFormat>(3383, PatternFormat.Hexadecimal);
            string buffer = Core.IO.QueryString("SEAR:RES:ETH:WORD" + word + ":DATA? '" + TaldaRiaSearch.GetSearchName(Core) + "'");
            Core.CheckStatus();
            return Enumerable.Range(0, buffer.Length / 2).Select(x => Convert.ToByte(buffer.Substring(x * 2, 2), 16)).ToArray();
			
			#endregion
		}
	}

	/// <summary>
	/// Repeated Capability: sets up the search information for the USB protocol. For more information see "Options and USB Application Notes" of the operating manual.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSB : ITaldaRiaSearchUSB, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITaldaRiaSearchUSBErrorCondition _taldaRiaSearchUSBErrorCondition;
		private ITaldaRiaSearchUSBEndPointCheck _taldaRiaSearchUSBEndPointCheck;
		private ITaldaRiaSearchUSBAddressCheck _taldaRiaSearchUSBAddressCheck;
		private ITaldaRiaSearchUSBPayloadCheck _taldaRiaSearchUSBPayloadCheck;
		private ITaldaRiaSearchUSBFrameCheck _taldaRiaSearchUSBFrameCheck;
		private ITaldaRiaSearchUSBSCCheck _taldaRiaSearchUSBSCCheck;
		private ITaldaRiaSearchUSBPortCheck _taldaRiaSearchUSBPortCheck;
		private ITaldaRiaSearchUSBSEUCheck _taldaRiaSearchUSBSEUCheck;
		private ITaldaRiaSearchUSBETCheck _taldaRiaSearchUSBETCheck;
		private ITaldaRiaSearchUSBResults _taldaRiaSearchUSBResults;

		/// <summary>
		/// Gets a TaldaRiaSearchUSBErrorCondition child.
		/// </summary>
		public ITaldaRiaSearchUSBErrorCondition ErrorCondition
		{
			get
			{
				if (_taldaRiaSearchUSBErrorCondition == null) _taldaRiaSearchUSBErrorCondition = new TaldaRiaSearchUSBErrorCondition(this, Core);
				return _taldaRiaSearchUSBErrorCondition;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBEndPointCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBEndPointCheck EndPointCheck
		{
			get
			{
				if (_taldaRiaSearchUSBEndPointCheck == null) _taldaRiaSearchUSBEndPointCheck = new TaldaRiaSearchUSBEndPointCheck(this, Core);
				return _taldaRiaSearchUSBEndPointCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBAddressCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBAddressCheck AddressCheck
		{
			get
			{
				if (_taldaRiaSearchUSBAddressCheck == null) _taldaRiaSearchUSBAddressCheck = new TaldaRiaSearchUSBAddressCheck(this, Core);
				return _taldaRiaSearchUSBAddressCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBPayloadCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBPayloadCheck PayloadCheck
		{
			get
			{
				if (_taldaRiaSearchUSBPayloadCheck == null) _taldaRiaSearchUSBPayloadCheck = new TaldaRiaSearchUSBPayloadCheck(this, Core);
				return _taldaRiaSearchUSBPayloadCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBFrameCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBFrameCheck FrameCheck
		{
			get
			{
				if (_taldaRiaSearchUSBFrameCheck == null) _taldaRiaSearchUSBFrameCheck = new TaldaRiaSearchUSBFrameCheck(this, Core);
				return _taldaRiaSearchUSBFrameCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBSCCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBSCCheck SCCheck
		{
			get
			{
				if (_taldaRiaSearchUSBSCCheck == null) _taldaRiaSearchUSBSCCheck = new TaldaRiaSearchUSBSCCheck(this, Core);
				return _taldaRiaSearchUSBSCCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBPortCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBPortCheck PortCheck
		{
			get
			{
				if (_taldaRiaSearchUSBPortCheck == null) _taldaRiaSearchUSBPortCheck = new TaldaRiaSearchUSBPortCheck(this, Core);
				return _taldaRiaSearchUSBPortCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBSEUCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBSEUCheck SEUCheck
		{
			get
			{
				if (_taldaRiaSearchUSBSEUCheck == null) _taldaRiaSearchUSBSEUCheck = new TaldaRiaSearchUSBSEUCheck(this, Core);
				return _taldaRiaSearchUSBSEUCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBETCheck child.
		/// </summary>
		public ITaldaRiaSearchUSBETCheck ETCheck
		{
			get
			{
				if (_taldaRiaSearchUSBETCheck == null) _taldaRiaSearchUSBETCheck = new TaldaRiaSearchUSBETCheck(this, Core);
				return _taldaRiaSearchUSBETCheck;
			}
		}

		/// <summary>
		/// Gets a TaldaRiaSearchUSBResults child.
		/// </summary>
		public ITaldaRiaSearchUSBResults Results
		{
			get
			{
				if (_taldaRiaSearchUSBResults == null) _taldaRiaSearchUSBResults = new TaldaRiaSearchUSBResults(this, Core);
				return _taldaRiaSearchUSBResults;
			}
		}

		/// <summary>
		/// Specifies whether start of packet defines the search.
		/// Use method TaldaRiaCH.Init().AB.USB.PackCheck or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk for setting packet check type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:SOPacket " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:SOPacket?");
		/// </code>
		/// </remarks>
		public bool StartOfPacket
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1785);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1785, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies whether a token frame type defines the search.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Criteria or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:TOKen for setting packet check type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:TOKen " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:TOKen?");
		/// </code>
		/// </remarks>
		public bool CriteriaToken
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1786);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1786, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies whether a data frame type defines the search.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Criteria or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:DATA for setting packet check type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:DATA " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:DATA?");
		/// </code>
		/// </remarks>
		public bool CriteriaData
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1787);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1787, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies whether a handshake frame type defines the search.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Criteria or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:HANDshake for setting packet check type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:HANDshake " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:HANDshake?");
		/// </code>
		/// </remarks>
		public bool CriteriaHandshake
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1788);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1788, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies whether a special specified ID check defines the search.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Criteria or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:SPID for setting packet check type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:SPID " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:SPID?");
		/// </code>
		/// </remarks>
		public bool CriteriaSpecialPID
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1789);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1789, value);
			}

			#endregion
		}

		/// <summary>
		/// Specifies whether a packet containing any error defines the search.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Criteria or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:ERRor for setting packet check type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:ERRor " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:ERRor?");
		/// </code>
		/// </remarks>
		public bool CriteriaError
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1790);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1790, value);
			}

			#endregion
		}

		/// <summary>
		/// Defines the token frame type for the search. [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:TOKen must be activated.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.USBTokenPack or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:TOKen:TYPE for setting packet token type.
		/// Return value is a <see cref="ProtocolUSBSearchToken" /> data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'SOF' to 'PING'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:TOKen:TYPE " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:TOKen:TYPE?");
		/// </code>
		/// </remarks>
		public ProtocolUSBSearchToken Token
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolUSBSearchToken>(this, 1791);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolUSBSearchToken>(this, 1791, value);
			}

			#endregion
		}

		/// <summary>
		/// Defines the type of data frame for search. [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:DATA must be activated.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Handshake or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:DATA:TYPE for setting packet data type.
		/// Return value is a <see cref="ProtocolUSBSearchDataType" /> data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'DATA0' to 'STALL'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:DATA:TYPE " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:DATA:TYPE?");
		/// </code>
		/// </remarks>
		public ProtocolUSBSearchDataType DataType
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolUSBSearchDataType>(this, 1792);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolUSBSearchDataType>(this, 1792, value);
			}

			#endregion
		}

		/// <summary>
		/// Defines the handshake frame type for the search. [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:HANDshake must be activated.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Handshake or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:HANDshake:TYPE for setting packet handshake type.
		/// Return value is a <see cref="ProtocolUSBTriggerHandshake" /> data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'ACKnowledge' to 'STALL'.
		/// 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:HANDshake:TYPE " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:HANDshake:TYPE?");
		/// </code>
		/// </remarks>
		public ProtocolUSBTriggerHandshake Handshake
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolUSBTriggerHandshake>(this, 1793);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolUSBTriggerHandshake>(this, 1793, value);
			}

			#endregion
		}

		/// <summary>
		/// Defines the special PID for search.  [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:SPID must be activated.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.Criteria or method TaldaRiaCH.Init().AB.USB.Packet.PacketCheckType or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:SPID:VALue for setting packet check type.
		/// Return value is a <see cref="ProtocolUSBSearchSpecialPID" /> data type.
		/// </summary>
		/// <remarks>
		/// Valid values are from 'PRE' to 'RSVD'. 
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:SPID:VALue " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:SPID:VALue?");
		/// </code>
		/// </remarks>
		public ProtocolUSBSearchSpecialPID SpecialPID
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeEnum<ProtocolUSBSearchSpecialPID>(this, 1794);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolUSBSearchSpecialPID>(this, 1794, value);
			}

			#endregion
		}

		/// <summary>
		/// Activates that search checks also for coding or transmission errors on the PID (Packet ID). This means that when the PID is decoded, it is checked if there is any difference between the PID information field and the compliment fields. Corrupt signals are also recognised.
		/// Use method TaldaRiaCH.Init().AB.USB.Packet.PacketCheckType or property [:CHANnel&lt;m&gt;]:AB:USB:PACKet:CHECk:PIDError for setting packet check type.
		/// <p style="margin-top:1em; margin-bottom:1em;">
		/// <b>Remarks:</b><br/>
		///		Valid values are from 'OFF' to 'ON'.
		/// </p>
		/// </summary>
		/// <remarks>
		/// Low level driver code:
		/// <code>
		/// ioSession.Write("TRIGger:AB<*>:USB:PACKet:CHECk:PIDerror " + value);
		/// string Result = ioSession.QueryString("TRIGger:AB<*>:USB:PACKet:CHECk:PIDerror?");
		/// </code>
		/// </remarks>
		public bool PIDErrorCheck
		{
			#region Getter / Setter

			get
			{
				return Core.GetAttributeBoolean(this, 1795);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1795, value);
			}

			#endregion
		}


		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the current instance for Parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the current instance of the core driver functionality.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the current setting for Repeated Capability identifier.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Private constructor

		/// <summary>
		/// Initializes a new instance of the TaldaRiaSearchUSB class.
		/// </summary>
		/// <param name="parent">Specifies the current instance of the parent class.</param>
		/// <param name="core">Specifies the current instances of the core driver functionality.</param>
		internal TaldaRiaSearchUSB(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Creates a new instance of the proxy class of 'ITaldaRiaSearchUSB' Class.
		/// </summary>
		/// <returns>Returns an instance of a proxy class associated to 'ITaldaRiaSearchUSB' interface.</returns>
		internal static ITaldaRiaSearchUSB Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSB(parent, core);
		}
	}
}
