/*
 * Declares plain int-backed enums that serve as selector keys, each naming one index of a repeated
 * item such as a carrier, cell, antenna port, row or subframe. No enum here sets an explicit
 * value, so members run 0, 1, 2 and onward in declaration order. The names follow two schemes.
 * Most start at 1, so the value is one less than the number in the name (Address3 is 2). Some
 * start at 0 and match their value (NR5GRow7 is 7). The enums share no state and hold no methods,
 * so a caller that needs the number shown in a name has to add one for the first scheme or read
 * the name itself, for example through ToString.
 */
namespace VelreFen.EvteTix
{
    // Repeated-capability key enums this driver uses and declares nowhere. Keys follow the driver's
    // own pattern (short name and index); count and first index follow the existing enum of the same
    // kind in another standard (e.g. RepCapV5GCell for the cells), else four keys from 1.

    public enum RepCapARBCarrier
    {
        /// <summary>
        /// Sixteen members with values 0 to 15, so ARBCarrier16 is 15. Casting the int 16 to this
        /// type yields a value that Enum.IsDefined rejects.
        /// </summary>
        ARBCarrier1, ARBCarrier2, ARBCarrier3, ARBCarrier4, ARBCarrier5, ARBCarrier6, ARBCarrier7, ARBCarrier8, ARBCarrier9, ARBCarrier10, ARBCarrier11, ARBCarrier12, ARBCarrier13, ARBCarrier14, ARBCarrier15, ARBCarrier16
    }

    /// <summary>
    /// Four keys, Address1 to Address4, hold the values 0 to 3. Most four-member enums below share
    /// this shape, with names from 1 and values from 0.
    /// </summary>
    public enum RepCapAddress
    {
        Address1, Address2, Address3, Address4
    }

    public enum RepCapAllocation
    {
        Allocation1, Allocation2, Allocation3, Allocation4
    }

    /// <summary>
    /// RepCapAllocation, RepCapAllocationDL and RepCapAllocationUL hold identical values but are
    /// distinct types. A key of one cannot be passed where another is expected without an explicit
    /// cast.
    /// </summary>
    public enum RepCapAllocationDL
    {
        AllocationDL1, AllocationDL2, AllocationDL3, AllocationDL4
    }

    public enum RepCapAllocationUL
    {
        AllocationUL1, AllocationUL2, AllocationUL3, AllocationUL4
    }

    public enum RepCapApm
    {
        Apm1, Apm2, Apm3, Apm4
    }

    public enum RepCapArea
    {
        /// <summary>
        /// Area1 to Area50 are 50 members with values 0 to 49, so Area50 is 49.
        /// </summary>
        Area1, Area2, Area3, Area4, Area5, Area6, Area7, Area8, Area9, Area10, Area11, Area12, Area13, Area14, Area15, Area16, Area17, Area18, Area19, Area20, Area21, Area22, Area23, Area24, Area25, Area26, Area27, Area28, Area29, Area30, Area31, Area32, Area33, Area34, Area35, Area36, Area37, Area38, Area39, Area40, Area41, Area42, Area43, Area44, Area45, Area46, Area47, Area48, Area49, Area50
    }

    public enum RepCapBBINChannel
    {
        /// <summary>
        /// Twenty-one members: BBINChannel1 is 0 and BBINChannel21 is 20.
        /// </summary>
        BBINChannel1, BBINChannel2, BBINChannel3, BBINChannel4, BBINChannel5, BBINChannel6, BBINChannel7, BBINChannel8, BBINChannel9, BBINChannel10, BBINChannel11, BBINChannel12, BBINChannel13, BBINChannel14, BBINChannel15, BBINChannel16, BBINChannel17, BBINChannel18, BBINChannel19, BBINChannel20, BBINChannel21
    }

    public enum RepCapBBMM
    {
        BBMM1, BBMM2, BBMM3, BBMM4
    }

    public enum RepCapBTAntenna
    {
        BTAntenna1, BTAntenna2, BTAntenna3, BTAntenna4
    }

    public enum RepCapBTChannelIndex
    {
        BTChannelIndex1, BTChannelIndex2, BTChannelIndex3, BTChannelIndex4
    }

    public enum RepCapBTLong
    {
        BTLong1, BTLong2, BTLong3, BTLong4
    }

