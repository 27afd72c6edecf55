using System;
using Ivi.Driver;
using VelreFen.ObvoNo;
using IVINET;
using IVINET.Internal;


namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Hidden from IntelliSense; the UART settings object groups filter, trigger and results
	/// children that share this object's core.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolUART : IObvoNoProtocolUART, IRepCapValue, IIviRepeatedCapabilityIdentification
	{  
		private IObvoNoProtocolUARTFilter _obvoNoProtocolUARTFilter = null;
		/// <summary>
		/// UART frame filter settings
		/// </summary>
		public IObvoNoProtocolUARTFilter Filter
		{
			// Created lazily on first access and then reused, so every caller sees the same filter
			// instance with this object as its parent; the check is not thread safe, so two
			// threads could each create one.
			get { return _obvoNoProtocolUARTFilter ?? (_obvoNoProtocolUARTFilter = new ObvoNoProtocolUARTFilter(this, Core)); }
		}
		private IObvoNoProtocolUARTTrigger _obvoNoProtocolUARTTrigger = null;
		/// <summary>
		/// UART trigger settings
		/// </summary>
		public IObvoNoProtocolUARTTrigger Trigger
		{
			// Same lazy pattern as Filter; the trigger is created once, with this UART object as
			// its parent.
			get { return _obvoNoProtocolUARTTrigger ?? (_obvoNoProtocolUARTTrigger = new ObvoNoProtocolUARTTrigger(this, Core)); }
		}
		private IObvoNoProtocolUARTResults _obvoNoProtocolUARTResults = null;
		/// <summary>
		/// UART results
		/// </summary>
		public IObvoNoProtocolUARTResults Results
		{
			// Same lazy pattern; the results child resolves its attributes beneath this UART
			// object.
			get { return _obvoNoProtocolUARTResults ?? (_obvoNoProtocolUARTResults = new ObvoNoProtocolUARTResults(this, Core)); }
		}
 		/// <summary>
 		/// Chooses the frame that later frame-specific settings and queries apply to, so set it
 		/// before them; reads and writes go straight to the instrument by attribute ID.
 		/// </summary>
 		public int SelectedFrame  { get { return Core.GetAttributeInt(this, 503L); } set { Core.SetAttributeInt(this, 503L, value); } }
		/// <summary>
		/// Information about data polarity
		/// </summary>
		public ProtocolUARTPolarity Polarity  { get { return Core.GetAttributeEnum<ProtocolUARTPolarity>(this, 504L); } set { Core.SetAttributeEnum<ProtocolUARTPolarity>(this, 504L, value); } }
		/// <summary>
		/// UART RX signal source
		/// </summary>
		public ProtocolSource RXSource  { get { return Core.GetAttributeEnum<ProtocolSource>(this, 505L); } set { Core.SetAttributeEnum<ProtocolSource>(this, 505L, value); } }
		/// <summary>
		/// RX signal threshold
		/// </summary>
		public double RXThreshold  { get { return Core.GetAttributeDouble(this, 506L); } set { Core.SetAttributeDouble(this, 506L, value); } }
		/// <summary>
		/// RX signal hysteresis
		/// </summary>
		public double RXHysteresis  { get { return Core.GetAttributeDouble(this, 507L); } set { Core.SetAttributeDouble(this, 507L, value); } }
		/// <summary>
		/// The RX signal vertical position
		/// </summary>
		public double RXPosition  { get { return Core.GetAttributeDouble(this, 508L); } set { Core.SetAttributeDouble(this, 508L, value); } }
		/// <summary>
		/// The RX signal vertical scale
		/// </summary>
		public double RXScale  { get { return Core.GetAttributeDouble(this, 509L); } set { Core.SetAttributeDouble(this, 509L, value); } }
		/// <summary>
		/// UART TX signal source
		/// </summary>
		public ProtocolSource TXSource  { get { return Core.GetAttributeEnum<ProtocolSource>(this, 510L); } set { Core.SetAttributeEnum<ProtocolSource>(this, 510L, value); } }
		/// <summary>
		/// TX signal threshold
		/// </summary>
		public double TXThreshold  { get { return Core.GetAttributeDouble(this, 511L); } set { Core.SetAttributeDouble(this, 511L, value); } }
		/// <summary>
		/// TX signal hysteresis
		/// </summary>
		public double TXHysteresis  { get { return Core.GetAttributeDouble(this, 512L); } set { Core.SetAttributeDouble(this, 512L, value); } }
		/// <summary>
		/// The TX signal vertical position
		/// </summary>
		public double TXPosition  { get { return Core.GetAttributeDouble(this, 513L); } set { Core.SetAttributeDouble(this, 513L, value); } }
		/// <summary>
		/// The TX signal vertical scale
		/// </summary>
		public double TXScale  { get { return Core.GetAttributeDouble(this, 514L); } set { Core.SetAttributeDouble(this, 514L, value); } }
		/// <summary>
		/// Information about bit order of the packed data
		/// </summary>
		public ProtocolUARTBitOrder BitOrder  { get { return Core.GetAttributeEnum<ProtocolUARTBitOrder>(this, 515L); } set { Core.SetAttributeEnum<ProtocolUARTBitOrder>(this, 515L, value); } }
		/// <summary>
		/// UART bit rate
		/// </summary>
		public double BitRate  { get { return Core.GetAttributeDouble(this, 516L); } set { Core.SetAttributeDouble(this, 516L, value); } }
		/// <summary>
		/// Number of bits within a frame
		/// </summary>
		public int DataBits  { get { return Core.GetAttributeInt(this, 517L); } set { Core.SetAttributeInt(this, 517L, value); } }
		/// <summary>
		/// Selection of the parity mode
		/// </summary>
		public ProtocolUARTParity Parity  { get { return Core.GetAttributeEnum<ProtocolUARTParity>(this, 518L); } set { Core.SetAttributeEnum<ProtocolUARTParity>(this, 518L, value); } }
		/// <summary>
		/// Length of stop bits
		/// </summary>
		public ProtocolUARTStopBits StopBits  { get { return Core.GetAttributeEnum<ProtocolUARTStopBits>(this, 519L); } set { Core.SetAttributeEnum<ProtocolUARTStopBits>(this, 519L, value); } }
		/// <summary>
		/// When decoding packed data, the idle period between frames indicates
		/// that a packed has been transmitted.
		/// </summary>
		public double Timeout  { get { return Core.GetAttributeDouble(this, 520L); } set { Core.SetAttributeDouble(this, 520L, value); } }
		/// <summary>
		/// Selects null terminated text.
		/// </summary>
		public ProtocolUARTPacket Packets  { get { return Core.GetAttributeEnum<ProtocolUARTPacket>(this, 521L); } set { Core.SetAttributeEnum<ProtocolUARTPacket>(this, 521L, value); } }
		/// <summary>
		/// Byte value after which a new packet starts.
		/// </summary>
		public int EndWord  { get { return Core.GetAttributeInt(this, 522L); } set { Core.SetAttributeInt(this, 522L, value); } }
		/// <summary>
		/// Assigned by the creating code after construction; Name returns this key and is null
		/// until it is set.
		/// </summary>
		private string _RepCapName;
		/// <summary>
		/// Returns the specifier of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapName
		{
			get { return _RepCapName; }
			set { _RepCapName = value; }
		}
		private string _RepCapKey;
		/// <summary>
		/// Returns the specifier of the key of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapKey
		{
			get { return _RepCapKey;	}
			set { _RepCapKey = value; }
		}
		/// <summary>
		/// Parent is set in the constructor and ties this object to its owning repeated capability
		/// for attribute lookups.
		/// </summary>
		IRepCapValue _parent = null;
		public IRepCapValue Parent
		{
			get { return _parent;	}
			set { _parent = value; }
		}
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns the name associated with this instance.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		/// <summary>
		/// Internal so that only the driver builds instances; the child objects are not created
		/// here but on first access.
		/// </summary>
		internal ObvoNoProtocolUART(IRepCapValue parent,IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="core">Driver core</param>
		/// <returns>UART</returns>
		internal static IObvoNoProtocolUART Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			// Factory returning the interface; each call makes a new object, with its own lazily
			// created children.
			return new ObvoNoProtocolUART(parent, core);
		}
 	}
}
