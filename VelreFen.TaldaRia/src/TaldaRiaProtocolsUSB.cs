using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TaldaRia USB signals repeated capability container and manages methods and properties through its property <see cref="DecodingResults"/>.<br/>
	/// <remarks>Accessible from <code>TaldaRia.SerialBus.CustomDecode.Protocol.USB</code>.<br/>See an example in <see cref="TaldaRia"/>.</remarks></summary>
	/// <seealso cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsUSB : ITaldaRiaProtocolsUSB, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaProtocolsUSBDecodingResults _taldaRiaProtocolsUSBDecodingResults;

		/// <summary>
		/// Specifies the TaldaRia USB decoded results: struct <see cref="DecodingResults"/>.<br/>Provides access to properties and methods for decoded results of the <c>protocolUSB</c> object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.CustomDecode.Protocol.USB</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSBDecodingResults"/>
		public ITaldaRiaProtocolsUSBDecodingResults DecodingResults
		{
			// Created lazily on first access and cached, so all callers share one results object
			// bound to this container and its Core.
			get { return _taldaRiaProtocolsUSBDecodingResults ?? (_taldaRiaProtocolsUSBDecodingResults = new TaldaRiaProtocolsUSBDecodingResults(this, Core)); }
		}
		
		/// <summary>
        /// Sets the source for the differential signal DP.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DP &lt;source&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DP C1W1</c><br/>
        /// <c>BUS1:USB:SOUR:DP C1W1</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB.DPlusSource"/>
		public ProtocolUSBWaveformSource DPlusSource
		{
			get { return Core.GetAttributeEnum<ProtocolUSBWaveformSource>(this, 2392); }
			// Attribute ids are fixed numbers shared with the Core attribute table; changing one
			// here without the table breaks the mapping.
			set { Core.SetAttributeEnum(this, 2392, value); }
		}

		/// <summary>
        /// Sets the source for the differential signal DM.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DM &lt;source&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DM C1W1</c><br/>
        /// <c>BUS1:USB:SOUR:DM C1W1</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB.DMinusSource"/>
		public ProtocolUSBWaveformSource DMinusSource
		{
			get { return Core.GetAttributeEnum<ProtocolUSBWaveformSource>(this, 2393); }
			set { Core.SetAttributeEnum(this, 2393, value); }
		}

		/// <summary>
        /// Sets the source for a differential signal.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DIFF &lt;source&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DIFF DPDM</c><br/>
        /// <c>BUS1:USB:SOUR:DIFF DPDM</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB.DifferentialSource"/>
		public ProtocolUSBWaveformSource DifferentialSource
		{
			get { return Core.GetAttributeEnum<ProtocolUSBWaveformSource>(this, 2394); }
			set { Core.SetAttributeEnum(this, 2394, value); }
		}

		/// <summary>
        /// Sets the source or waveform to be decoded.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DATA &lt;source&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:DATA C1</c><br/>
        /// <c>BUS1:USB:SOUR:DATA C1</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB.DataSource"/>
		public ProtocolUSBWaveformSource DataSource
		{
			get { return Core.GetAttributeEnum<ProtocolUSBWaveformSource>(this, 2395); }
			set { Core.SetAttributeEnum(this, 2395, value); }
		}

		/// <summary>
        /// Sets the source for the signal SE0.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:SE0 &lt;source&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USB:SOUR:SE0 OFF</c><br/>
        /// <c>BUS1:USB:SOUR:SE0 OFF</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB.StrobeSource"/>
		public ProtocolUSBWaveformSource StrobeSource
		{
			get { return Core.GetAttributeEnum<ProtocolUSBWaveformSource>(this, 2396); }
			set { Core.SetAttributeEnum(this, 2396, value); }
		}

		/// <summary>
        /// Sets the USB technology to be decoded.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USB:TECH &lt;tech&gt;</c><br/>
        /// Sample:<br/>
        /// <c>BUS[SerialBus]:USB:TECH USB20</c><br/>
        /// <c>BUS1:USB:TECH USB20</c>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB.Technology"/>
		public ProtocolUSBTechnology Technology
		{
			get { return Core.GetAttributeEnum<ProtocolUSBTechnology>(this, 2397); }
			set { Core.SetAttributeEnum(this, 2397, value); }
		}

		/// <summary>
		/// Specifies <c>the amplitude threshold</c> of the decoded results for the <c>USB</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB.DPlusThreshold</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB"/> 
		public double DPlusThreshold 
		{
			// The five thresholds are independent attributes, each matching the source of the same
			// name above; which of them the instrument applies depends on the selected technology
			// and sources.
			get { return Core.GetAttributeDouble(this, 2398);}
			set { Core.SetAttributeDouble(this, 2398, value);}
		}

		/// <summary>
		/// Specifies <c>the amplitude threshold</c> of the decoded results for the <c>USB</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB.DMinusThreshold</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB"/> 
		public double DMinusThreshold 
		{
			get { return Core.GetAttributeDouble(this, 2399);}
			set { Core.SetAttributeDouble(this, 2399, value);}
		}

		/// <summary>
		/// Specifies <c>the amplitude threshold</c> of the decoded results for the <c>USB</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB.DifferentialThreshold</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB"/> 
		public double DifferentialThreshold 
		{
			get { return Core.GetAttributeDouble(this, 2400);}
			set { Core.SetAttributeDouble(this, 2400, value);}
		}

		/// <summary>
		/// Specifies <c>the amplitude threshold</c> of the decoded results for the <c>USB</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB.DataThreshold</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB"/> 
		public double DataThreshold 
		{
			get { return Core.GetAttributeDouble(this, 2401);}
			set { Core.SetAttributeDouble(this, 2401, value);}
		}

		/// <summary>
		/// Specifies <c>the amplitude threshold</c> of the decoded results for the <c>USB</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB.StrobeThreshold</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB"/> 
		public double StrobeThreshold 
		{
			get { return Core.GetAttributeDouble(this, 2402);}
			set { Core.SetAttributeDouble(this, 2402, value);}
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
		internal TaldaRiaProtocolsUSB(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before DecodingResults is first read, because the cached child
			// captures Core at creation.
			Core = core;
			Parent = parent;
		}

		/// <remarks><exclude/></remarks>
		internal static ITaldaRiaProtocolsUSB Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsUSB(parent, core);
		}
	}
}