    public enum RepCapBTShort
    {
        BTShort1, BTShort2, BTShort3, BTShort4
    }

    public enum RepCapBTTableOffset
    {
        /// <summary>
        /// Despite the word offset in the name, BTTableOffset1 holds 0 and BTTableOffset4 holds 3,
        /// like every other enum here that names from 1.
        /// </summary>
        BTTableOffset1, BTTableOffset2, BTTableOffset3, BTTableOffset4
    }

    public enum RepCapBase
    {
        Base1, Base2, Base3, Base4
    }

    public enum RepCapBaseband
    {
        Baseband1, Baseband2, Baseband3, Baseband4
    }

    public enum RepCapC2KBS
    {
        C2KBS1, C2KBS2, C2KBS3, C2KBS4
    }

    public enum RepCapC2KCH
    {
        /// <summary>
        /// The largest enum in this group. C2KCH0 to C2KCH138 are 139 members whose values equal
        /// their names, so C2KCH138 is 138.
        /// </summary>
        C2KCH0, C2KCH1, C2KCH2, C2KCH3, C2KCH4, C2KCH5, C2KCH6, C2KCH7, C2KCH8, C2KCH9, C2KCH10, C2KCH11, C2KCH12, C2KCH13, C2KCH14, C2KCH15, C2KCH16, C2KCH17, C2KCH18, C2KCH19, C2KCH20, C2KCH21, C2KCH22, C2KCH23, C2KCH24, C2KCH25, C2KCH26, C2KCH27, C2KCH28, C2KCH29, C2KCH30, C2KCH31, C2KCH32, C2KCH33, C2KCH34, C2KCH35, C2KCH36, C2KCH37, C2KCH38, C2KCH39, C2KCH40, C2KCH41, C2KCH42, C2KCH43, C2KCH44, C2KCH45, C2KCH46, C2KCH47, C2KCH48, C2KCH49, C2KCH50, C2KCH51, C2KCH52, C2KCH53, C2KCH54, C2KCH55, C2KCH56, C2KCH57, C2KCH58, C2KCH59, C2KCH60, C2KCH61, C2KCH62, C2KCH63, C2KCH64, C2KCH65, C2KCH66, C2KCH67, C2KCH68, C2KCH69, C2KCH70, C2KCH71, C2KCH72, C2KCH73, C2KCH74, C2KCH75, C2KCH76, C2KCH77, C2KCH78, C2KCH79, C2KCH80, C2KCH81, C2KCH82, C2KCH83, C2KCH84, C2KCH85, C2KCH86, C2KCH87, C2KCH88, C2KCH89, C2KCH90, C2KCH91, C2KCH92, C2KCH93, C2KCH94, C2KCH95, C2KCH96, C2KCH97, C2KCH98, C2KCH99, C2KCH100, C2KCH101, C2KCH102, C2KCH103, C2KCH104, C2KCH105, C2KCH106, C2KCH107, C2KCH108, C2KCH109, C2KCH110, C2KCH111, C2KCH112, C2KCH113, C2KCH114, C2KCH115, C2KCH116, C2KCH117, C2KCH118, C2KCH119, C2KCH120, C2KCH121, C2KCH122, C2KCH123, C2KCH124, C2KCH125, C2KCH126, C2KCH127, C2KCH128, C2KCH129, C2KCH130, C2KCH131, C2KCH132, C2KCH133, C2KCH134, C2KCH135, C2KCH136, C2KCH137, C2KCH138
    }

    public enum RepCapC2KCHG
    {
        C2KCHG1, C2KCHG2, C2KCHG3, C2KCHG4
    }

    public enum RepCapC2KMS
    {
        C2KMS1, C2KMS2, C2KMS3, C2KMS4
    }

    public enum RepCapC2KSub
    {
        C2KSub1, C2KSub2, C2KSub3, C2KSub4
    }

    public enum RepCapCSIRS
    {
        CSIRS1, CSIRS2, CSIRS3, CSIRS4
    }

    public enum RepCapCell
    {
        /// <summary>
        /// Starts at Cell0, so the five members carry values 0 to 4 that match their names, unlike
        /// the enums that start at 1.
        /// </summary>
        Cell0, Cell1, Cell2, Cell3, Cell4
    }

    public enum RepCapCodeWord
    {
        CodeWord1, CodeWord2, CodeWord3, CodeWord4
    }

