namespace VelreFen.TalviLio
{
    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3InputTest
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3InputTest : ITalviLioPathBasebandSignalATSC3InputTest, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Attributes

        /// <summary>   
        /// Queries/selects test signals.                                            <para>
        ///                                                                          </para><para>
        ///                                          Used by <see cref=" SetInputTest" />                                         </para>
        /// </summary>
        public ATSC3TestSignal Signal
        {
          get
          {
              // Every attribute in this file is read through Core with two arguments: this object,
              // which names the repeated-capability context, and an integer attribute id. The
              // getter and the setter of one property must pass the same id. If only one of them
              // is changed, a value written is no longer the value read back.
              return Core.GetAttributeEnum<ATSC3TestSignal>(this, 279);
          }
          set
          {
              // The setter hands the enum to Core unchanged. No local range or availability check
              // is made here, so a value the instrument rejects fails inside Core.
              Core.SetAttributeEnum<ATSC3TestSignal>(this, 279, value);
          }
        }
        
        /// <summary>   
        /// Queries the test IP packets structure.                                   <para>
        ///                                                                          </para><para>
        ///                                           Used by <see cref=" SetInputTest" />                                        </para>
        /// </summary>
        public TestIPPacketStructure IPPacket
        {
          get
          {
              return Core.GetAttributeEnum<TestIPPacketStructure>(this, 280);
          }
          set
          {
              Core.SetAttributeEnum<TestIPPacketStructure>(this, 280, value);
          }
        }
        
        /// <summary>   
        /// Queries the test transport stream packet structure.                      <para>
        ///                                                                          </para><para>
        ///                                          Used by <see cref=" SetInputTest" />                                         </para>
        /// </summary>
        public TestTSPacketStructure TSPacket
        {
          get
          {
              return Core.GetAttributeEnum<TestTSPacketStructure>(this, 281);
          }
          set
          {
              Core.SetAttributeEnum<TestTSPacketStructure>(this, 281, value);
          }
        }
        
        /// <summary>   
        /// Queries the packet ID when test signals is programmed to 'PID'.          <para>
        ///                                                                          </para><para>
        ///                                          Used by <see cref=" SetInputTest" />                                         </para>
        /// </summary>
        public TestPIDPacket PIDTestPacket
        {
          get
          {
              return Core.GetAttributeEnum<TestPIDPacket>(this, 282);
          }
          set
          {
              Core.SetAttributeEnum<TestPIDPacket>(this, 282, value);
          }
        }
        
        /// <summary>   
        /// Queries the PID function in decimal.                                     <para>
        ///                                                                          </para><para>
        ///                                          Used by <see cref=" SetInputTest" />                                         </para>
        /// </summary>
        public int PID
        {
          get
          {
              // PID is passed through as a plain int. The summary says it is given in decimal; no
              // conversion or range check happens in this class.
              return Core.GetAttributeInt(this, 283);
          }
          set
          {
              Core.SetAttributeInt(this, 283, value);
          }
        }
        
        /// <summary>   
        /// Queries the payload of the test signal  when             <para>
        ///                                                                          </para><para>
        /// input packets are processed by PRBS generator.           </para><para>
        ///                                                                          </para><para>
        ///                                          Used by <see cref=" SetInputTest" />                                         </para>
        /// </summary>
        public TestSignalPayload Payload
        {
          get
          {
              return Core.GetAttributeEnum<TestSignalPayload>(this, 284);
          }
          set
          {
              Core.SetAttributeEnum<TestSignalPayload>(this, 284, value);
          }
        }
        
