using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TaldaRia USB 3.1 Generation 1 signals repeated capability container and manages methods and properties through its property <see cref="DecodingResults"/>.<br/>
	/// <remarks>Accessible from <code>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1</code>.<br/>See an example in <see cref="TaldaRia"/>.</remarks></summary>
	/// <seealso cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsUSB31Generation1 : ITaldaRiaProtocolsUSB31Generation1, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaProtocolsUSB31Generation1DecodingResults _taldaRiaProtocolsUSB31Generation1DecodingResults;

		/// <summary>
		/// Specifies the TaldaRia USB 3.1 Generation 1 decoded results: struct <see cref="DecodingResults"/>.<br/>Provides access to properties and methods for decoded results of the <c>protocolUSBT</c> object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1.DecodingResults</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DecodingResults"/>
		public ITaldaRiaProtocolsUSB31Generation1DecodingResults DecodingResults
		{
			// DecodingResults and DSP are created lazily and cached; both capture Core at that
			// moment, so Core must already be set.
			get { return _taldaRiaProtocolsUSB31Generation1DecodingResults ?? (_taldaRiaProtocolsUSB31Generation1DecodingResults = new TaldaRiaProtocolsUSB31Generation1DecodingResults(this, Core)); }
		}

		ITaldaRiaProtocolsUSB31Generation1DSP _taldaRiaProtocolsUSB31Generation1DSP;

		/// <summary>
		/// Specifies the TaldaRia USB 3.1 Generation 1 DSP: struct <see cref="DSP"/>.<br/>Provides access to properties and methods for DSP of the <c>UsbDSP</c> object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1.DSP</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSP"/>
		public ITaldaRiaProtocolsUSB31Generation1DSP DSP
		{
			get { return _taldaRiaProtocolsUSB31Generation1DSP ?? (_taldaRiaProtocolsUSB31Generation1DSP = new TaldaRiaProtocolsUSB31Generation1DSP(this, Core)); }
		}
		
		/// <summary>
        /// Sets the input source for the serial decoder.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USBT:SOUR &lt;input&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USBT:SOUR C3W1</c><br/>
        /// <c>BUS1:USBT:SOUR C3W1</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1.Source"/>
		public USB31Generation1Source Source
		{
			get { return Core.GetAttributeEnum<USB31Generation1Source>(this, 2404); }
			// The attribute id ties this property to the Core attribute table and must match it.
			set { Core.SetAttributeEnum(this, 2404, value); }
		}

		/// <summary>
        /// Sets a polarity for the decoder input.<br/>
        /// <remarks>To query the current value, use command <c>BUS[SerialBus]:USBT:POLA?</c></remarks>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USBT:POLA &lt;polarity&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USBT:POLA INT</c><br/>
        /// <c>BUS1:USBT:POLA INT</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1.Polarity"/>
		public USB31Gen1Polarity Polarity
		{
			get { return Core.GetAttributeEnum<USB31Gen1Polarity>(this, 2405); }
			set { Core.SetAttributeEnum(this, 2405, value); }
		}

		/// <summary>
		/// Specifies <c>the low logical level</c> of the decoded results for the <c>USB31Gen1</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.ThresholdLow</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1"/> 
		public double ThresholdLow 
		{
			get { return Core.GetAttributeDouble(this, 2406);}
			// ThresholdLow and ThresholdHigh are separate attributes; nothing here checks that low
			// stays below high, so that check, if any, is left to the instrument.
			set { Core.SetAttributeDouble(this, 2406, value);}
		}

		/// <summary>
		/// Specifies <c>the high logical level</c> of the decoded results for the <c>USB31Gen1</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.ThresholdHigh</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1"/> 
		public double ThresholdHigh 
		{
			get { return Core.GetAttributeDouble(this, 2407);}
			set { Core.SetAttributeDouble(this, 2407, value);}
		}

		/// <summary>
        /// Selects the descrambling scheme for the selected input.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USBT:DESC:MODE &lt;mode&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USBT:DESC:MODE SSCOff</c><br/>
        /// <c>BUS1:USBT:DESC:MODE SSCOff</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1.ScrambleMode"/>
		public USB31Gen1ScrambleMode ScrambleMode
		{
			get { return Core.GetAttributeEnum<USB31Gen1ScrambleMode>(this, 2408); }
			// The descrambling mode applies to the input chosen by Source.
			set { Core.SetAttributeEnum(this, 2408, value); }
		}

		/// <summary>
        /// Sets the form of the decoded values.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USBT:TYPE &lt;type&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USBT:TYPE TEN</c><br/>
        /// <c>BUS1:USBT:TYPE TEN</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1.Type"/>
		public ProtocolUSB31Gen1Type Type
		{
			get { return Core.GetAttributeEnum<ProtocolUSB31Gen1Type>(this, 2409); }
			set { Core.SetAttributeEnum(this, 2409, value); }
		}

		/// <summary>
		/// Gets or sets the repeated capability name for this instance.
		/// </summary>
		/// <value>
		/// The name of the repeated capability instance.
		/// </value>
		/// <remarks>
		/// This property is the the name of the repeated capability instance, e.g., Input[0] has a repeated capability name of Input
		/// and a repeated capability key of 0.  Setting this property will <b>not</b> reassign the repeated capability to a different
		/// axis on the driver or instrument.
		/// </remarks>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key for this instance.
		/// </summary>
		/// <value>
		/// The repeated capability key.
		/// </value>
		/// <remarks>
		/// This property is the the repeated capability key for this instance, e.g., Input[0] has a repeated capability name of "Input" and a repeated capability key of "0", like in the instrument command ":Input1:Range 10".  Setting this property will <b>not</b> reassign the repeated capability key to a different number.
		/// </remarks>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		/// <value>
		/// The parent object or null of this repeated capability instance is the first instance.
		/// </value>
		/// <remarks>
		/// This is the parent object if this object is an instance in a repeated capability (e.g., this object is Input[0] and the parent object is Input).
		/// </remarks>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core object for RepCaps.
		/// </summary>
		/// <value>
		/// The core object of type IVINET.Internal.Core.
		/// </value>
		/// <remarks>
		/// This property is internal to the VINET framework and should not be directly accessed by a programmer.
		/// </remarks>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the RepCap instance.
		/// </summary>
		public string Name
		{
			// Name returns the key, not RepCapName.
			get { return RepCapKey; }
		}
		
		/// <remarks><exclude/></remarks>
		internal TaldaRiaProtocolsUSB31Generation1(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is assigned first so the lazily created children receive a non-null Core.
			Core = core;
			Parent = parent;
		}

		/// <remarks><exclude/></remarks>
		internal static ITaldaRiaProtocolsUSB31Generation1 Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsUSB31Generation1(parent, core);
		}
	}
}