    public enum RepCapConn
    {
        Conn1, Conn2, Conn3, Conn4
    }

    public enum RepCapDCI
    {
        DCI1, DCI2, DCI3, DCI4
    }

    public enum RepCapDCIInstance
    {
        DCIInstance1, DCIInstance2, DCIInstance3, DCIInstance4
    }

    public enum RepCapDMSymbol
    {
        DMSymbol1, DMSymbol2, DMSymbol3, DMSymbol4
    }

    public enum RepCapDVBDT
    {
        DVBDT1, DVBDT2, DVBDT3, DVBDT4
    }

    public enum RepCapDVBFrame
    {
        /// <summary>
        /// DVBFrame1 to DVBFrame18 hold 0 to 17.
        /// </summary>
        DVBFrame1, DVBFrame2, DVBFrame3, DVBFrame4, DVBFrame5, DVBFrame6, DVBFrame7, DVBFrame8, DVBFrame9, DVBFrame10, DVBFrame11, DVBFrame12, DVBFrame13, DVBFrame14, DVBFrame15, DVBFrame16, DVBFrame17, DVBFrame18
    }

    public enum RepCapDVBGrid
    {
        DVBGrid1, DVBGrid2, DVBGrid3, DVBGrid4
    }

    public enum RepCapDVBMODCOD
    {
        DVBMODCOD1, DVBMODCOD2, DVBMODCOD3, DVBMODCOD4
    }

    public enum RepCapDVBSection
    {
        DVBSection1, DVBSection2, DVBSection3, DVBSection4
    }

    public enum RepCapDVBSuperframe
    {
        DVBSuperframe1, DVBSuperframe2, DVBSuperframe3, DVBSuperframe4
    }

    public enum RepCapEMTCTransmission
    {
        /// <summary>
        /// Fifty members: EMTCTransmission1 is 0 and EMTCTransmission50 is 49.
        /// </summary>
        EMTCTransmission1, EMTCTransmission2, EMTCTransmission3, EMTCTransmission4, EMTCTransmission5, EMTCTransmission6, EMTCTransmission7, EMTCTransmission8, EMTCTransmission9, EMTCTransmission10, EMTCTransmission11, EMTCTransmission12, EMTCTransmission13, EMTCTransmission14, EMTCTransmission15, EMTCTransmission16, EMTCTransmission17, EMTCTransmission18, EMTCTransmission19, EMTCTransmission20, EMTCTransmission21, EMTCTransmission22, EMTCTransmission23, EMTCTransmission24, EMTCTransmission25, EMTCTransmission26, EMTCTransmission27, EMTCTransmission28, EMTCTransmission29, EMTCTransmission30, EMTCTransmission31, EMTCTransmission32, EMTCTransmission33, EMTCTransmission34, EMTCTransmission35, EMTCTransmission36, EMTCTransmission37, EMTCTransmission38, EMTCTransmission39, EMTCTransmission40, EMTCTransmission41, EMTCTransmission42, EMTCTransmission43, EMTCTransmission44, EMTCTransmission45, EMTCTransmission46, EMTCTransmission47, EMTCTransmission48, EMTCTransmission49, EMTCTransmission50
    }

    public enum RepCapEUTRAAntPort
    {
        EUTRAAntPort1, EUTRAAntPort2, EUTRAAntPort3, EUTRAAntPort4
    }

    public enum RepCapEUTRAAntenna
    {
        EUTRAAntenna1, EUTRAAntenna2, EUTRAAntenna3, EUTRAAntenna4
    }

    public enum RepCapEUTRAAntennaPort
    {
        /// <summary>
        /// Only two members, ports 0 and 1, with matching values. RepCapEUTRAAntPort above starts
        /// its names at 1, so EUTRAAntPort1 holds 0 while EUTRAAntennaPort1 holds 1.
        /// </summary>
        EUTRAAntennaPort0, EUTRAAntennaPort1
    }

    public enum RepCapEUTRACarrier
    {
        /// <summary>
        /// Same sixteen values as RepCapARBCarrier: EUTRACarrier1 is 0.
        /// </summary>
        EUTRACarrier1, EUTRACarrier2, EUTRACarrier3, EUTRACarrier4, EUTRACarrier5, EUTRACarrier6, EUTRACarrier7, EUTRACarrier8, EUTRACarrier9, EUTRACarrier10, EUTRACarrier11, EUTRACarrier12, EUTRACarrier13, EUTRACarrier14, EUTRACarrier15, EUTRACarrier16
    }

