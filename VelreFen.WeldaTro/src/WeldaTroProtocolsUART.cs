/*
 * Wraps the UART decoder. Line sources, polarity, idle state, interframe time, word length, bit
 * rate, parity and stop bits are read/write attributes; SelectedFrame and SelectedWord are the
 * writable selectors, and everything else is a read-only readout. Most readouts come in threes, a
 * plain one plus Rx and Tx variants, each a separate Core attribute read with this object as
 * context rather than one value derived from another. The class keeps no cached values and has no
 * query methods of its own.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense; callers use IWeldaTroProtocolsUART.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroProtocolsUART : IWeldaTroProtocolsUART, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public UARTSource Source
		{
			get { return (UARTSource)Core.GetAttributeEnum<UARTSource>(this, 734); }
			set { Core.SetAttributeEnum<UARTSource>(this, 734, value); }
		}
		
		/// <summary>
		/// RXSourceLine uses UARTSource like Source, but TXSourceLine uses UARTTxSource, so the
		/// receive and transmit lines accept different enum sets.
		/// </summary>
		public UARTSource RXSourceLine
		{
			get { return (UARTSource)Core.GetAttributeEnum<UARTSource>(this, 735); }
			set { Core.SetAttributeEnum<UARTSource>(this, 735, value); }
		}
		
		public UARTTxSource TXSourceLine
		{
			get { return (UARTTxSource)Core.GetAttributeEnum<UARTTxSource>(this, 736); }
			set { Core.SetAttributeEnum<UARTTxSource>(this, 736, value); }
		}
		
		public Polarity Polarity
		{
			get { return (Polarity)Core.GetAttributeEnum<Polarity>(this, 737); }
			set { Core.SetAttributeEnum<Polarity>(this, 737, value); }
		}
		
		public IdleStatePolarity IdleStatePolarity
		{
			get { return (IdleStatePolarity)Core.GetAttributeEnum<IdleStatePolarity>(this, 738); }
			set { Core.SetAttributeEnum<IdleStatePolarity>(this, 738, value); }
		}
		
		public double InterframeTime
		{
			get { return Core.GetAttributeDouble(this, 739); }
			set { Core.SetAttributeDouble(this, 739, value); }
		}
		
		public int WordLength
		{
			get { return Core.GetAttributeInt(this, 740); }
			set { Core.SetAttributeInt(this, 740, value); }
		}
		
		/// <summary>
		/// Stored as double, so the value goes to Core without integer rounding.
		/// </summary>
		public double BitRate
		{
			get { return Core.GetAttributeDouble(this, 741); }
			set { Core.SetAttributeDouble(this, 741, value); }
		}
		
		public UARTParity Parity
		{
			get { return (UARTParity)Core.GetAttributeEnum<UARTParity>(this, 742); }
			set { Core.SetAttributeEnum<UARTParity>(this, 742, value); }
		}
		
		public UARTStopBits StopBits
		{
			get { return (UARTStopBits)Core.GetAttributeEnum<UARTStopBits>(this, 743); }
			set { Core.SetAttributeEnum<UARTStopBits>(this, 743, value); }
		}
		
		/// <summary>
		/// FrameCount, RXFrameCount and TXFrameCount are three independent reads; nothing here adds
		/// the Rx and Tx counts to form the total.
		/// </summary>
		public int FrameCount
		{
			get { return Core.GetAttributeInt(this, 744); }
		}
		
		public int RXFrameCount
		{
			get { return Core.GetAttributeInt(this, 745); }
		}
		
		public int TXFrameCount
		{
			get { return Core.GetAttributeInt(this, 746); }
		}
		
		/// <summary>
		/// Writable selector; the value is handed to Core as given, with no bounds check against
		/// FrameCount at this level.
		/// </summary>
		public int SelectedFrame
		{
			get { return Core.GetAttributeInt(this, 747); }
			set { Core.SetAttributeInt(this, 747, value); }
		}
		
		public UARTFrameState FrameState
		{
			get { return (UARTFrameState)Core.GetAttributeEnum<UARTFrameState>(this, 748); }
		}
		
		public UARTFrameState RxFrameState
		{
			get { return (UARTFrameState)Core.GetAttributeEnum<UARTFrameState>(this, 749); }
		}
		
		public UARTFrameState TxFrameState
		{
			get { return (UARTFrameState)Core.GetAttributeEnum<UARTFrameState>(this, 750); }
		}
		
		public double FrameStart
		{
			get { return Core.GetAttributeDouble(this, 751); }
		}
		
		public double RxFrameStart
		{
			get { return Core.GetAttributeDouble(this, 752); }
		}
		
		public double TxFrameStart
		{
			get { return Core.GetAttributeDouble(this, 753); }
		}
		
		public double FrameEnd
		{
			get { return Core.GetAttributeDouble(this, 754); }
		}
		
		public double RxFrameEnd
		{
			get { return Core.GetAttributeDouble(this, 755); }
		}
		
		public double TxFrameEnd
		{
			get { return Core.GetAttributeDouble(this, 756); }
		}
		
		public int WordCount
		{
			get { return Core.GetAttributeInt(this, 757); }
		}
		
		public int RxWordCount
		{
			get { return Core.GetAttributeInt(this, 758); }
		}
		
		public int TxWordCount
		{
			get { return Core.GetAttributeInt(this, 759); }
		}
		
		/// <summary>
		/// Writable word selector; like SelectedFrame, no bounds check against WordCount happens
		/// here.
		/// </summary>
		public int SelectedWord
		{
			get { return Core.GetAttributeInt(this, 760); }
			set { Core.SetAttributeInt(this, 760, value); }
		}
		
		public int WordValue
		{
			get { return Core.GetAttributeInt(this, 761); }
		}
		
		public int RxWordValue
		{
			get { return Core.GetAttributeInt(this, 762); }
		}
		
		public int TxWordValue
		{
			get { return Core.GetAttributeInt(this, 763); }
		}
		
		public double WordStart
		{
			get { return Core.GetAttributeDouble(this, 764); }
		}
		
		public double RxWordStart
		{
			get { return Core.GetAttributeDouble(this, 765); }
		}
		
		public double TxWordStart
		{
			get { return Core.GetAttributeDouble(this, 766); }
		}
		
		public double WordEnd
		{
			get { return Core.GetAttributeDouble(this, 767); }
		}
		
		public double RxWordEnd
		{
			get { return Core.GetAttributeDouble(this, 768); }
		}
		
		public double TxWordEnd
		{
			get { return Core.GetAttributeDouble(this, 769); }
		}
		
		/// <summary>
		/// WordEnabled is an enum rather than a bool, unlike the boolean enable flags on the I2C
		/// class.
		/// </summary>
		public UARTWordEnabled WordEnabled
		{
			get { return (UARTWordEnabled)Core.GetAttributeEnum<UARTWordEnabled>(this, 770); }
		}
		
		public UARTWordEnabled RxWordEnabled
		{
			get { return (UARTWordEnabled)Core.GetAttributeEnum<UARTWordEnabled>(this, 771); }
		}
		
		public UARTWordEnabled TxWordEnabled
		{
			get { return (UARTWordEnabled)Core.GetAttributeEnum<UARTWordEnabled>(this, 772); }
		}
		
		/// <summary>
		/// Only a plain WordSource exists, with no Rx or Tx variant, unlike the other word
		/// readouts.
		/// </summary>
		public UARTFrameSource WordSource
		{
			get { return (UARTFrameSource)Core.GetAttributeEnum<UARTFrameSource>(this, 773); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name returns RepCapKey, which the constructor leaves unset.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only Core and Parent are assigned; every attribute read and write goes through that
		/// Core.
		/// </summary>
		internal WeldaTroProtocolsUART(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory wrapper over the internal constructor; the object shares the passed Core.
		/// </summary>
		internal static IWeldaTroProtocolsUART Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsUART(parent, core);
		}
	}
}
