namespace VelreFen.EvteTix
{
    /// <summary>
    /// Stream sources; the TS file methods apply only while the source is a file.
    /// </summary>
    public interface IEvteTixDVBTSystemDiagramLowLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Selects the data source for the HP stream input.//
        ///</summary>
        DVBSource SourceHP { get; set; }

        /// <summary>Selects the data source for the LP stream input if Source HP=File.//
        ///</summary>
        DVBSource SourceLP { get; set; }

        /// <summary>Selects the .ts file for HP stream in source selection= File mode.//
        ///</summary>
        void TSFileHP(string fileName);

        /// <summary>Selects the .ts file for LP stream in source selection= File mode.//
        ///</summary>
        void TSFileLP(string fileName);
    }
}