    public enum RepCapEUTRACell
    {
        /// <summary>
        /// EUTRACell0 to EUTRACell4 have values matching their names, the same layout as RepCapCell
        /// and RepCapNR5GCell.
        /// </summary>
        EUTRACell0, EUTRACell1, EUTRACell2, EUTRACell3, EUTRACell4
    }

    public enum RepCapNFCBlock
    {
        NFCBlock1, NFCBlock2, NFCBlock3, NFCBlock4
    }

    public enum RepCapNFCSeq
    {
        NFCSeq1, NFCSeq2, NFCSeq3, NFCSeq4
    }

    public enum RepCapNFCService
    {
        NFCService1, NFCService2, NFCService3, NFCService4
    }

    public enum RepCapNPRACHConf
    {
        NPRACHConf1, NPRACHConf2, NPRACHConf3, NPRACHConf4
    }

    public enum RepCapNR5GAP
    {
        /// <summary>
        /// NR5GAP0 to NR5GAP46 give 47 members, each value equal to the number in its name.
        /// </summary>
        NR5GAP0, NR5GAP1, NR5GAP2, NR5GAP3, NR5GAP4, NR5GAP5, NR5GAP6, NR5GAP7, NR5GAP8, NR5GAP9, NR5GAP10, NR5GAP11, NR5GAP12, NR5GAP13, NR5GAP14, NR5GAP15, NR5GAP16, NR5GAP17, NR5GAP18, NR5GAP19, NR5GAP20, NR5GAP21, NR5GAP22, NR5GAP23, NR5GAP24, NR5GAP25, NR5GAP26, NR5GAP27, NR5GAP28, NR5GAP29, NR5GAP30, NR5GAP31, NR5GAP32, NR5GAP33, NR5GAP34, NR5GAP35, NR5GAP36, NR5GAP37, NR5GAP38, NR5GAP39, NR5GAP40, NR5GAP41, NR5GAP42, NR5GAP43, NR5GAP44, NR5GAP45, NR5GAP46
    }

    public enum RepCapNR5GAllocations
    {
        /// <summary>
        /// Ten members from 0, so NR5GAllocations9 is 9.
        /// </summary>
        NR5GAllocations0, NR5GAllocations1, NR5GAllocations2, NR5GAllocations3, NR5GAllocations4, NR5GAllocations5, NR5GAllocations6, NR5GAllocations7, NR5GAllocations8, NR5GAllocations9
    }

    public enum RepCapNR5GAntPort
    {
        NR5GAntPort1, NR5GAntPort2, NR5GAntPort3, NR5GAntPort4
    }

    public enum RepCapNR5GAvailIndic
    {
        NR5GAvailIndic1, NR5GAvailIndic2, NR5GAvailIndic3, NR5GAvailIndic4
    }

    public enum RepCapNR5GBWP
    {
        NR5GBWP1, NR5GBWP2, NR5GBWP3, NR5GBWP4
    }

    public enum RepCapNR5GBaseband
    {
        NR5GBaseband1, NR5GBaseband2, NR5GBaseband3, NR5GBaseband4
    }

    public enum RepCapNR5GCLI
    {
        NR5GCLI1, NR5GCLI2, NR5GCLI3, NR5GCLI4
    }

    public enum RepCapNR5GCPext
    {
        NR5GCPext1, NR5GCPext2, NR5GCPext3, NR5GCPext4
    }

    public enum RepCapNR5GCancInd
    {
        NR5GCancInd1, NR5GCancInd2, NR5GCancInd3, NR5GCancInd4
    }

    public enum RepCapNR5GCarrier
    {
        /// <summary>
        /// Sixteen members from 1: NR5GCarrier1 is 0 and NR5GCarrier16 is 15.
        /// </summary>
        NR5GCarrier1, NR5GCarrier2, NR5GCarrier3, NR5GCarrier4, NR5GCarrier5, NR5GCarrier6, NR5GCarrier7, NR5GCarrier8, NR5GCarrier9, NR5GCarrier10, NR5GCarrier11, NR5GCarrier12, NR5GCarrier13, NR5GCarrier14, NR5GCarrier15, NR5GCarrier16
    }

