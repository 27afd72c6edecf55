using System;
using Ivi.Driver;
using VelreFen.ObvoNo;
using IVINET;
using IVINET.Internal;


namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Hidden from IntelliSense; the CAN object owns lazily created filter, trigger and results
	/// children.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolCAN : IObvoNoProtocolCAN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{  
		/// <summary>
		/// The filter is created on first access and then cached; the check is not synchronized.
		/// </summary>
		private IObvoNoProtocolCANFilter _obvoNoProtocolCANFilter = null;
		/// <summary>
		/// CAN frame filter settings
		/// </summary>
		public IObvoNoProtocolCANFilter Filter
		{
			// Each child receives this object as its parent and shares its core.
			get { return _obvoNoProtocolCANFilter ?? (_obvoNoProtocolCANFilter = new ObvoNoProtocolCANFilter(this, Core)); }
		}
		private IObvoNoProtocolCANTrigger _obvoNoProtocolCANTrigger = null;
		/// <summary>
		/// CAN trigger settings
		/// </summary>
		public IObvoNoProtocolCANTrigger Trigger
		{
			get { return _obvoNoProtocolCANTrigger ?? (_obvoNoProtocolCANTrigger = new ObvoNoProtocolCANTrigger(this, Core)); }
		}
		private IObvoNoProtocolCANResults _obvoNoProtocolCANResults = null;
		/// <summary>
		/// CAN results settings
		/// </summary>
		public IObvoNoProtocolCANResults Results
		{
			get { return _obvoNoProtocolCANResults ?? (_obvoNoProtocolCANResults = new ObvoNoProtocolCANResults(this, Core)); }
		}
		///<summary>Selects the specified frame for further setting of the same REPCAP.</summary>
		public int SelectedFrame  { get { return Core.GetAttributeInt(this, 554L); } set { Core.SetAttributeInt(this, 554L, value); } }
		/// <summary>
		/// Selects the field that later field settings apply to, alongside SelectedFrame.
		/// </summary>
		public int SelectedField  { get { return Core.GetAttributeInt(this, 555L); } set { Core.SetAttributeInt(this, 555L, value); } }
		/// <summary>
		/// Selects the error condition that later error settings apply to.
		/// </summary>
		public int SelectedError  { get { return Core.GetAttributeInt(this, 556L); } set { Core.SetAttributeInt(this, 556L, value); } }
		/// <summary>
		/// Returns the signal source.
		/// </summary>
		public ProtocolSource Source  { get { return Core.GetAttributeEnum<ProtocolSource>(this, 557L); } set { Core.SetAttributeEnum<ProtocolSource>(this, 557L, value); } }
		/// <summary>
		/// Defines whether the CAN interface uses the classic or CAN FD message
		/// protocol.
		/// </summary>
		public ProtocolCANType Type  { get { return Core.GetAttributeEnum<ProtocolCANType>(this, 558L); } set { Core.SetAttributeEnum<ProtocolCANType>(this, 558L, value); } }
		/// <summary>
		/// Defines thesignal type of the CAN interface.
		/// </summary>
		public ProtocolTransceiverMode TransceiverMode  { get { return Core.GetAttributeEnum<ProtocolTransceiverMode>(this, 559L); } set { Core.SetAttributeEnum<ProtocolTransceiverMode>(this, 559L, value); } }
		/// <summary>
		/// Sets the signal voltage high threshold for the single-ended CAN
		/// transmission and the lower threshold for the FAST part of the second-
		/// ended transmission. Available when TransceiverMode equals HighSpeed
		/// or SingleEnded.
		/// </summary>
		public double SICThreshold  { get { return Core.GetAttributeDouble(this, 560L); } set { Core.SetAttributeDouble(this, 560L, value); } }
		/// <summary>
		/// Sets the signal voltage high threshold for the FAST part of the second-
		/// ended transmission.Available when TransceiverMode equals FD.
		/// </summary>
		public double FASTThreshold  { get { return Core.GetAttributeDouble(this, 561L); } set { Core.SetAttributeDouble(this, 561L, value); } }
		/// <summary>
		/// Sets the sensitivity of the SIC threshold to changes in the actual
		/// signal amplitude. Available when TransceiverMode equals HighSpeed
		/// or SingleEnded.
		/// </summary>
		public double SICHysteresis  { get { return Core.GetAttributeDouble(this, 562L); } set { Core.SetAttributeDouble(this, 562L, value); } }
		/// <summary>
		/// Sets the sensitivity of the FAST threshold to changes in the actual
		/// signal amplitude. Available when TransceiverMode equals FD.
		/// </summary>
		public double FASTHysteresis  { get { return Core.GetAttributeDouble(this, 563L); } set { Core.SetAttributeDouble(this, 563L, value); } }
		/// <summary>
		/// Defines the expected bit rate of the arbitrartion phase. Must match
		/// the bit rate of the CAN bus being decoded.
		/// </summary>
		public double NominalBitRate  { get { return Core.GetAttributeDouble(this, 564L); } set { Core.SetAttributeDouble(this, 564L, value); } }
		/// <summary>
		/// Sets the sampling point in percent.
		/// </summary>
		public int SamplePoint  { get { return Core.GetAttributeInt(this, 565L); } set { Core.SetAttributeInt(this, 565L, value); } }
		/// <summary>
		/// Defines the expected bit rate of the data phase. Must match the bit
		/// rate of the CAN bus being decoded.
		/// </summary>
		public double FDBitRate  { get { return Core.GetAttributeDouble(this, 566L); } set { Core.SetAttributeDouble(this, 566L, value); } }
		/// <summary>
		/// Double, while SamplePoint and XLSamplePoint are ints, so values written through
		/// different properties may be converted differently.
		/// </summary>
		public double FDSamplePoint  { get { return Core.GetAttributeDouble(this, 567L); } set { Core.SetAttributeDouble(this, 567L, value); } }
		///<summary>Returns the maximum number of decoded frames.</summary>
		public int DecodedFrames  { get { return Core.GetAttributeInt(this, 568L); } }
		/// <summary>
		/// Sets the nominal bit rate for the XL FAST signal mode.
		/// </summary>
		public int XLBitrate  { get { return Core.GetAttributeInt(this, 569L); } set { Core.SetAttributeInt(this, 569L, value); } }
		/// <summary>
		/// Sets the sample point for the XL FAST signal mode.
		/// </summary>
		public int XLSamplePoint  { get { return Core.GetAttributeInt(this, 570L); } set { Core.SetAttributeInt(this, 570L, value); } }
		/// <summary>
		/// Shows or hides the symbol values in frames.
		/// </summary>
		public bool ShowSymbols  { get { return Core.GetAttributeBoolean(this, 571L); } set { Core.SetAttributeBoolean(this, 571L, value); } }
		///<summary>Specifies a file that contains symbol names as mappings of ID values. The file has to be an .dbc, .arxml, .a2l
		///or .lsf file and be accessible to the oscilloscope.</summary>
		public string SymbolListFile  { set { Core.SetAttributeString(this, 572L, value); } }
		/// <summary>
		/// Sets the vertical position of the detected signal in the display
		/// </summary>
		public double Position  { get { return Core.GetAttributeDouble(this, 573L); } set { Core.SetAttributeDouble(this, 573L, value); } }
		/// <summary>
		/// Selects the vertical scale of the detected signal. The larger the
		/// value, the smaller the signal appears on the display.
		/// </summary>
		public double Scale  { get { return Core.GetAttributeDouble(this, 574L); } set { Core.SetAttributeDouble(this, 574L, value); } }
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
		/// Internal constructor; the children are created later, on first access.
		/// </summary>
		internal ObvoNoProtocolCAN(IRepCapValue parent,IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="core">Driver core</param>
		/// <returns>CAN</returns>
		internal static IObvoNoProtocolCAN Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			// Factory returning the interface; each call makes a separate object with its own
			// child caches.
			return new ObvoNoProtocolCAN(parent, core);
		}
 	}
}
