using System;
using Ivi.Driver;
using VelreFen.ObvoNo;
using IVINET;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Hidden from IntelliSense; reached through the UART object's Results property; every property
	/// except SelectedWord is read-only.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolUARTResults : IObvoNoProtocolUARTResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{  
		///<summary>Queries the specified word in the decoded data. All further query commands refer to this word.</summary>
		public int SelectedWord  { get { return Core.GetAttributeInt(this, 545L); } set { Core.SetAttributeInt(this, 545L, value); } }
		/// <summary>
		/// Total number of decoded words; it depends on the last decode on the instrument.
		/// </summary>
		public int WordCount  { get { return Core.GetAttributeInt(this, 546L); } }
		/// <summary>
		/// State of the word chosen by SelectedWord.
		/// </summary>
		public ProtocolUARTWordState State  { get { return Core.GetAttributeEnum<ProtocolUARTWordState>(this, 547L); } }
		/// <summary>
		/// Start and Stop are times of the selected word, read from the instrument each time.
		/// </summary>
		public double Start  { get { return Core.GetAttributeDouble(this, 548L); } }
		public double Stop  { get { return Core.GetAttributeDouble(this, 549L); } }
		/// <summary>
		/// TxValue and RxValue are the selected word's values on each line, returned as doubles.
		/// </summary>
		public double TxValue  { get { return Core.GetAttributeDouble(this, 550L); } }
		public double RxValue  { get { return Core.GetAttributeDouble(this, 551L); } }
		/// <summary>
		/// Returns the bit rate of the chosen UART packet.
		/// </summary>
		public double DataRate  { get { return Core.GetAttributeDouble(this, 552L); } }
		/// <summary>
		/// UART packet source
		/// </summary>
		public UARTSource Source  { get { return Core.GetAttributeEnum<UARTSource>(this, 553L); } }
		/// <summary>
		/// Assigned by the creating code; Name returns the key and is null until it is set.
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
		/// Built with the parent UART object so that result queries resolve beneath it.
		/// </summary>
		internal ObvoNoProtocolUARTResults(IRepCapValue parent,IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="core">Driver core</param>
		/// <returns>Results</returns>
		internal static IObvoNoProtocolUARTResults Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			// Factory returning the interface type.
			return new ObvoNoProtocolUARTResults(parent, core);
		}
 	}
}