    public enum RepCapNR5GCell
    {
        NR5GCell0, NR5GCell1, NR5GCell2, NR5GCell3, NR5GCell4
    }

    public enum RepCapNR5GCodebook
    {
        NR5GCodebook1, NR5GCodebook2, NR5GCodebook3, NR5GCodebook4
    }

    public enum RepCapNR5GCodeword
    {
        NR5GCodeword1, NR5GCodeword2, NR5GCodeword3, NR5GCodeword4
    }

    public enum RepCapNR5GCol
    {
        NR5GCol1, NR5GCol2, NR5GCol3, NR5GCol4
    }

    public enum RepCapNR5GDCI
    {
        NR5GDCI1, NR5GDCI2, NR5GDCI3, NR5GDCI4
    }

    public enum RepCapNR5GDormIndic
    {
        NR5GDormIndic1, NR5GDormIndic2, NR5GDormIndic3, NR5GDormIndic4
    }

    public enum RepCapNR5GFreqHopOff
    {
        NR5GFreqHopOff1, NR5GFreqHopOff2, NR5GFreqHopOff3, NR5GFreqHopOff4
    }

    public enum RepCapNR5GGroup
    {
        /// <summary>
        /// Sixteen members named from 0, so NR5GGroup15 is 15. Compare the carrier enums, where the
        /// sixteenth member is also 15 but is named with 16.
        /// </summary>
        NR5GGroup0, NR5GGroup1, NR5GGroup2, NR5GGroup3, NR5GGroup4, NR5GGroup5, NR5GGroup6, NR5GGroup7, NR5GGroup8, NR5GGroup9, NR5GGroup10, NR5GGroup11, NR5GGroup12, NR5GGroup13, NR5GGroup14, NR5GGroup15
    }

    public enum RepCapNR5GInterlace
    {
        NR5GInterlace1, NR5GInterlace2, NR5GInterlace3, NR5GInterlace4
    }

    public enum RepCapNR5GK0OffIndic
    {
        NR5GK0OffIndic1, NR5GK0OffIndic2, NR5GK0OffIndic3, NR5GK0OffIndic4
    }

    public enum RepCapNR5GLTEPatterns
    {
        NR5GLTEPatterns1, NR5GLTEPatterns2, NR5GLTEPatterns3, NR5GLTEPatterns4
    }

    public enum RepCapNR5GLayer
    {
        /// <summary>
        /// The only four-member enum in this group whose names start at 0, so NR5GLayer3 is 3
        /// rather than 2.
        /// </summary>
        NR5GLayer0, NR5GLayer1, NR5GLayer2, NR5GLayer3
    }

    public enum RepCapNR5GPRSResSet
    {
        NR5GPRSResSet1, NR5GPRSResSet2, NR5GPRSResSet3, NR5GPRSResSet4
    }

    public enum RepCapNR5GPosIdx
    {
        NR5GPosIdx1, NR5GPosIdx2, NR5GPosIdx3, NR5GPosIdx4
    }

    public enum RepCapNR5GPreEmpt
    {
        NR5GPreEmpt1, NR5GPreEmpt2, NR5GPreEmpt3, NR5GPreEmpt4
    }

    public enum RepCapNR5GRes
    {
        NR5GRes1, NR5GRes2, NR5GRes3, NR5GRes4
    }

    public enum RepCapNR5GResPool
    {
        NR5GResPool1, NR5GResPool2, NR5GResPool3, NR5GResPool4
    }

    public enum RepCapNR5GRow
    {
        /// <summary>
        /// NR5GRow0 to NR5GRow22 are 23 members with values 0 to 22.
        /// </summary>
        NR5GRow0, NR5GRow1, NR5GRow2, NR5GRow3, NR5GRow4, NR5GRow5, NR5GRow6, NR5GRow7, NR5GRow8, NR5GRow9, NR5GRow10, NR5GRow11, NR5GRow12, NR5GRow13, NR5GRow14, NR5GRow15, NR5GRow16, NR5GRow17, NR5GRow18, NR5GRow19, NR5GRow20, NR5GRow21, NR5GRow22
    }

    public enum RepCapNR5GSFI
    {
        NR5GSFI1, NR5GSFI2, NR5GSFI3, NR5GSFI4
    }

    public enum RepCapNR5GSRS
    {
        NR5GSRS1, NR5GSRS2, NR5GSRS3, NR5GSRS4
    }

