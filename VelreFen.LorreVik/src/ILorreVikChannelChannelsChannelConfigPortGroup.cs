namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Port Group interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfigPortGroup
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup:STATe
        /// </summary>
        void DeleteAllPortGroups();
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup:COUNt?
        /// </summary>
        int Count {get;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup:CFOUr
        /// </summary>
        void DefinePortGroupContinuous(int [] logicalPortNumbers);
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup:CREate
        /// </summary>
        void DefinePortGroupArbitrary(int [] logicalPortNumbers);

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortGroupGroup, RepCapGroup> Group { get; }

    }
}
