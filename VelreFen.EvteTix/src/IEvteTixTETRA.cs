/*
 * Serves as the root of the TETRA settings tree. It hands out the save/recall, power ramp,
 * BSCH/BNCH/T settings, filter-and-clipping and trigger/marker/clock sub-objects. It also holds
 * two groups: slot configuration keyed by RepCapTETRAFrame and slot settings keyed by
 * RepCapTETRASlot. Its own settable members cover enable, test mode, link direction, channel type,
 * sequence length, downlink burst type and modulation type.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTETRASaveRecall TETRASaveRecall{ get; }
    
        IEvteTixTETRAPowerRamp TETRAPowerRamp{ get; }
    
        IEvteTixTETRABSCHBNCHTSettings TETRABSCHBNCHTSettings{ get; }
    
        IEvteTixTETRAFilterClipping TETRAFilterClipping{ get; }
    
        IEvteTixTETRATriggerMarkerClock TETRATriggerMarkerClock{ get; }
    
        bool Enabled{ get; set; }
    
        TETRATestMode TestMode{ get; set; }
    
        LinkDirection LinkDirection{ get; set; }
    
        TETRAChannelType ChannelType{ get; set; }
    
        int SequenceLength{ get; set; }
    
        TETRADLBurstType DLBurstType{ get; set; }
    
        TETRAModulationType ModulationType{ get; set; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTETRASlotConfiguration, RepCapTETRAFrame> TETRASlotConfiguration{ get; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTETRASlotSettings, RepCapTETRASlot> TETRASlotSettings{ get; }
    
        #endregion
        #region Methods
    
        /// <summary>
        /// SetToDefault takes no argument, and GenerateWaveformFile takes one file name string.
        /// Neither returns a value.
        /// </summary>
        void SetToDefault();
    
        void GenerateWaveformFile(string fileName);
    
        #endregion
    }
}
