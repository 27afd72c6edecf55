/*
 * DVB-S2 generation settings: four read-only header and config sub-objects, stream type, and data
 * source with pattern and length, coder, interleaver and scrambler flags, MODCOD and modulation
 * choices, and a MODCOD table group keyed by RepCapDVBMODCOD.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDVBS2TSHeader DVBS2TSHeader { get; }
        IEvteTixDVBS2BBHeader DVBS2BBHeader { get; }
        IEvteTixDVBS2SFConfig DVBS2SFConfig { get; }
        IEvteTixDVBS2BHConfig DVBS2BHConfig { get; }
        int Frames { get; set; }
        DVBSStreamType StreamType { get; set; }
        string InputStream { get; }
        DVBSDataSource DataSource { get; set; }
        string DataPattern { get; set; }
        int DataLength { get; set; }
        bool BBScramblerEnabled { get; set; }
        bool CRC32Enabled { get; set; }
        bool OuterCoderEnabled { get; set; }
        bool InnerCoderEnabled { get; set; }
        DVBSInnerCoderRate InnerCoderRate { get; set; }
        bool BitInterleaverEnabled { get; set; }
        DVBSCodeType CodeType { get; set; }
        DVBS2MODCOD MODCOD { get; set; }
        DVBSModulation Modulation { get; set; }
        bool PilotStateEnabled { get; set; }
        bool PLScramblerEnabled { get; set; }
        bool UncodedModeEnabled { get; set; }
        /// <summary>
        /// AutoDFL and AutoDataLength are separate flags next to the explicit DataLength and the
        /// header's DFL.
        /// </summary>
        bool AutoDFL { get; set; }
        bool AutoDataLength { get; set; }
        int MODCODNumberOfSettings { get; set; }
        bool CompletePNSequence { get; set; }
        int GoldSequenceIndex { get; set; }
        /// <summary>
        /// BBFrames, like InputStream, has only a getter.
        /// </summary>
        int BBFrames { get; }
        DVBS2MODCODUnique MODCODUnique { get; set; }
        /// <summary>
        /// The three data-file methods each take a file name, one each for list, TS and GSE input.
        /// </summary>
        void DVBS2DataList(string fileName);
        void DVBS2DataTS(string fileName);
        void DVBS2DataGSE(string fileName);
        IVINET.Internal.RepCapGroup<IEvteTixDVBS2MODCODTable, RepCapDVBMODCOD> DVBS2MODCODTable { get; }
    }
}
