namespace VelreFen.EvteTix
{
    using System.Collections.Generic;
    
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// Attenuation over time for one sequencer, selected by RepCapExtSeqAtt.
    /// </summary>
    public interface IEvteTixExtSeqUserAttenuationOverTime : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        bool Enabled {get; set;}
        
        /// <summary>
        /// Chooses the attenuation file by name.
        /// </summary>
        void ExtSeqUserAttenuationFileSelect(string fileName);
        
    }
    
    /// <summary>
    /// User mode of the extended sequencer, with separate catalogs for sequence, hopping and
    /// attenuation files.
    /// </summary>
    public interface IEvteTixExtSeqUserMode : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        
        System.Collections.Generic.IEnumerable<string> HoppingCatalog { get; }
        
        /// <summary>
        /// Hopping can be switched on or off separately from choosing the hopping file.
        /// </summary>
        bool HoppingEnabled {get; set;}
        
        System.Collections.Generic.IEnumerable<string> AttenuationCatalog { get; }
        
        void ExtSeqUserFileSelect(string fileName);
        
        void ExtSeqUserHoppingFileSelect(string fileName);
        
        /// <summary>
        /// Attenuation over time is set for each sequencer.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixExtSeqUserAttenuationOverTime, RepCapExtSeqAtt> ExtSeqUserAttenuationOverTime { get; }
        
    }
    
}