    public enum RepCapNR5GSSPBCH
    {
        NR5GSSPBCH1, NR5GSSPBCH2, NR5GSSPBCH3, NR5GSSPBCH4
    }

    public enum RepCapNR5GSet
    {
        /// <summary>
        /// Two members: NR5GSet1 is 0 and NR5GSet2 is 1.
        /// </summary>
        NR5GSet1, NR5GSet2
    }

    public enum RepCapNR5GSubframe
    {
        /// <summary>
        /// Forty members from 0, so NR5GSubframe39 is 39. Any int from 40 up cast to this type is
        /// undefined.
        /// </summary>
        NR5GSubframe0, NR5GSubframe1, NR5GSubframe2, NR5GSubframe3, NR5GSubframe4, NR5GSubframe5, NR5GSubframe6, NR5GSubframe7, NR5GSubframe8, NR5GSubframe9, NR5GSubframe10, NR5GSubframe11, NR5GSubframe12, NR5GSubframe13, NR5GSubframe14, NR5GSubframe15, NR5GSubframe16, NR5GSubframe17, NR5GSubframe18, NR5GSubframe19, NR5GSubframe20, NR5GSubframe21, NR5GSubframe22, NR5GSubframe23, NR5GSubframe24, NR5GSubframe25, NR5GSubframe26, NR5GSubframe27, NR5GSubframe28, NR5GSubframe29, NR5GSubframe30, NR5GSubframe31, NR5GSubframe32, NR5GSubframe33, NR5GSubframe34, NR5GSubframe35, NR5GSubframe36, NR5GSubframe37, NR5GSubframe38, NR5GSubframe39
    }

    public enum RepCapNR5GTCICodepoint
    {
        NR5GTCICodepoint1, NR5GTCICodepoint2, NR5GTCICodepoint3, NR5GTCICodepoint4
    }

    public enum RepCapNR5GTD
    {
        NR5GTD1, NR5GTD2, NR5GTD3, NR5GTD4
    }

    public enum RepCapNR5GTDA
    {
        NR5GTDA1, NR5GTDA2, NR5GTDA3, NR5GTDA4
    }

    public enum RepCapNR5GTDML
    {
        NR5GTDML1, NR5GTDML2, NR5GTDML3, NR5GTDML4
    }

    public enum RepCapNR5GTPC
    {
        NR5GTPC1, NR5GTPC2, NR5GTPC3, NR5GTPC4
    }

    public enum RepCapNR5GUsers
    {
        /// <summary>
        /// NR5GUsers1 to NR5GUsers4 hold 0 to 3, so a user count read from a name is one more than
        /// the value.
        /// </summary>
        NR5GUsers1, NR5GUsers2, NR5GUsers3, NR5GUsers4
    }

    public enum RepCapNoisePoint
    {
        NoisePoint1, NoisePoint2, NoisePoint3, NoisePoint4
    }

    public enum RepCapNonCSIRS
    {
        NonCSIRS1, NonCSIRS2, NonCSIRS3, NonCSIRS4
    }

    public enum RepCapNotchNumber
    {
        /// <summary>
        /// NotchNumber1 is 0, so the value is not the notch number shown in the name.
        /// </summary>
        NotchNumber1, NotchNumber2, NotchNumber3, NotchNumber4
    }

    public enum RepCapOFDMConPoint
    {
        OFDMConPoint1, OFDMConPoint2, OFDMConPoint3, OFDMConPoint4
    }

    public enum RepCapWLANNBeaconFrameBlockInfo
    {
        /// <summary>
        /// WLANNBeaconFrameBlockInfo1 to WLANNBeaconFrameBlockInfo4 hold 0 to 3.
        /// </summary>
        WLANNBeaconFrameBlockInfo1, WLANNBeaconFrameBlockInfo2, WLANNBeaconFrameBlockInfo3, WLANNBeaconFrameBlockInfo4
    }

    public enum RepCapWLANNSpatialMapping
    {
        /// <summary>
        /// Adding a member at the end of any of these enums leaves existing values unchanged.
        /// Inserting one earlier shifts every later member's value by one, which changes what any
        /// stored or cast integer selects.
        /// </summary>
        WLANNSpatialMapping1, WLANNSpatialMapping2, WLANNSpatialMapping3, WLANNSpatialMapping4
    }
}
