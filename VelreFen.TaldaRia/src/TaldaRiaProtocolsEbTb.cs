namespace VelreFen.TaldaRia 
{
	using System;
	using System.ComponentModel;
	
	using Ivi.Driver;

	/// <summary>
	/// Provides the functionality for eb and tb procotols.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsEbTb : ITaldaRiaProtocolsEbTb, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created lazily on first use and cached, so every read of DecodingResults returns the
		/// same instance bound to this bus.
		/// </summary>
		private ITaldaRiaProtocolsEBTBDecodingResults _taldaRiaProtocolsEBTBDecodingResults = null;
		/// <summary>
		/// Provides methods and properties for reading the results that are delivered by decoding.
		/// </summary>
		public ITaldaRiaProtocolsEBTBDecodingResults DecodingResults
		{
			// The constructor is called directly instead of Create, so the repeated capability
			// names are not set here.
			get { return this._taldaRiaProtocolsEBTBDecodingResults ?? (this._taldaRiaProtocolsEBTBDecodingResults = new TaldaRiaProtocolsEBTBDecodingResults(this, Core)); }
		}
		
		/// <summary>
		/// Sets the signal type to be decoded, single or differential.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaSignalType
		/// </summary>
		public SignalType SignalType
		{
			get { return this.Core.GetAttributeEnum<SignalType>(this, 2488); }
			set { this.Core.SetAttributeEnum<SignalType>(this, 2488, value); }
		}
		
		/// <summary>
		/// Selects the waveform for the differential source that you want to decode.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaWaveformParameter
		/// </summary>
		public WaveformParameter DifferentialSource
		{
			get { return this.Core.GetAttributeEnum<WaveformParameter>(this, 2489); }
			set { this.Core.SetAttributeEnum<WaveformParameter>(this, 2489, value); }
		}
		
		/// <summary>
		/// Selects the waveform for the differential plus (+) source that you want to decode.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaWaveformParameter
		/// </summary>
		public WaveformParameter DPlusSource
		{
			get { return this.Core.GetAttributeEnum<WaveformParameter>(this, 2490); }
			set { this.Core.SetAttributeEnum<WaveformParameter>(this, 2490, value); }
		}
		
		/// <summary>
		/// Selects the waveform for the differential minus (-) source that you want to decode.
		/// Specifes the value to be set.
		/// Expressed as an TaldaRiaWaveformParameter
		/// </summary>
		public WaveformParameter DMinusSource
		{
			get { return this.Core.GetAttributeEnum<WaveformParameter>(this, 2491); }
			set { this.Core.SetAttributeEnum<WaveformParameter>(this, 2491, value); }
		}
		
		/// <summary>
		/// Performs a full autoset of the decoding settings.
		/// </summary>
		public void FullAutoset()
		{
			// An event attribute: it starts the autoset and carries no value.
			this.Core.SetAttributeEvent(this, 2492);
		}
		
		/// <summary>
		/// Defines the differential threshold to the upper level that must be exceeded for the differential level to be decoded.
		/// Specify the value to be set.
		/// Expressed as an float64
		/// </summary>
		public double DifferentialThresholdHigh
		{
			get { return this.Core.GetAttributeDouble(this, 2493); }
			set { this.Core.SetAttributeDouble(this, 2493, value); }
		}
		
		/// <summary>
		/// Defines the differential threshold to the lower level that must be exceeded for the differential level to be decoded.
		/// Specify the value to be set.
		/// Expressed as an float64
		/// </summary>
		public double DifferentialThresholdLow
		{
			get { return this.Core.GetAttributeDouble(this, 2494); }
			set { this.Core.SetAttributeDouble(this, 2494, value); }
		}
		
		/// <summary>
		/// Defines the threshold to the upper level that must be exceeded for the differential plus (+) to be decoded.
		/// Specify the value to be set.
		/// Expressed as an float64
		/// </summary>
		public double ThresholdDPlus
		{
			get { return this.Core.GetAttributeDouble(this, 2495); }
			set { this.Core.SetAttributeDouble(this, 2495, value); }
		}
		
		/// <summary>
		/// Defines the threshold to the lower level that must be exceeded for the differential minus (-) to be decoded.
		/// Specify the value to be set.
		/// Expressed as an float64
		/// </summary>
		public double ThresholdDMinus
		{
			get { return this.Core.GetAttributeDouble(this, 2496); }
			set { this.Core.SetAttributeDouble(this, 2496, value); }
		}
		
		/// <summary>
		/// Defines the expected or estimated symbol rate that was used for the source data.
		/// Specify the value to be set.
		/// Expressed as an float64
		/// </summary>
		public double Bitrate
		{
			get { return this.Core.GetAttributeDouble(this, 2497); }
			set { this.Core.SetAttributeDouble(this, 2497, value); }
		}
		
		/// <summary>
		/// Executes the measurement that is used to estimate the bit rate.
		/// </summary>
		public void BitrateDetermination()
		{
			// Starts the estimate; EstimatedBitrate should be read only after this has run.
			this.Core.SetAttributeEvent(this, 2498);
		}
		
		/// <summary>
		/// Returns the estimated bitrate computed by bitrate determination.
		/// </summary>
		public double EstimatedBitrate
		{
			// Read-only result of BitrateDetermination and separate from Bitrate, so the estimate
			// is applied only if it is copied into Bitrate.
			get { return this.Core.GetAttributeDouble(this, 2499); }
		}
		
		/// <summary>
		/// Forces the decoder to estimate the differential or single bitrates with software methods and ignores the oscilloscope default estimated bitrates.
		/// Specify the value to be set.
		/// Expressed as a Boolean
		/// </summary>
		public bool SWCDRBitrate
		{
			get { return this.Core.GetAttributeBoolean(this, 2500); }
			set { this.Core.SetAttributeBoolean(this, 2500, value); }
		}
		
		/// <summary>
		/// Sets the symbol to be used as a sync symbol.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaEbTbSyncSymbol
		/// </summary>
		public EbTbSyncSymbol SyncSymbol
		{
			get { return this.Core.GetAttributeEnum<EbTbSyncSymbol>(this, 2501); }
			set { this.Core.SetAttributeEnum<EbTbSyncSymbol>(this, 2501, value); }
		}
		
		/// <summary>
		/// Specifies the first pattern, either 3 or 4 bits, that you want to use as a search pattern in the decoding results.
		/// Specify the value to be set.
		/// Expressed as an integer
		/// </summary>
		public int Pattern
		{
			// Pattern is an integer while SecondPattern is a string, even though the second
			// pattern takes its properties from the first.
			get { return this.Core.GetAttributeInt(this, 2502); }
			set { this.Core.SetAttributeInt(this, 2502, value); }
		}
		
		/// <summary>
		/// Specifies that a second pattern, which inherits its properties from the first pattern, is used as a search pattern in the decoding results.
		/// Specify the value to be set.
		/// Expressed as a Boolean
		/// </summary>
		public bool SecondPatternEnabled
		{
			get { return this.Core.GetAttributeBoolean(this, 2503); }
			set { this.Core.SetAttributeBoolean(this, 2503, value); }
		}
		
		/// <summary>
		/// Defines the second pattern, but is effective only if the second mode is enabled.
		/// Specify the value to be set.
		/// Expressed as a string
		/// </summary>
		public string SecondPattern
		{
			// This value takes effect only while SecondPatternEnabled is true.
			get { return this.Core.GetAttributeString(this, 2504); }
			set { this.Core.SetAttributeString(this, 2504, value); }
		}
		
		/// <summary>
		/// Defines the display format for the decoding results.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaEbTbDisplayFormat
		/// </summary>
		public EbTbDisplayFormat DisplayFormat
		{
			get { return this.Core.GetAttributeEnum<EbTbDisplayFormat>(this, 2505); }
			set { this.Core.SetAttributeEnum<EbTbDisplayFormat>(this, 2505, value); }
		}
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets or sets the name of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets or sets the value of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the parent object that created this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the driver Core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}

		/// <summary>
		/// Initializes the <see cref="TaldaRiaProtocolsEbTb"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The explicitly instantiated IVI.NET core that handles driver operation.</param>
		internal TaldaRiaProtocolsEbTb(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaProtocolsEbTb Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsEbTb(parent, core);
		}
	}
}
