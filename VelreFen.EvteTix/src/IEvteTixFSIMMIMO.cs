/*
 * Declares the MIMO fading hub. It holds child objects for the inverse channel matrix,
 * SCME/WINNER, antenna modeling and SCM. It also holds per-tab matrix and SCME groups keyed by
 * RepCapFSIMTab, plus subset, capability text, copy actions and save/load by file name.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix FSIMMIMOInverseChannelMatrix { get; }
        
        IEvteTixFSIMMIMOSCMEWinner FSIMMIMOSCMEWinner { get; }
        
        IEvteTixFSIMMIMOAntennaModeling FSIMMIMOAntennaModeling { get; }
        
        IEvteTixFSIMMIMOSCM FSIMMIMOSCM { get; }

        /// <summary>
        /// Tab is set-only, so the selected tab cannot be read back through this interface.
        /// </summary>
        FSIMMIMOTab Tab {set; }
        
        void FSIMMIMOCopyToNext();
        
        void FSIMMIMOCopyToPrevious();
        
        void CopyToAll();
        
        FSIMMIMOSubset Subset {get; set;}

        string Capability { get; }
        
        void Save(string fileName);
        
        void Load(string fileName);
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrix, RepCapFSIMTab> FSIMMIMOMatrix { get; }

        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCME, RepCapFSIMTab> FSIMMIMOSCME { get; }
        
    }
    
}