        /// <summary>   
        /// Queried Type of PBRS sequence generation when           <para>
        ///                                                                          </para><para>
        /// test signal payload is set to 'PRBS'.                    </para>
        /// </summary>
        public PRBSSequence PRBSSequence
        {
          get
          {
              return Core.GetAttributeEnum<PRBSSequence>(this, 285);
          }
          set
          {
              Core.SetAttributeEnum<PRBSSequence>(this, 285, value);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor. They stay null until whoever
        /// creates the object assigns them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name just mirrors RepCapKey. It is null whenever the key has not been assigned, and it
        /// changes whenever the key changes.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3InputTest Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3InputTest(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3InputTest Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3InputTest Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3InputTest(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3Encaps
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3Encaps : ITalviLioPathBasebandSignalATSC3Encaps, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Attributes

        /// <summary>   
        /// Queries IP or transport stream encapsulation.                            <para>
        ///                                                     Query only           </para>
        /// </summary>
        public ATSC3ALPEncapsulation ALPEncapsulationType
        {
          get
          {
              // ALPEncapsulationType has no setter, so assigning it is a compile-time error. The
              // attribute can only be read from the instrument.
              return Core.GetAttributeEnum<ATSC3ALPEncapsulation>(this, 286);
          }
        }
        
        /// <summary>   
        /// Queries whether the adding of padding bits in order to complete the last ETI frame <para>
        ///            is enabled.                                                   </para><para>
        ///                                                     Query only           </para>
        /// </summary>
        public bool BBFramePaddingEnabled
        {
          get
          {
              // This is a read-only boolean. The summary describes padding of the last frame, but
              // whether padding happens is decided by the instrument, not by this class.
              return Core.GetAttributeBoolean(this, 287);
          }
        }
        
        /// <summary>   
        /// Enables/disables the insertion of a counter.                             <para>
        ///                                                                          </para><para>
        ///             The BBFrame Mode counter is inserted into column 35 (for the SYNCD).        </para><para>
        ///                                                                          </para><para>
        ///             A rising slope increments the counter value by 1 (per BBFrame).         </para>
        /// </summary>
        public bool BBFrameCounterEnabled
        {
          get
          {
              // BBFrameCounterEnabled is the only writable attribute in this class. The other two
              // are query only.
              return Core.GetAttributeBoolean(this, 288);
          }
          set
          {
              Core.SetAttributeBoolean(this, 288, value);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3Encaps Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3Encaps(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3Encaps Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3Encaps Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3Encaps(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3BICM
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3BICM : ITalviLioPathBasebandSignalATSC3BICM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Respository Subgroup Properties

        private ITalviLioPathBasebandSignalATSC3BICMInterleaving _talviLioPathBasebandSignalATSC3BICMInterleaving;

        /// <summary>   
        /// Subgroup: Section containing settings for configurable interleaving. <para>
        /// </para>   
        /// </summary>
        public ITalviLioPathBasebandSignalATSC3BICMInterleaving Interleaving
        {
            // The Interleaving subgroup is built on first access and cached, so every later read
            // returns the same object. It receives this object as its parent and shares this
            // object's Core, so Core must already be set when it is first read; the constructor
            // guarantees that.
            get { return _talviLioPathBasebandSignalATSC3BICMInterleaving ?? (_talviLioPathBasebandSignalATSC3BICMInterleaving = new TalviLioPathBasebandSignalATSC3BICMInterleaving(this, Core)); }
        }

        #endregion
        #region Attributes

        /// <summary>   
        /// Defines the PLP ID.                                                      <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public int PLPID
        {
          get
          {
              // PLPID is read and written as a raw int. Any limits on the id are enforced by the
              // instrument, not here.
              return Core.GetAttributeInt(this, 289);
          }
          set
          {
              Core.SetAttributeInt(this, 289, value);
          }
        }
        
        /// <summary>   
        /// Queries the layer in a LDM system.                       <para>
        ///                                                     Query only           </para>
        /// </summary>
        public ATSC3PLPLDMLayer LDMLayer
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PLPLDMLayer>(this, 290);
          }
        }
        
        /// <summary>   
        /// Queries the power of the injection level in dB.          <para>
        ///                                                     Query only           </para>
        /// </summary>
        public ATSC3LDMInjectionLevel LDMInjectionLevel
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3LDMInjectionLevel>(this, 291);
          }
        }
        
        /// <summary>   
        /// Queries the size of the Physical Layer Pipe in bits per physical layer channel.<para>
        ///                                                     Query only           </para>
        /// </summary>
        public int Size
        {
          get
          {
              // Size is read-only and arrives as an int. The summary gives its unit as bits per
              // physical layer channel.
              return Core.GetAttributeInt(this, 292);
          }
        }
        
        /// <summary>   
        /// Queries the used scrambler.                              <para>
        ///                                                     Query only           </para>
        /// </summary>
        public int Scrambler
        {
          get
          {
              // Scrambler is returned as a bare int, not an enum. Callers get the instrument's
              // number unchanged.
              return Core.GetAttributeInt(this, 293);
          }
        }
        
        /// <summary>   
        /// Queries/defines the PLP FEC type.                        <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public ATSC3PLPFECType FECType
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PLPFECType>(this, 294);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3PLPFECType>(this, 294, value);
          }
        }
        
