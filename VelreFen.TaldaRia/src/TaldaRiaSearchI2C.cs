namespace VelreFen.TaldaRia
{
    using System;
    using System.Linq;
    using System.Globalization;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Defines a set of methods and properties that control the search based on I2C signals 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchI2C : ITaldaRiaSearchI2C, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Cached so that every read of Results returns the same results object, bound to this
        /// search and its Core.
        /// </summary>
        private ITaldaRiaSearchI2CResults _taldaRiaSearchI2CResults;
        /// <summary>
        /// Sets and returns the search results.
        /// </summary>
        public ITaldaRiaSearchI2CResults Results
        {
            // The results object is built on first access and reused afterwards; it keeps this
            // instance as its parent.
            get
            {
                if (null == _taldaRiaSearchI2CResults)
                    _taldaRiaSearchI2CResults = new TaldaRiaSearchI2CResults(this, Core);
                return _taldaRiaSearchI2CResults;  
            }
        }
        /// <summary>
        /// Set and returns the data interface.
        /// </summary>
        public ProtocolI2CTriggerType Mode
        {
            // Each property maps to one numbered driver attribute, read or written through Core on
            // every access. Nothing is cached here, so each get reflects the current attribute
            // value.
            get { return Core.GetAttributeEnum<ProtocolI2CTriggerType>(this, 1560L); }
            set { Core.SetAttributeEnum<ProtocolI2CTriggerType>(this, 1560L, value); }
        }
        /// <summary>
        /// Sets and returns whether to search for I<sup>2</sup>C starts 
        /// </summary>
        public bool CriteriaStart
        {
            get { return Core.GetAttributeBoolean(this, 1561L); }
            set { Core.SetAttributeBoolean(this, 1561L, value); }
        }
        /// <summary>
        /// Sets and returns whether to search for repeated I<sup>2</sup>C starts 
        /// </summary>
        public bool CriteriaRepeatedStart
        {
            get { return Core.GetAttributeBoolean(this, 1562L); }
            set { Core.SetAttributeBoolean(this, 1562L, value); }
        }
        /// <summary>
        /// Sets and returns whether to search for I<sup>2</sup>C stops 
        /// </summary>
        public bool CriteriaStop
        {
            get { return Core.GetAttributeBoolean(this, 1563L); }
            set { Core.SetAttributeBoolean(this, 1563L, value); }
        }
        /// <summary>
        /// Specifies whether only those addresses are searched that receive *no* acknowledge response.
        /// </summary>
        public bool CriteriaNack
        {
            get { return Core.GetAttributeBoolean(this, 1564L); }
            set { Core.SetAttributeBoolean(this, 1564L, value); }
        }
        /// <summary>
        /// Specifies whether to search for I<sup>2</sup>C addresses.
        /// </summary>
        public bool CriteriaAddress
        {
            get { return Core.GetAttributeBoolean(this, 1565L); }
            set { Core.SetAttributeBoolean(this, 1565L, value); }
        }
        /// <summary>
        /// Specifies whether the results are displayed based on a logical OR of the conditions defined by the addresses and
        /// data. If addresses and data are not combined, the results are based on a logical OR of the defined conditions.
        /// </summary>
        public bool CriteriaAddressOR
        {
            get { return Core.GetAttributeBoolean(this, 1566L); }
            set { Core.SetAttributeBoolean(this, 1566L, value); }
        }
        /// <summary>
        /// Sets and returns whether the search targets a combination of I<sup>2</sup>C addresses and I<sup>2</sup>C data. 
        /// </summary>
        public bool CriteriaAddressData
        {
            get { return Core.GetAttributeBoolean(this, 1567L); }
            set { Core.SetAttributeBoolean(this, 1567L, value); }
        }
        /// <summary>
        /// Sets and returns whether to search for non acknowledged addresses. Used if #NACK is enabled.
        /// </summary>
        public bool AdressNack
        {
            get { return Core.GetAttributeBoolean(this, 1568L); }
            set { Core.SetAttributeBoolean(this, 1568L, value); }
        }
        /// <summary>
        /// Sets and returns whether to search for not acknowledged addressed slave write data.
        /// </summary>
        public bool DataWriteNack
        {
            get { return Core.GetAttributeBoolean(this, 1569L); }
            set { Core.SetAttributeBoolean(this, 1569L, value); }
        }
        /// <summary>
        /// Sets and returns whether to search for non acknowledged addressed slave read data.
        /// </summary>
        public bool DataReadNack
        {
            get { return Core.GetAttributeBoolean(this, 1570L); }
            set { Core.SetAttributeBoolean(this, 1570L, value); }
        }
        /// <summary>
        /// Sets and returns the state of the R/W bit to be found.
        /// </summary>
        public ProtocolI2CAccessBit AccessBit
        {
            get { return Core.GetAttributeEnum<ProtocolI2CAccessBit>(this, 1571L); }
            set { Core.SetAttributeEnum<ProtocolI2CAccessBit>(this, 1571L, value); }
        }
        /// <summary>
        /// Sets and returns the address width.
        /// </summary>
        public ProtocolI2CAddressType AddressType
        {
            get { return Core.GetAttributeEnum<ProtocolI2CAddressType>(this, 1572L); }
            set { Core.SetAttributeEnum<ProtocolI2CAddressType>(this, 1572L, value); }
        }
        /// <summary>
        /// Sets and returns the search condition for the address search.
        /// </summary>
        public ProtocolTriggerCondition AddressCondition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1573L); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1573L, value); }
        }
        /// <summary>
        /// Sets and returns the upper limit of the address range. This value is used if the address COND is set to In 
        /// range, Out of range or ==. For the test hexadecimal characters are #H followed by 1 to 6 hexadecimal characters.
        /// </summary>
        public string AddressMax
        {
            // AddressMax uses attribute 1575 and AddressMin uses 1574, so the minimum has the
            // lower number even though it is declared second. Keep each property's number when
            // reordering.
            get { return Core.GetAttributeString(this, 1575L); }
            set { Core.SetAttributeString(this, 1575L, value); }
        }
        /// <summary>
        /// Sets and returns the lower limit of the address range. This value is used if the search condition ADDRess:CON 
        /// Dition is set to IRANge, ORANge or ==. For the test hexadecimal characters are #H followed by 1 to 6 hexadecimal 
        /// characters.
        /// </summary>
        public string AddressMin
        {
            // Lower address limit. Its number, 1574, sits one below AddressMax's 1575.
            get { return Core.GetAttributeString(this, 1574L); }
            set { Core.SetAttributeString(this, 1574L, value); }
        }
        /// <summary>
        /// Sets and returns the search condition for the byte number of the address/data combination that is in the range defined with
        /// CRITeria:ADATa:PSLave:MINimum and :MAXimum.
        /// </summary>
        public I2CPositionCondition PositionCondition
        {
            get { return Core.GetAttributeEnum<I2CPositionCondition>(this, 1576L); }
            set { Core.SetAttributeEnum<I2CPositionCondition>(this, 1576L, value); }
        }
        /// <summary>
        /// Sets and returns the upper limit of the position range for the I<sup>2</sup>C address/data combination search. Used if 
        /// the data position is set to In range, Out of range or ==. Depending on the address width used (0 or 7 bit), the 
        /// following ranges are permitted:
        /// - 0 bit address length ([1, 9, 17,...)
        /// - 7 bit address length ([2, 10, 18, ...)
        /// Applies only to the I<sup>2</sup>C strictly sequential and I<sup>2</sup>C address/data combination search types (CRIT:ATYP ADAT).
        /// </summary>
        public int PositionMax
        {
            // PositionMax is 1578 and PositionMin is 1577, following the same minimum-first
            // numbering as the address limits.
            get { return Core.GetAttributeInt(this, 1578L); }
            set { Core.SetAttributeInt(this, 1578L, value); }
        }
        /// <summary>
        /// Sets and returns the lower limit of the position range for the I<sup>2</sup>C address/data combination search. Used if 
        /// the data position is set to In range, Out of range or ==. Depending on the address width used (0 or 7 bit), the 
        /// following ranges are permitted:
        /// - 0 bit address length ([1, 9, 17,...)
        /// - 7 bit address length ([2, 10, 18, ...)
        /// Applies only to the I<sup>2</sup>C strictly sequential and I<sup>2</sup>C address/data combination search types (CRIT:ATYP ADAT).
        /// </summary>
        public int PositionMin
        {
            get { return Core.GetAttributeInt(this, 1577L); }
            set { Core.SetAttributeInt(this, 1577L, value); }
        }
        /// <summary>
        /// Sets and returns the search condition for the data search within the addresses found. Applies to CRIT:ATYP ADAT.
        /// byte pattern.
        /// </summary>
        public ProtocolTriggerCondition DataCondition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1579L); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1579L, value); }
        }
        /// <summary>
        /// Sets and returns the upper limit of the data pattern range for the I<sup>2</sup>C address/data combination search. Used if
        /// <a>CriteriaAddressData</a> is set to either in range, out of range or equal. For the test hexadecimal characters are #H 
        /// followed by 1 to 2 hexadecimal characters.
        /// </summary>
        public string PatternMax
        {
            // PatternMax is 1581 and PatternMin is 1580. The limits are passed as strings, so
            // their format is not checked here.
            get { return Core.GetAttributeString(this, 1581L); }
            set { Core.SetAttributeString(this, 1581L, value); }
        }
        /// <summary>
        /// Sets and returns the lower limit of the data pattern range for the I<sup>2</sup>C address/data combination search. Used if
        /// <a>CriteriaAddressData</a> is set to either in range, out of range or equal. For the test hexadecimal characters are #H 
        /// followed by 1 to 2 hexadecimal characters.
        /// </summary>
        public string PatternMin
        {
            get { return Core.GetAttributeString(this, 1580L); }
            set { Core.SetAttributeString(this, 1580L, value); }
        }
    
        /// <summary>
        /// Returns I2C OR Slots based on the given index.
        /// </summary>
        public RepCapGroup<ITaldaRiaSearchI2CORSlot, RepCapORSlot> ORSlot { get; }

        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return  RepCapKey; } }  

        /// <summary>
        /// The OR slot group is built in the constructor, unlike the lazily created Results, so
        /// ORSlot is never null after construction.
        /// </summary>
        internal TaldaRiaSearchI2C(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // TaldaRiaSearchI2CORSlot.Create is passed as the factory, so every slot the group
            // creates shares this Core, with this search as its parent.
            ORSlot = new RepCapGroup<ITaldaRiaSearchI2CORSlot, RepCapORSlot>(nameof(ORSlot), this, TaldaRiaSearchI2CORSlot.Create, core);
        }

        /// <summary>
        /// Factory method matching the parent/core signature, so this type can be created through a
        /// delegate.
        /// </summary>
        internal static ITaldaRiaSearchI2C Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchI2C(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that control the OR conditions of the I2C Search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchI2CORSlot : ITaldaRiaSearchI2CORSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets and returns whether the OR condition is enabled.
        /// </summary>
        public bool AddressORState
        {
            // Slot attributes 1582 to 1585 are read through this slot instance, so the same number
            // is addressed per slot.
            get { return Core.GetAttributeBoolean(this, 1582L); }
            set { Core.SetAttributeBoolean(this, 1582L, value); }
        }

        /// <summary>
        /// Sets and returns the search condition for OR addres condition.
        /// </summary>
        public ProtocolI2CAddressORType AddressORType
        {
            get { return Core.GetAttributeEnum<ProtocolI2CAddressORType>(this, 1583L); }
            set { Core.SetAttributeEnum<ProtocolI2CAddressORType>(this, 1583L, value); }
        }

        /// <summary>
        /// Sets and returns the value of the r/w bit for the OR address condition.
        /// </summary>
        public ProtocolI2CAccessBit AddressORAccessBit
        {
            get { return Core.GetAttributeEnum<ProtocolI2CAccessBit>(this, 1584L); }
            set { Core.SetAttributeEnum<ProtocolI2CAccessBit>(this, 1584L, value); }
        }

        /// <summary>
        /// Sets and returns the byte pattern to be searched for additionally.
        /// The format for entering the value is 1 to 6 hexadecimal characters, indicated by #H. Some strings are permitted for 
        /// the values and cannot be entered as a number, e.g., to disable an OR condition (INV).
        /// </summary>
        public string AddressOR
        {
            // The value is a string because some permitted entries, such as the INV token for
            // disabling the condition, are not numbers.
            get { return Core.GetAttributeString(this, 1585L); }
            set { Core.SetAttributeString(this, 1585L, value); }
        }
        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return RepCapKey; } }  

        /// <summary>
        /// Core and Parent are the only state. RepCapName and RepCapKey are settable and left unset
        /// here.
        /// </summary>
        internal TaldaRiaSearchI2CORSlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchI2CORSlot Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchI2CORSlot(parent, core);
        }

    }

    /// <summary>
	/// Defines a set of methods and properties that enable to read information about the results of a running search based on I2C signals.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchI2CResults : ITaldaRiaSearchI2CResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of frames contained in the current search result.
        /// </summary>
        public int FrameCount 
        { 
            // Read-only, because the count comes from the instrument. Use it to bound the frame
            // argument of the per-frame queries below.
            get { return Core.GetAttributeInt(this, 1586L); } 
        }
        /// <summary>
        /// Returns status information for a particular frame in the current search result.
        /// </summary>
        public I2CFrameStatus FrameStatus(int frame)
        {
            // In simulation no instrument I/O happens and a fixed Ok status is returned, so code
            // can run without hardware.
            if (Core.Simulating)
                return I2CFrameStatus.Ok;
            // The query names the frame index and the quoted search name from
            // TaldaRiaSearch.GetSearchName, so the result comes from the current search.
            var val = Core.IO.QueryString(string.Format("SEAR:RES:I2C:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            // Instrument errors are raised here, before the reply is mapped to an enum.
            Core.CheckStatus();
            // Maps the instrument's text reply to I2CFrameStatus through the driver's range table.
            return Core.Ex.TaldaRia_rngI2CFrameStatus.GetEnumValue(val);
        }
        /// <summary>
        /// Returns the time value for start of a particular frame in the current search result.
        /// </summary>
        public double FrameStart(int frame)
        {
            // In simulation the time is always 0.
            if (Core.Simulating)
                return 0;
            // Timestamps are read as doubles exactly as the instrument reports them, with no unit
            // conversion in this method.
            var val = Core.IO.QueryDouble(string.Format("SEAR:RES:I2C:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the time value for stop of a particular frame in the current search result.
        /// </summary>
        public double FrameStop(int frame)
        {
            if (Core.Simulating)
                return 0;
            var val = Core.IO.QueryDouble(string.Format("SEAR:RES:I2C:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the address type of the particular frame in the current search result. 
        /// If multiple OR conditions are set, the address type is displayed only if the address type for the frame matches on the address conditions which are set In an OR combination.
        /// </summary>
        public I2CFrameAddressType FrameAddressType(int frame)
        {
            // In simulation Auto is returned without querying.
            if (Core.Simulating)
                return I2CFrameAddressType.Auto;
            var val = Core.IO.QueryString(string.Format("SEAR:RES:I2C:FRAM{0}:AMOD? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngI2CFrameAddressType.GetEnumValue(val);
        }
        /// <summary>
        /// Returns the I<sup>2</sup>C address determined for a particular frame in the current search result.
        /// </summary>
        public int FrameAddress(int frame)
        {
            if (Core.Simulating)
                return 0;
            // The reply is parsed as a 32-bit integer. No masking is applied for the address
            // width.
            var val = Core.IO.QueryInt32(string.Format("SEAR:RES:I2C:FRAM{0}:ADDR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the value of the access bit of a particular frame in the current search result.
        /// </summary>
        public I2CFrameRWBit FrameRWBit(int frame)
        {
            // In simulation Either is returned without querying.
            if (Core.Simulating)
                return I2CFrameRWBit.Either;
            var val = Core.IO.QueryString(string.Format("SEAR:RES:I2C:FRAM{0}:ACC? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngI2CFrameRWBit.GetEnumValue(val);
        }
        /// <summary>
        /// Returns info whether the address of a particular frame in the current search result is acknowledged.
        /// </summary>
        public I2CFrameAckBit FrameAckBit(int frame)
        {
            // In simulation Either is returned. Address and byte acknowledge queries share the
            // I2CFrameAckBit mapping.
            if (Core.Simulating)
                return I2CFrameAckBit.Either;
            var val = Core.IO.QueryString(string.Format("SEAR:RES:I2C:FRAM{0}:AACC? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngI2CFrameAckBit.GetEnumValue(val);
        }
        /// <summary>
        /// Returns the start of the R/W bit of a particular frame in the current search result. 
        /// </summary>
        public double FrameAccessBitStart(int frame)
        {
            if (Core.Simulating)
                return 0;
            var val = Core.IO.QueryDouble(string.Format("SEAR:RES:I2C:FRAM{0}:RWBS? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the device address (R/W bit not included) determined for a particular frame in the current search result.
        /// </summary>
        public int FrameSlaveAddress(int frame)
        {
            // In simulation 0 is returned.
            if (Core.Simulating)
                return 0;
            // This is a separate query from FrameAddress (ADEV rather than ADDR), so the two
            // values can differ for the same frame.
            var val = Core.IO.QueryInt32(string.Format("SEAR:RES:I2C:FRAM{0}:ADEV? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the start of the address of a particular frame in the current search result. 
        /// </summary>
        public double FrameAddressStart(int frame)
        {
            if (Core.Simulating)
                return 0;
            var val = Core.IO.QueryDouble(string.Format("SEAR:RES:I2C:FRAM{0}:AST? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the start of the address ACK bit of a particular frame in the current search result. 
        /// </summary>
        public double FrameAddressAckBitStart(int frame)
        {
            if (Core.Simulating)
                return 0;
            var val = Core.IO.QueryDouble(string.Format("SEAR:RES:I2C:FRAM{0}:ADBS? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns info whether the address of a particular frame in the current search result is complete or whether it is incomplete due to a trigger event.
        /// </summary>
        public bool FrameAddressComplete(int frame)
        {
            // In simulation false is returned, reporting an incomplete address.
            if (Core.Simulating)
                return false;
            var val = Core.IO.QueryBoolean(string.Format("SEAR:RES:I2C:FRAM{0}:ACOM? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the total number of bytes contained in a particular frame in the current search result. 
        /// </summary>
        public int FrameLength(int frame)
        {
            // In simulation 0 is returned.
            if (Core.Simulating)
                return 0;
            // Like the other frame queries, this command carries the frame index and the quoted
            // search name.
            var val = Core.IO.QueryInt32(string.Format("SEAR:RES:I2C:FRAM{0}:BCO? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the index for the frame in the current search result. 
        /// </summary>
        public int FrameLabel(int frame)
        {
            if (Core.Simulating)
                return 0;
            // Returns the value the instrument reports for the frame. It is not derived from the
            // frame argument.
            var val = Core.IO.QueryInt32(string.Format("SEAR:RES:I2C:FRAM{0}:SYMB? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the start of the acknowledge bit of a particular byte of a particular frame in the current search result. 
        /// </summary>
        public double FrameByteAckBitStart(int frame, int byteNumber)
        {
            // Byte queries format both indices into the command header: the frame first, then the
            // byte.
            if (Core.Simulating)
                return 0;
            // Values are substituted in order: {0} is the frame, {1} the byte number, {2} the
            // search name.
            var val = Core.IO.QueryDouble(string.Format("SEAR:RES:I2C:FRAM{0}:BYTE{1}:ACKS? '{2}'", frame, byteNumber, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns info whether a particular byte of a particular frame in the current search result is acknowledged.
        /// </summary>
        public I2CFrameAckBit FrameByteAckBit(int frame, int byteNumber)
        {
            if (Core.Simulating)
                return I2CFrameAckBit.Either;
            var val = Core.IO.QueryString(string.Format("SEAR:RES:I2C:FRAM{0}:BYTE{1}:ACC? '{2}'", frame, byteNumber, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngI2CFrameAckBit.GetEnumValue(val);
        }
        /// <summary>
        /// Returns the start of a particular byte of a particular frame in the current search result. 
        /// </summary>
        public double FrameByteStart(int frame, int byteNumber)
        {
            if (Core.Simulating)
                return 0;
            var val = Core.IO.QueryDouble(string.Format("SEAR:RES:I2C:FRAM{0}:BYTE{1}:STAR? '{2}'", frame, byteNumber, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns info whether a particular byte of a particular frame in the current search result is complete or incomplete due to a trigger event.
        /// </summary>
        public bool FrameByteComplete(int frame, int byteNumber)
        {
            // In simulation false is returned.
            if (Core.Simulating)
                return false;
            var val = Core.IO.QueryBoolean(string.Format("SEAR:RES:I2C:FRAM{0}:BYTE{1}:COMP? '{2}'", frame, byteNumber, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns the data value of a particular byte of a particular frame in the current search result. 
        /// </summary>
        public int FrameByteData(int frame, int byteNumber)
        {
            // In simulation 0 is returned. A real byte value comes back as an Int32, not a byte.
            if (Core.Simulating)
                return 0;
            var val = Core.IO.QueryInt32(string.Format("SEAR:RES:I2C:FRAM{0}:BYTE{1}:VAL? '{2}'", frame, byteNumber, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return val;
        }
        /// <summary>
        /// Returns all data of a particular frame in the current search result. 
        /// </summary>
        public byte[] FrameAllData(int frame)
        {
            // Simulation returns 16 zero bytes rather than an empty array, so callers always see a
            // fixed length.
            if (Core.Simulating)
                return new byte[16];
            // Unlike the other queries, this command starts with a colon.
            var val = Core.IO.QueryString(string.Format(":SEAR:RES:I2C:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            // Errors are raised before parsing, so an error reply never reaches the parser.
            Core.CheckStatus();
            // The reply is split on commas, each field is parsed as a byte with invariant culture,
            // and the first field is dropped. For example, "5,10,20" gives {10, 20}. A field
            // outside 0..255, empty, or non-numeric makes byte.Parse throw, and a one-field reply
            // gives an empty array.
            return val.Split(',').Select(s => byte.Parse(s, CultureInfo.InvariantCulture)).Skip(1).ToArray();
        }
        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return RepCapKey; } }  

        /// <summary>
        /// Core and Parent are the only state. Queries reach the search name through Core, not
        /// through Parent.
        /// </summary>
        internal TaldaRiaSearchI2CResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method matching the parent/core signature used for delegate creation.
        /// </summary>
        internal static ITaldaRiaSearchI2CResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchI2CResults(parent, core);
        }
    }
}
