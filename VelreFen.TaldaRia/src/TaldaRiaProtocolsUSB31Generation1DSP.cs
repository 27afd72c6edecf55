using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TaldaRia USB 3.1 Generation 1 DSP repeated capability container and manages methods and properties through its property <see cref="CTLE"/>.<br/>
	/// <remarks>Accessible from <code>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1.DSP</code>.<br/>See an example in <see cref="TaldaRia"/>.</remarks></summary>
	/// <seealso cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsUSB31Generation1DSP : ITaldaRiaProtocolsUSB31Generation1DSP, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaProtocolsUSB31Generation1DSPCTLE _taldaRiaProtocolsUSB31Generation1DSPCTLE;

		/// <summary>
		/// Specifies the TaldaRia USB 3.1 Generation 1 DSP CTLE: struct <see cref="CTLE"/>.<br/>Provides access to properties and methods for CTLE of the <c>UsbDSPCtle</c> object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1.DSP.CTLE</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPCTLE"/>
		public ITaldaRiaProtocolsUSB31Generation1DSPCTLE CTLE
		{
			// CTLE and DFE are created lazily and cached, capturing Core when first read.
			get { return _taldaRiaProtocolsUSB31Generation1DSPCTLE ?? (_taldaRiaProtocolsUSB31Generation1DSPCTLE = new TaldaRiaProtocolsUSB31Generation1DSPCTLE(this, Core)); }
		}

		ITaldaRiaProtocolsUSB31Generation1DSPDFE _taldaRiaProtocolsUSB31Generation1DSPDFE;

		/// <summary>
		/// Specifies the TaldaRia USB 3.1 Generation 1 DSP DFE: struct <see cref="DFE"/>.<br/>Provides access to properties and methods for DFE of the <c>UsbDSPDfe</c> object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1.DSP.DFE</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPDFE"/>
		public ITaldaRiaProtocolsUSB31Generation1DSPDFE DFE
		{
			get { return _taldaRiaProtocolsUSB31Generation1DSPDFE ?? (_taldaRiaProtocolsUSB31Generation1DSPDFE = new TaldaRiaProtocolsUSB31Generation1DSPDFE(this, Core)); }
		}
		
		/// <summary>
		/// Specifies <c>bit rate of the high-speed serial signal</c> of the decoded results for the <c>Generation1DSP</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.DSP.HighSpeedBitrate</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSP"/> 
		public double HighSpeedBitrate 
		{
			// The bit rate is a plain double attribute; its unit and accepted range are checked by
			// the instrument, not here.
			get { return Core.GetAttributeDouble(this, 2411);}
			set { Core.SetAttributeDouble(this, 2411, value);}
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
		internal TaldaRiaProtocolsUSB31Generation1DSP(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is assigned first so the lazily created CTLE and DFE children receive a
			// non-null Core.
			Core = core;
			Parent = parent;
		}

		/// <remarks><exclude/></remarks>
		internal static ITaldaRiaProtocolsUSB31Generation1DSP Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsUSB31Generation1DSP(parent, core);
		}
	}
}