        /// <summary>   
        /// Queries/defines the code rate per PLP.                                   <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public ATSC3PLPCodeRate PLPCodeRate
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PLPCodeRate>(this, 295);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3PLPCodeRate>(this, 295, value);
          }
        }
        
        /// <summary>   
        /// Defines the constellation of the PLP.                                    <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public ATSC3PLPConstellation Constellation
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PLPConstellation>(this, 296);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3PLPConstellation>(this, 296, value);
          }
        }
        
        /// <summary>   
        /// Queries whether low level signalling is enabled.         <para>
        ///                                                     Query only           </para>
        /// </summary>
        public ATSC3NetworkLowLevelSignaling PLPLowLevelSignaling
        {
          get
          {
              // This reads the same enum type as LowLevelSignalling in the Network class, but
              // through its own attribute id, and it is evaluated in this BICM object's context.
              return Core.GetAttributeEnum<ATSC3NetworkLowLevelSignaling>(this, 297);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3BICM Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3BICM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3BICM Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3BICM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3BICM(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3BICMInterleaving
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3BICMInterleaving : ITalviLioPathBasebandSignalATSC3BICMInterleaving, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Attributes

        /// <summary>   
        /// Sets the inerleaving type.                               <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public ATSC3PLPInterleavingType Type
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PLPInterleavingType>(this, 298);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3PLPInterleavingType>(this, 298, value);
          }
        }
        
        /// <summary>   
        /// Sets the value for the number of sub slices.                             <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public int NumberofSubslices
        {
          get
          {
              // NumberofSubslices and SubsliceInterval are independent writable ints. Nothing here
              // keeps them consistent with each other or with the interleaving type.
              return Core.GetAttributeInt(this, 299);
          }
          set
          {
              Core.SetAttributeInt(this, 299, value);
          }
        }
        
        /// <summary>   
        /// Queries/defines the maximum of FEC Blocks between two TI Blocks.         <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public int SubsliceInterval
        {
          get
          {
              return Core.GetAttributeInt(this, 300);
          }
          set
          {
              Core.SetAttributeInt(this, 300, value);
          }
        }
        
        /// <summary>   
        /// Sets the PLP interleaver mode.                           <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public ATSC3PLPTimeInterleaverMode TimeInterleaverMode
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PLPTimeInterleaverMode>(this, 301);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3PLPTimeInterleaverMode>(this, 301, value);
          }
        }
        
        /// <summary>   
        /// Queries whether the time interleaving depth option is set  <para>
        ///      to be extended.                                          </para><para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public bool DepthExtended
        {
          get
          {
              // DepthExtended and Depth are separate attributes. Setting one does not update the
              // other in this code.
              return Core.GetAttributeBoolean(this, 302);
          }
          set
          {
              Core.SetAttributeBoolean(this, 302, value);
          }
        }
        
        /// <summary>   
        /// Defines the time interleaving depth.                     <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public ATSC3PLPInterleavingDepth Depth
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PLPInterleavingDepth>(this, 303);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3PLPInterleavingDepth>(this, 303, value);
          }
        }
        
        /// <summary>   
        /// Queries whether sub slicing is enabled.                  <para>
        ///                                                     Query only           </para>
        /// </summary>
        public bool SubframeEnabled
        {
          get
          {
              // Although the summary speaks of sub slicing, this property is named
              // SubframeEnabled. It is read-only and follows the instrument state.
              return Core.GetAttributeBoolean(this, 304);
          }
        }
        
        /// <summary>   
        /// Queries/defines whether the cell interleaver is enabled in the BICM.     <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public bool CellInterleaverEnabled
        {
          get
          {
              return Core.GetAttributeBoolean(this, 305);
          }
          set
          {
              Core.SetAttributeBoolean(this, 305, value);
          }
        }
        
        /// <summary>   
        /// Queries/defines the number of TI blocks.                                 <para>
        ///                                          Used by <see cref=" AddPLP" />                                               </para>
        /// </summary>
        public int NumberOfTIBlocks
        {
          get
          {
              return Core.GetAttributeInt(this, 306);
          }
          set
          {
              Core.SetAttributeInt(this, 306, value);
          }
        }
        
        /// <summary>   
        /// Queries the maximum possile number of FEC blocks.        <para>
        ///                                                     Query only           </para>
        /// </summary>
        public int FECBlocksMax
        {
          get
          {
              // FECBlocksMax is a read-only int. The setters in this class do not check any value
              // against it.
              return Core.GetAttributeInt(this, 307);
          }
        }
        
        /// <summary>   
        /// Queries the number of FEC blocks.                        <para>
        ///                                                     Query only           </para>
        /// </summary>
        public string FECBlocks
        {
          get
          {
              // FECBlocks comes back as a string, not an int. Any parsing into numbers is left to
              // the caller.
              return Core.GetAttributeString(this, 308);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3BICMInterleaving Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3BICMInterleaving(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3BICMInterleaving Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3BICMInterleaving Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3BICMInterleaving(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3OFDM
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3OFDM : ITalviLioPathBasebandSignalATSC3OFDM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Respository Subgroup Properties

        private ITalviLioPathBasebandSignalATSC3OFDMSymbol _talviLioPathBasebandSignalATSC3OFDMSymbol;

        /// <summary>   
        /// Subgroup: The subgroup contains the settings for symbol configuration.    <para>
        /// </para>   
        /// </summary>
        public ITalviLioPathBasebandSignalATSC3OFDMSymbol Symbol
        {
            // The Symbol subgroup is created once on first read and then reused. It takes this
            // object as parent and the Core held at that moment, so a Core assigned later does not
            // reach an instance that already exists.
            get { return _talviLioPathBasebandSignalATSC3OFDMSymbol ?? (_talviLioPathBasebandSignalATSC3OFDMSymbol = new TalviLioPathBasebandSignalATSC3OFDMSymbol(this, Core)); }
        }
        private ITalviLioPathBasebandSignalATSC3OFDMInfo _talviLioPathBasebandSignalATSC3OFDMInfo;

        /// <summary>   
        /// Subgroup: Section containing consultative only information.                                                                     <para>
        /// </para>   
        /// </summary>
        public ITalviLioPathBasebandSignalATSC3OFDMInfo Info
        {
            // The Info subgroup is cached the same way as Symbol. Its properties are all
            // read-only, so the cached instance holds no state apart from its parent and core.
            get { return _talviLioPathBasebandSignalATSC3OFDMInfo ?? (_talviLioPathBasebandSignalATSC3OFDMInfo = new TalviLioPathBasebandSignalATSC3OFDMInfo(this, Core)); }
        }

        #endregion
        #region Attributes

        /// <summary>   
        /// Queries the number of subframes per frame.               <para>
        ///                                                     Query only           </para>
        /// </summary>
        public int NumberOfSubframes
        {
          get
          {
              // NumberOfSubframes is read-only. It reflects the instrument's frame layout and
              // cannot be written through this class.
              return Core.GetAttributeInt(this, 309);
          }
        }
        
        /// <summary>   
        /// Sets/queries the channel bandwidth in MHz.                               <para>
        ///                                                                          </para><para>
        ///             Not all modes are available for ATSC standard 2.0 and for ATSC standard 3.0.        </para>
        /// </summary>
        public ATSC3OFDMChannelBandwidth ChannelBandwidth
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3OFDMChannelBandwidth>(this, 310);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3OFDMChannelBandwidth>(this, 310, value);
          }
        }
        
        /// <summary>   
        /// Queries whether a MIMO-encoded L1 in L1-Detail data layer is enabled.    <para>
        ///             If the MIMO is enabled, the maximum of the FFT sizes is reduced.            </para><para>
        ///             Setting is only available for ATSC 2.0 and for ATSC 3.0.              </para><para>
        ///                                                     Query only           </para>
        /// </summary>
        public bool MIMOEnabled
        {
          get
          {
              // MIMOEnabled is query only. The summary states that MIMO narrows the allowed FFT
              // sizes, so an FFTSize write can be refused when MIMO is on.
              return Core.GetAttributeBoolean(this, 311);
          }
        }
        
        /// <summary>   
        /// Enables/disables Multiple-Input Single-Output (MISO).                    <para>
        ///                                                                          </para><para>
        ///             Setting are available for ATSC 2.0 and for ATSC3.0.         </para>
        /// </summary>
        public OFDMMISO MISO
        {
          get
          {
              return Core.GetAttributeEnum<OFDMMISO>(this, 312);
          }
          set
          {
              Core.SetAttributeEnum<OFDMMISO>(this, 312, value);
          }
        }
        
        /// <summary>   
        /// Sets/queries the FFT size.                                               <para>
        ///                                                                          </para><para>
        ///             Not all modes are available for ATSC standard 2.0 and for ATSC standard 3.0.        </para>
        /// </summary>
        public ATSC3FFTSize FFTSize
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3FFTSize>(this, 313);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3FFTSize>(this, 313, value);
          }
        }
        
        /// <summary>   
        /// Selects the carrier mode.                                                <para>
        ///                                                                          </para><para>
        ///             Use  &#91;:SOURce&#58;BB&#58;ATSC&#93;&#58;OFDM&#58;RCM to query the maximum value.            </para>
        /// </summary>
        public int ReducedCarrierMode
        {
          get
          {
              // ReducedCarrierMode is written as a bare int. Its upper bound is queried from the
              // instrument as the summary describes, and it is not checked here.
              return Core.GetAttributeInt(this, 314);
          }
          set
          {
              Core.SetAttributeInt(this, 314, value);
          }
        }
        
        /// <summary>   
        /// Sets/queries the length of the guard interval in microseconds.           <para>
        ///                                                                          </para><para>
        ///             Note: Not all modes are available for ATSC standard 2.0 and for ATSC standard 3.0.        </para>
        /// </summary>
        public ATSC3GuardInterval GuardInterval
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3GuardInterval>(this, 315);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3GuardInterval>(this, 315, value);
          }
        }
        
        /// <summary>   
        /// Queries/defines the total number of symbols per subframe.                <para>
        ///                                                                          </para><para>
        ///             Not all modes are available for ATSC standard 2.0 and for ATSC standard 3.0.        </para>
        /// </summary>
        public int TotalSymbols
        {
          get
          {
              // TotalSymbols is a plain int per subframe. It is writable, and no bound is applied
              // locally.
              return Core.GetAttributeInt(this, 316);
          }
          set
          {
              Core.SetAttributeInt(this, 316, value);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3OFDM Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3OFDM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3OFDM Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3OFDM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3OFDM(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3OFDMSymbol
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3OFDMSymbol : ITalviLioPathBasebandSignalATSC3OFDMSymbol, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Attributes

        /// <summary>   
        /// Queries/defines the SISO pilot pattern.                                  <para>
        ///                                                                          </para><para>
        ///             Not all modes are available for ATSC standard 2.0 and for ATSC standard 3.0.        </para>
        /// </summary>
        public ATSC3SISOPilotPattern SISOPilotPattern
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3SISOPilotPattern>(this, 317);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3SISOPilotPattern>(this, 317, value);
          }
        }
        
        /// <summary>   
        /// Sets/queries the pilot boost mode.                                       <para>
        ///                                                                          </para><para>
        ///             Settings are available for ATSC standard 2.0 and for ATSC standard 3.0. Use &#91;:SOURce&#58;BB&#58;ATSC&#93;&#58;OFDM&#58;SYMBol&#58;PBM to query the maximum value.        </para>
        /// </summary>
        public int PilotBoostMode
        {
          get
          {
              // PilotBoostMode is an int with an instrument-defined maximum. Out-of-range values
              // are rejected by the instrument, not by this setter.
              return Core.GetAttributeInt(this, 318);
          }
          set
          {
              Core.SetAttributeInt(this, 318, value);
          }
        }
        
        /// <summary>   
        /// Queries/defines the index of the first boundary symbol.                  <para>
        /// </para>
        /// </summary>
        public int BoundarySymbolFirst
        {
          get
          {
              // BoundarySymbolFirst is writable, but BoundarySymbolLast below is read-only. The
              // instrument derives the last index, so read it back after changing the first.
              return Core.GetAttributeInt(this, 319);
          }
          set
          {
              Core.SetAttributeInt(this, 319, value);
          }
        }
        
        /// <summary>   
        /// Queries the index of the last boundary symbol.           <para>
        ///                                                     Query only           </para>
        /// </summary>
        public int BoundarySymbolLast
        {
          get
          {
              return Core.GetAttributeInt(this, 320);
          }
        }
        
        /// <summary>   
        /// Queries the maximum number of boundary null cells.       <para>
        ///                                                     Query only           </para>
        /// </summary>
        public int BoundaryNullCells
        {
          get
          {
              // BoundaryNullCells is read-only. It is the count the instrument reports for the
              // current symbol settings.
              return Core.GetAttributeInt(this, 321);
          }
        }
        
        /// <summary>   
        /// Enables/disables the frequency interleaver.                              <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.         </para>
        /// </summary>
        public bool FrequencyInterleaverEnabled
        {
          get
          {
              return Core.GetAttributeBoolean(this, 322);
          }
          set
          {
              Core.SetAttributeBoolean(this, 322, value);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3OFDMSymbol Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3OFDMSymbol(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3OFDMSymbol Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3OFDMSymbol Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3OFDMSymbol(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3OFDMInfo
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3OFDMInfo : ITalviLioPathBasebandSignalATSC3OFDMInfo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Attributes

        /// <summary>   
        /// Queries the consultative only subframe length in seconds.                <para>
        ///                                                     Query only           </para>
        /// </summary>
        public double Duration
        {
          get
          {
              // Duration is a double in seconds. Like every Info value, it is read-only and only
              // informative.
              return Core.GetAttributeDouble(this, 323);
          }
        }
        
        /// <summary>   
        /// Queries the consultative only allocated bandwidth in MHz.                <para>
        ///                                                     Query only           </para>
        /// </summary>
        public double UsedBandwidth
        {
          get
          {
              // UsedBandwidth is a double in MHz. It is read-only.
              return Core.GetAttributeDouble(this, 324);
          }
        }
        
        /// <summary>   
        /// Queries the consultative only number of used PLPs per subframe.          <para>
        ///                                                     Query only           </para>
        /// </summary>
        public int NumberOfPLPs
        {
          get
          {
              return Core.GetAttributeInt(this, 325);
          }
        }
        
        /// <summary>   
        /// Queries a list with assigned PLP IDs.                    <para>
        ///                                                     Query only           </para>
        /// </summary>
        public string PLPIDs
        {
          get
          {
              // PLPIDs arrives as a single string list. Splitting and parsing it is up to the
              // caller, and it may be empty when no PLPs are assigned.
              return Core.GetAttributeString(this, 326);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3OFDMInfo Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3OFDMInfo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3OFDMInfo Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3OFDMInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3OFDMInfo(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3System
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3System : ITalviLioPathBasebandSignalATSC3System, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Respository Subgroup Properties

        private ITalviLioPathBasebandSignalATSC3SystemNetwork _talviLioPathBasebandSignalATSC3SystemNetwork;

        /// <summary>   
        /// Subgroup: The subgroups contains the settings for ATSC 3.0 broadcasting network.<para>
        /// </para>   
        /// </summary>
        public ITalviLioPathBasebandSignalATSC3SystemNetwork Network
        {
            // The Network subgroup is created lazily and cached in the field above. Because the
            // field is only ever filled here, the getter never returns null.
            get { return _talviLioPathBasebandSignalATSC3SystemNetwork ?? (_talviLioPathBasebandSignalATSC3SystemNetwork = new TalviLioPathBasebandSignalATSC3SystemNetwork(this, Core)); }
        }
        private ITalviLioPathBasebandSignalATSC3SystemFrame _talviLioPathBasebandSignalATSC3SystemFrame;

        /// <summary>   
        /// Subgroup: The subgroup contains the sytsem frame details.                <para>
        /// </para>   
        /// </summary>
        public ITalviLioPathBasebandSignalATSC3SystemFrame Frame
        {
            // The Frame subgroup is cached the same way. It is parented to this System object, not
            // to the driver root, so its attributes resolve through this object's
            // repeated-capability chain.
            get { return _talviLioPathBasebandSignalATSC3SystemFrame ?? (_talviLioPathBasebandSignalATSC3SystemFrame = new TalviLioPathBasebandSignalATSC3SystemFrame(this, Core)); }
        }
        private ITalviLioPathBasebandSignalATSC3SystemL1 _talviLioPathBasebandSignalATSC3SystemL1;

        /// <summary>   
        /// Subgroup: Section containing settings for ATSC 3.0 L1 pre and post signalling data.<para>
        /// </para>   
        /// </summary>
        public ITalviLioPathBasebandSignalATSC3SystemL1 L1
        {
            // The L1 subgroup is built on first read and returned unchanged afterwards. This class
            // has no attributes of its own, so it exists only to group Network, Frame and L1.
            get { return _talviLioPathBasebandSignalATSC3SystemL1 ?? (_talviLioPathBasebandSignalATSC3SystemL1 = new TalviLioPathBasebandSignalATSC3SystemL1(this, Core)); }
        }

        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3System Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3System(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3System Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3System Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3System(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3SystemNetwork
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3SystemNetwork : ITalviLioPathBasebandSignalATSC3SystemNetwork, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Attributes

        /// <summary>   
        /// Sets/queries the network frequency mode.                                 <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 2.0 and for ATSC standard 3.0.        </para>
        /// </summary>
        public NetworkFrequencyMode Mode
        {
          get
          {
              return Core.GetAttributeEnum<NetworkFrequencyMode>(this, 327);
          }
          set
          {
              Core.SetAttributeEnum<NetworkFrequencyMode>(this, 327, value);
          }
        }
        
        /// <summary>   
        /// Queries whether low level signalling is enabled.                         <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para><para>
        ///                                                     Query only           </para>
        /// </summary>
        public ATSC3NetworkLowLevelSignaling LowLevelSignalling
        {
          get
          {
              // LowLevelSignalling is read-only in this class. It uses the same enum type as the
              // PLP-level property, but it is a separate attribute.
              return Core.GetAttributeEnum<ATSC3NetworkLowLevelSignaling>(this, 328);
          }
        }
        
        /// <summary>   
        /// Sets/queries whether the network should provide high resolution time or not.<para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 2.0 and for ATSC standard 3.0.        </para>
        /// </summary>
        public ATSC3NetworkTime Time
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3NetworkTime>(this, 329);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3NetworkTime>(this, 329, value);
          }
        }
        
        /// <summary>   
        /// Queries the return channel usage.                        <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para><para>
        ///                                                     Query only           </para>
        /// </summary>
        public ATSC3ReturnChannel ReturnChannel
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3ReturnChannel>(this, 330);
          }
        }
        
        /// <summary>   
        /// Queries/sets the number of MISO transmitters.                            <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.         </para>
        /// </summary>
        public int MISONumberOfTransmitters
        {
          get
          {
              return Core.GetAttributeInt(this, 331);
          }
          set
          {
              // MISONumberOfTransmitters and MISOTransmitterIndex are written independently.
              // Nothing here checks that the index is below the count.
              Core.SetAttributeInt(this, 331, value);
          }
        }
        
        /// <summary>   
        /// Queries/sets the index of the MISO transmitter used for the generated L1 pre signalling.<para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para>
        /// </summary>
        public int MISOTransmitterIndex
        {
          get
          {
              return Core.GetAttributeInt(this, 332);
          }
          set
          {
              Core.SetAttributeInt(this, 332, value);
          }
        }
        
        /// <summary>   
        /// Sets/queries the mode for the transmitter ID used by low level signalling of L1 pre signalling.<para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.         </para>
        /// </summary>
        public ATSC3TxIDMode TxIDMode
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3TxIDMode>(this, 333);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3TxIDMode>(this, 333, value);
          }
        }
        
        /// <summary>   
        /// Queries/sets the transmitter ID used for low level signalling of L1 pre signalling.<para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para>
        /// </summary>
        public int TxIDAddress
        {
          get
          {
              return Core.GetAttributeInt(this, 334);
          }
          set
          {
              // TxIDAddress is a plain int. Its relation to TxIDMode is not enforced in this
              // class.
              Core.SetAttributeInt(this, 334, value);
          }
        }
        
        /// <summary>   
        /// Sets/queries the power level of the transmitter ID injection.<para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para>
        /// </summary>
        public ATSC3TxIDInjectionLevel TxIDInjectionLevel
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3TxIDInjectionLevel>(this, 335);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3TxIDInjectionLevel>(this, 335, value);
          }
        }
        
        /// <summary>   
        /// Configures the Broadcast Stream ID in the TipHeader of the Physical Layer.<para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para>
        /// </summary>
        public int BroadcastStreamID
        {
          get
          {
              return Core.GetAttributeInt(this, 336);
          }
          set
          {
              // BroadcastStreamID is written as a raw int, with no local range check.
              Core.SetAttributeInt(this, 336, value);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3SystemNetwork Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3SystemNetwork(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3SystemNetwork Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3SystemNetwork Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3SystemNetwork(parent, core); }


        #endregion
    }

    // <summary>
    // Repeated Capability TalviLioPathBasebandSignalATSC3SystemFrame
    // </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3SystemFrame : ITalviLioPathBasebandSignalATSC3SystemFrame, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Attributes

        /// <summary>   
        /// Queries/sets a signal peak limiter to control the crest factor of the generated <para>
        ///             OFDM signal.                                                 </para><para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.         </para>
        /// </summary>
        public ATSC3PeakToAveragePowerRatio PeakToAveragePowerRatio
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3PeakToAveragePowerRatio>(this, 337);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3PeakToAveragePowerRatio>(this, 337, value);
          }
        }
        
        /// <summary>   
        /// Sets/queries the transmission mode.                                      <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para>
        /// </summary>
        public ATSC3FrameMode Mode
        {
          get
          {
              return Core.GetAttributeEnum<ATSC3FrameMode>(this, 338);
          }
          set
          {
              Core.SetAttributeEnum<ATSC3FrameMode>(this, 338, value);
          }
        }
        
        /// <summary>   
        /// Sets/queries the length of the system frame.                             <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para>
        /// </summary>
        public int Length
        {
          get
          {
              // Length is a writable int for the system frame. The excess-sample and time-offset
              // values below are read-only and depend on it, so re-read them after changing
              // Length.
              return Core.GetAttributeInt(this, 339);
          }
          set
          {
              Core.SetAttributeInt(this, 339, value);
          }
        }
        
        /// <summary>   
        /// Queries the number of excess samples per symbol.                         <para>
        ///                                                     Query only           </para>
        /// </summary>
        public int ExcessSamplesPerSymbol
        {
          get
          {
              return Core.GetAttributeInt(this, 340);
          }
        }
        
        /// <summary>   
        /// Queries the number of remaining excess samples per frame.                <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para><para>
        ///                                                     Query only           </para>
        /// </summary>
        public int FinalExcessSamples
        {
          get
          {
              // FinalExcessSamples, AdditionalSamples and TimeOffset are all query only. They
              // report the results of the frame settings; they are not inputs.
              return Core.GetAttributeInt(this, 341);
          }
        }
        
        /// <summary>   
        /// Queries the sum of excess samples per all symbols in a system frame.     <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para><para>
        ///                                                     Query only           </para>
        /// </summary>
        public int AdditionalSamples
        {
          get
          {
              return Core.GetAttributeInt(this, 342);
          }
        }
        
        /// <summary>   
        /// Queries the time offset to start of the system frame.                    <para>
        ///                                                                          </para><para>
        ///             Setting is available for ATSC standard 3.0.          </para><para>
        ///                                                     Query only           </para>
        /// </summary>
        public int TimeOffset
        {
          get
          {
              // TimeOffset is returned as an int. No unit is stated in this code.
              return Core.GetAttributeInt(this, 343);
          }
        }
        #endregion

        #region Repeated Capability Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }


        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3SystemFrame Constructor
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal TalviLioPathBasebandSignalATSC3SystemFrame(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { Core = core; Parent = parent; }

        /// <summary>   
        /// Repeated Capability TalviLioPathBasebandSignalATSC3SystemFrame Factory Method
        /// </summary>
        /// <param name="parent"> Parent property. This is expected to be the Ivi.Instrument driver object (IIviInstrument)</param>
        /// <param name="core"> Core property. This is expected to be the Ivi.Instrument driver IVI.NET InstrumentIO core object (IVINET.Internal.Core)</param>
        internal static ITalviLioPathBasebandSignalATSC3SystemFrame Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalviLioPathBasebandSignalATSC3SystemFrame(parent, core); }


        #endregion
    }
}
