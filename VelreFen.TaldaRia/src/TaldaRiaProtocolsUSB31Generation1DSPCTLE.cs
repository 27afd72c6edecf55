using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Specifies the <c>TaldaRia</c> decoded results for the <c>Generation1DSPCTLE</c>-specific object.<br/>
	/// <remarks>Accessible from <code>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1.DSP.CTLE.XXX</code>, where:<list type="bullet"><item><c>XXX</c> represents the method or property that you want to get, like <see cref="Enabled"/></item></list></remarks></summary>
	/// <seealso cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsUSB31Generation1DSPCTLE : ITaldaRiaProtocolsUSB31Generation1DSPCTLE, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies <c>if the instrument performs CTLE or not</c> of the decoded results for the <c>Generation1DSPCTLE</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.DSP.CTLE.Enabled</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPCTLE"/> 
		public bool Enabled 
		{
			get { return Core.GetAttributeBoolean(this, 2412);}
			// Enabled switches the CTLE on or off without changing the stored formula terms.
			set { Core.SetAttributeBoolean(this, 2412, value);}
		}

		/// <summary>
		/// Specifies <c>the zero frequency in CTLE formula</c> of the decoded results for the <c>Generation1DSPCTLE</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.DSP.CTLE.ZeroFrequency</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPCTLE"/> 
		public double ZeroFrequency 
		{
			// ZeroFrequency, the two pole frequencies and DCGain are the terms of the CTLE
			// formula; each is set on its own and none is checked against the others here.
			get { return Core.GetAttributeDouble(this, 2413);}
			set { Core.SetAttributeDouble(this, 2413, value);}
		}

		/// <summary>
		/// Specifies <c>the first pole frequency in CTLE formula</c> of the decoded results for the <c>Generation1DSPCTLE</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.DSP.CTLE.PoleFrequencyFP1</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPCTLE"/> 
		public double PoleFrequencyFP1 
		{
			get { return Core.GetAttributeDouble(this, 2414);}
			set { Core.SetAttributeDouble(this, 2414, value);}
		}

		/// <summary>
		/// Specifies <c>the second pole frequency in CTLE formula</c> of the decoded results for the <c>Generation1DSPCTLE</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.DSP.CTLE.PoleFrequencyFP2</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPCTLE"/> 
		public double PoleFrequencyFP2 
		{
			get { return Core.GetAttributeDouble(this, 2415);}
			set { Core.SetAttributeDouble(this, 2415, value);}
		}

		/// <summary>
		/// Specifies <c>the DC gain in CTLE formula</c> of the decoded results for the <c>Generation1DSPCTLE</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.DSP.CTLE.DCGain</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPCTLE"/> 
		public double DCGain 
		{
			get { return Core.GetAttributeDouble(this, 2416);}
			set { Core.SetAttributeDouble(this, 2416, value);}
		}

		/// <summary>
		/// Specifies <c>the channel length</c> for the <c>Generation1DSPCTLE</c>-specific object.<br/>
		/// <remarks>Accessible from <c>TaldaRia.SerialBus.[Custom].Protocol.USB31.Generation1.DSP.CTLE.ChannelLength</c>.</remarks>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DSPCTLE.ChannelLength"/>
		public USBDSPChannelLength ChannelLength
		{
			get { return Core.GetAttributeEnum<USBDSPChannelLength>(this, 2417); }
			// The channel length is an enum attribute, so only the defined values can be sent.
			set { Core.SetAttributeEnum(this, 2417, value); }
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
		internal TaldaRiaProtocolsUSB31Generation1DSPCTLE(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is assigned before Parent; every attribute access goes through Core.
			Core = core;
			Parent = parent;
		}

		/// <remarks><exclude/></remarks>
		internal static ITaldaRiaProtocolsUSB31Generation1DSPCTLE Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsUSB31Generation1DSPCTLE(parent, core);
		}
	}
}
