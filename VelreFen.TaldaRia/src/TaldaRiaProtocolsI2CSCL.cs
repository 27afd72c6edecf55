namespace VelreFen.TaldaRia
{
	using Double = System.Double;
	using String = System.String;
	using IVINET.Internal;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsI2CSCL: ITaldaRiaProtocolsI2CSCL, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the clock source for the bus.
		/// </summary>
		public ProtocolWaveformSource Source
		{
			// The clock line's source and threshold apply to the I2C bus that owns this SCL
			// instance.
			get { return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2156L); }
			set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2156L, value); }
		}
		
		/// <summary>
		/// Sets a threshold for the clock source.
		/// </summary>
		public Double Threshold
		{
			get { return Core.GetAttributeDouble(this, 2157L); }
			// The threshold is the level used on the selected clock source. Changing Source does
			// not reset it in this code.
			set { Core.SetAttributeDouble(this, 2157L, value); }
		}
        #region Implementation of IRepeatedCapabilityValue

        /// <summary>
        /// The repeated capability name for this repeated capability.
        /// </summary>
        public String RepCapName { get; set; }

        /// <summary>
        /// The backing field for name/index mapping of this repeated capability.
        /// </summary>
        public String RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The core driver used to keep track of details specific to the instrument.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// The resource repeated capability identifier for interchangeability checking for this repeated capability.
        /// </summary>
        public String Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Create a TaldaRiaProtocolsI2CSCL repeated capability.
        /// </summary>
        internal TaldaRiaProtocolsI2CSCL(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region private methods

        internal static ITaldaRiaProtocolsI2CSCL Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsI2CSCL(parent, core);
        }        

        #endregion
        
        #endregion

	}
}
