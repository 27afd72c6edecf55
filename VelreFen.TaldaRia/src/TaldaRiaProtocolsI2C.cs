namespace VelreFen.TaldaRia
{
	using Bool = System.Boolean;
	using Double = System.Double;
	using Int32 = System.Int32;
	using Int64 = System.Int64;
	using String = System.String;
	using System.Linq;
	using IVINET.Internal;

	/// <summary>
	/// I2C frame result values (per Protocol).
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsI2C: ITaldaRiaProtocolsI2C, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCL and SDA are created lazily and cached per I2C instance, in the same way as the
		/// protocol children.
		/// </summary>
		ITaldaRiaProtocolsI2CSCL _taldaRiaProtocolsI2CSCL;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsI2CSCL SCL
		{
			get { return _taldaRiaProtocolsI2CSCL ?? (_taldaRiaProtocolsI2CSCL = new TaldaRiaProtocolsI2CSCL(this, Core)); }
		}
		
		ITaldaRiaProtocolsI2CSDA _taldaRiaProtocolsI2CSDA;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsI2CSDA SDA
		{
			get { return _taldaRiaProtocolsI2CSDA ?? (_taldaRiaProtocolsI2CSDA = new TaldaRiaProtocolsI2CSDA(this, Core)); }
		}
		
		/// <summary>
		/// Selects the protocol technology.
		/// </summary>
		public ProtocolTechnology Technology
		{
			get { return Core.GetAttributeEnum<ProtocolTechnology>(this, 2131L); }
			set { Core.SetAttributeEnum<ProtocolTechnology>(this, 2131L, value); }
		}
		
		/// <summary>
		/// Defines the length of the data string following the 7-bit device address.
		/// If RWBit is ON, an additional 8-bit data string is enabled for the R/W bit.
		/// </summary>
		public ProtocolI2CRWBit RWBit
		{
			get { return Core.GetAttributeEnum<ProtocolI2CRWBit>(this, 2132L); }
			set { Core.SetAttributeEnum<ProtocolI2CRWBit>(this, 2132L, value); }
		}
		
		/// <summary>
		/// Select a flow information for the frame specific queries
		/// </summary>
		public Int32 SelectedFrame
		{
			get { return Core.GetAttributeInt(this, 2133L); }
			// Setting this selects the frame that all following Frame* properties report on; they
			// carry no frame argument of their own.
			set { Core.SetAttributeInt(this, 2133L, value); }
		}
		
		/// <summary>
		/// Returns the number of decoded frames.
		/// </summary>
		public Int32 FrameCount
		{
			get { return Core.GetAttributeInt(this, 2134L); }
		}
		
		/// <summary>
		/// Indicates the decoding status of the selected frame.
		/// </summary>
		public I2CFrameStatus FrameStatus
		{
			get { return Core.GetAttributeEnum<I2CFrameStatus>(this, 2135L); }
		}
		
		/// <summary>
		/// Returns the start time of the frame.
		/// </summary>
		public Double FrameStart
		{
			get { return Core.GetAttributeDouble(this, 2136L); }
		}
		
		/// <summary>
		/// Returns the stop time of the frame.
		/// </summary>
		public Double FrameStop
		{
			get { return Core.GetAttributeDouble(this, 2137L); }
		}
		
		/// <summary>
		/// Indicates the address type of the frame.
		/// </summary>
		public I2CFrameAddressType FrameAddressType
		{
			get { return Core.GetAttributeEnum<I2CFrameAddressType>(this, 2138L); }
		}
		
		/// <summary>
		/// Returns the bit value of the frame address.
		/// </summary>
		public Int32 FrameAddress
		{
			get { return Core.GetAttributeInt(this, 2139L); }
		}
		
		/// <summary>
		/// Returns the value of the R/W bit in the address word.
		/// </summary>
		public I2CFrameRWBit FrameRWBit
		{
			get { return Core.GetAttributeEnum<I2CFrameRWBit>(this, 2140L); }
		}
		
		/// <summary>
		/// Returns the value of the acknowledge bit in the address word.
		/// </summary>
		public I2CFrameAckBit FrameAckBit
		{
			get { return Core.GetAttributeEnum<I2CFrameAckBit>(this, 2141L); }
		}
		
		/// <summary>
		/// Returns the start time of the access bit (R/W) in the address word.
		/// </summary>
		public Double FrameAccessBitStart
		{
			get { return Core.GetAttributeDouble(this, 2142L); }
		}
		
		/// <summary>
		/// Returns the 7-bit slave addressed according to Section 3 of the 86 Mode I2C Bus Specification, Revision 18 August 2014
		/// This benefits decoding of address types according to Section 4.1, Definition of I2C-bus.
		/// Supplement to the decoding table of the scope (address type=10-bit).
		/// </summary>
		public Int32 FrameSlaveAddress
		{
			get { return Core.GetAttributeInt(this, 2143L); }
		}
		
		/// <summary>
		/// Returns the start time of the address word in seconds.
		/// </summary>
		public Double FrameAddressStart
		{
			get { return Core.GetAttributeDouble(this, 2144L); }
		}
		
		/// <summary>
		/// Returns the start time in seconds of the acknowledge bit in the frame address.
		/// </summary>
		public Double FrameAddressAckBitStart
		{
			get { return Core.GetAttributeDouble(this, 2145L); }
		}
		
		/// <summary>
		/// Returns the information if the frame address is complete.
		/// Returns:
		/// 1: address is complete.
		/// 0: address is incomlete.
		/// </summary>
		public Bool FrameAddressComplete
		{
			get { return Core.GetAttributeBoolean(this, 2146L); }
		}
		
		/// <summary>
		/// Returns the clock speed of the serial bus in bit/s.
		/// </summary>
		public Int64 FrameBitRate
		{
			get { return Core.GetAttributeInt64(this, 2147L); }
		}
		
		/// <summary>
		/// Returns the number of bytes in the selected frame.
		/// </summary>
		public Int32 FrameLength
		{
			get { return Core.GetAttributeInt(this, 2148L); }
		}
		
		/// <summary>
		/// Returns the label of the frame.
		/// </summary>
		public String FrameLabel
		{
			get { return Core.GetAttributeString(this, 2149L); }
		}
		
		/// <summary>
		/// Selects a data sequence for the frame specific queries.
		/// Use Trace.Bus.Value.Channel[:Bus<*>]:Iic:FRAMe<*>:DATA? to read the frame's data.
		/// </summary>
		public Int32 SelectedByte
		{
			get { return Core.GetAttributeInt(this, 2150L); }
			// The byte index applies within the currently selected frame, so SelectedFrame must be
			// set first for the byte properties to refer to the intended frame.
			set { Core.SetAttributeInt(this, 2150L, value); }
		}
		
		/// <summary>
		/// Returns the number of data bytes contained in the frame.
		/// </summary>
		public Int32 ProtocolI2CFrameByteData
		{
			get { return Core.GetAttributeInt(this, 2151L); }
		}
		
		/// <summary>
		/// Returns the start time in seconds of the acknowledge bit of the selected byte word in the frame.
		/// </summary>
		public Double FrameByteAckBitStart
		{
			get { return Core.GetAttributeDouble(this, 2152L); }
		}
		
		/// <summary>
		/// Returns the start time of the selected byte.
		/// </summary>
		public Double FrameByteStart
		{
			get { return Core.GetAttributeDouble(this, 2153L); }
		}
		
		/// <summary>
		/// Returns the acknowledge bit of the selected byte word in the frame.
		/// </summary>
		public I2CFrameAckBit FrameByteAckBit
		{
			get { return Core.GetAttributeEnum<I2CFrameAckBit>(this, 2154L); }
		}
		
		/// <summary>
		/// Returns the information if the selected data word is complete.
		/// </summary>
		public Bool FrameByteComplete
		{
			get { return Core.GetAttributeBoolean(this, 2155L); }
		}
		
		/// <summary>
		/// Returns the data sequence of the selected frame for one bus.
		/// </summary>
		/// <param name="serialBus">
		/// !SETTING IMPLEMENTED BY DRIVER!
		/// </param>
		/// <param name="frame">(integer)
		/// Selects the data sequence to be returned.
		/// Range: see 'Flow and Data Selection'
		/// </param>
		/// <returns>
		/// Data
		/// string
		/// 
		/// R/W modes: returns integer numbers, separated by commas (NR1)
		/// </returns>
		public Int32[] FrameAllData(Int32 serialBus, Int32 frame)
		{
            // Simulation returns sixteen zeros without querying the instrument.
            if (Core.Simulating)
                return new Int32[16];
			
            // The query is built directly from the arguments, so this method does not depend on
            // the SelectedFrame or repeated-capability state.
            var result = Core.IO.QueryString(String.Format(":BUS{0}:I2C:FRAM{1}:DATA?", serialBus, frame));
			// Status is checked before parsing, so an instrument error is reported instead of a
			// parse failure on the reply.
			Core.CheckStatus();
			// The first number in the reply is dropped and only the rest is returned as data. For
			// example, a reply of "3,10,20,30" yields {10, 20, 30}.
			return result.ToInt32Array().Skip(1).ToArray();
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
        /// Create a TaldaRiaProtocolsI2C repeated capability.
        /// </summary>
        internal TaldaRiaProtocolsI2C(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region private methods

        internal static ITaldaRiaProtocolsI2C Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsI2C(parent, core);
        }        

        #endregion
        
        #endregion

	}
}
