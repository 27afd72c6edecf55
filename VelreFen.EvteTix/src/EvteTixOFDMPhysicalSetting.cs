namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMPhysicalSetting : IEvteTixOFDMPhysicalSetting
    {
        /// <summary>
        /// Sets the number of subcarriers per block in the frequency domain.
        /// 
        /// 
        /// <para>
        /// The number of subcarriers is defined by the IEEE standard and ITU recommendations. It is 64 for all smaller bandwidths [1N64],
        /// 128 or 256 for bandwidth [5 MHz], 256 or 512 for bandwidth [10 MHz] and 512 or 1024 for bandwidth [20 MHz].
        /// </para>
        /// 
        /// 
        /// <para>
        /// For Modulation Types [MODE = XOFDM|UFMC|FOFDM] all numbers [2 to n] are selectable.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int NumberOfSubcarriers
        {
            get 
            { 
                // Attribute 8349 sets the total subcarrier count per block. Changing it makes the
                // instrument adapt the suppressed carriers while keeping the guard band ratio.
                return Core.GetAttributeInt(this, 8349);
            }
            set
            {
                Core.SetAttributeInt(this, 8349, value);
            }
        }
        
        /// <summary>
        /// Sets the number of subcarriers that are actually occupied by signal information (mapping). All remaining subcarriers are reserved 
        /// as the 'carrier suppressed in OFDM'.
        /// 
        /// 
        /// <para>
        /// The value is equal to the NSC 'number of subcarriers' minus 'number of guard bands' minus 'number of suppressed carriers'.
        /// </para>
        /// 
        /// 
        /// <para>
        /// By definition it is 52 for smaller bandwidths [1N64], 104 for bandwidth [5 MHz], 180 for bandwidth [10 MHz] and 360 for bandwidth
        /// [20 MHz].
        /// </para>
        /// 
        /// 
        /// <para>
        /// When changing the number of subcarriers (SCOU), the relative value 'guard band' (leftside, rightside) is kept constant and
        /// the value 'carrier suppressed' is adapted.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int OccupiedNumberOfSubcarriers
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8350);
            }
            set
            {
                // Occupied count equals total minus guard bands minus suppressed carriers. For
                // example, 64 total with 12 guard or suppressed carriers gives 52 occupied.
                Core.SetAttributeInt(this, 8350, value);
            }
        }
        
        /// <summary>
        /// Sets the distance in frequency between two subcarriers.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double SubcarrierSpacing
        {
            get 
            { 
                return Core.GetAttributeDouble(this, 8351);
            }
            set
            {
                // Spacing in frequency between subcarriers. Together with the count, it determines
                // the read-only SampleRate and OccupiedBandwidth.
                Core.SetAttributeDouble(this, 8351, value);
            }
        }
        
        /// <summary>
        /// Sets the FFT and IFFT length 'Nfft', defining the period of the frequency spectrum [multiples of 20 ns].
        /// 
        /// 
        /// <para>
        /// Nfft = 1/suspacing = fs/N.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int SequenceLength
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8352);
            }
            set
            {
                // Integer FFT length. The documentation relates it to spacing and sample rate, and
                // no check against NumberOfSubcarriers is made here.
                Core.SetAttributeInt(this, 8352, value);
            }
        }
        
        /// <summary>
        /// Sets the length of the guard interval Tgi, applied for all symbols but the first in one frame.
        /// 
        /// 
        /// <para>
        /// Tgi = Tcp [OFDM].
        /// </para>
        /// 
        /// 
        /// <para>
        /// Tgi =Trst [UFMC_FOFDM].
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int CyclicPrefixLength
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8353);
            }
            set
            {
                // Guard length for every symbol except the first in a frame. The first symbol uses
                // AlternativeCyclicPrefixLength instead.
                Core.SetAttributeInt(this, 8353, value);
            }
        }
        
        /// <summary>
        /// Sets the alternative length of the guard interval Taltgi, applied only for the first symbol in a frame.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int AlternativeCyclicPrefixLength
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8354);
            }
            set
            {
                // Guard length applied only to the first symbol of each frame.
                Core.SetAttributeInt(this, 8354, value);
            }
        }
        
        /// <summary>
        ///  Number of symbols with Tgi (CPLength) in one package [OFDM]; sets the location of Talt_cp  within each cluster of (number
        ///  of symbols +1).
        ///  <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int CPNumberOfSymbols
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8355);
            }
            set
            {
                // Number of symbols with the normal prefix in each cluster. The cluster length is
                // this value plus one, because one alternative-prefix symbol is included.
                Core.SetAttributeInt(this, 8355, value);
            }
        }
        
        /// <summary>
        /// Sets the alternative Number of symbols of Tgi (CPLength) in one package [OFDM]; sets the location of Talt_cp within each cluster 
        /// of (number of symbols +1).
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int AlternativeCPNumberOfSymbols
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8356);
            }
            set
            {
                // Alternative symbol count that positions Talt_cp within each cluster of the
                // symbol count plus one.
                Core.SetAttributeInt(this, 8356, value);
            }
        }
        
        /// <summary>
        /// Gets the signals sample rate [MHz] with available values depending on the selected OFDM physical layer mode (PLM).
        /// 
        /// 
        /// <para>
        /// Tss = NSC/(NSC-NGB) /fsuspacing [MHz].
        /// </para>
        /// 
        /// 
        /// <para>
        /// For very small FCHIPRATIO 1: fs = 10.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 7 [MS/s], fix.
        /// </para>
        /// 
        /// 
        /// <para>
        /// For FCHIPRATIO = [1.068 to 2]: fs = 15.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 36 [MS/s], fix.
        /// </para>
        /// 
        /// 
        /// <para>
        /// For FCHIPRATIO = 1 to 0.468 [same as SSYMBOL]: fs = 22.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 5 [MS/s] [again fix] for smaller FCHIPRATIO.
        /// </para>
        /// 
        /// 
        /// <para>
        /// [ARB] Standard / Advanced (2006) Advanced (2010): fs <= 400 MHz.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double SampleRate
        {
            get
            {
                // Read-only attribute 8357. The sample rate is derived on the instrument from the
                // settings above and cannot be written.
                return Core.GetAttributeDouble(this, 8357);
            }
        }
        
        /// <summary>
        /// Gets the occupied bandwidth this configuration generates at the selcted physical layer mode.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double OccupiedBandwidth
        {
            get
            {
                // Read-only bandwidth derived from the current physical layer settings.
                return Core.GetAttributeDouble(this, 8358);
            }
        }
        
        /// <summary>
        /// Gets the number of subcarriers at the left part of the OFDM block (low frequency).
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int LeftGuardSubcarriers
        {
            get
            {
                // Read-only left (low-frequency) guard subcarrier count. It changes only through
                // the subcarrier settings.
                return Core.GetAttributeInt(this, 8359);
            }
        }
        
        /// <summary>
        /// Gets the number of subcarriers at the right part of the OFDM block (high frequency).
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int RightGuardSubcarriers
        {
            get
            {
                // Read-only right (high-frequency) guard subcarrier count, the counterpart of
                // LeftGuardSubcarriers.
                return Core.GetAttributeInt(this, 8360);
            }
        }
        
        /// <summary>
        /// Read and write integer on attribute 8361, parallel to the cyclic prefix length on
        /// attribute 8353.
        /// </summary>
        public int CyclicSuffixLength
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8361);
            }
            set
            {
                Core.SetAttributeInt(this, 8361, value);
            }
        }
        
        /// <summary>
        /// Sets the DC (Direct Current) offset mode.
        /// 
        /// 
        /// <para>
        /// The DC offset is attributed to IQ-modulator imbalances. The choice is counter or no DC offset or with.
        /// </para>
        /// 
        /// 
        /// <para>
        /// For very small FCHIPRATIO a 'value 0' is selected.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'Cancel_ch_offset' is recommended for XOFDM, UFMC, FOFDM.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public OFDMDCMode DCMode
        {
            get 
            { 
                return Core.GetAttributeEnum<OFDMDCMode>(this, 8362);
            }
            set
            {
                // Enum attribute 8362. The documentation advises the cancelling mode for XOFDM,
                // UFMC and FOFDM.
                Core.SetAttributeEnum(this, 8362, value);
            }
        }
        

        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the selector string that is used to select the RepeatedCapability.
        /// </summary>
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// Gets or sets all parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the <see href="P:VelreFen.EvteTix.IEvteTix.Core"/> instance that holds the IVI.NET session and EvteTix options.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability selector.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Initialize a new instance of the <see cref="EvteTixOFDMPhysicalSetting"/> class.
        /// </summary>
        internal EvteTixOFDMPhysicalSetting(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Stores references only; each property talks to the session on access.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory matching the repeated capability creation delegate.
		/// </summary>
		internal static IEvteTixOFDMPhysicalSetting Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMPhysicalSetting(parent, core);
		}
	}
}
