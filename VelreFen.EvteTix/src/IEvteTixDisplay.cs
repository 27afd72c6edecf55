namespace VelreFen.EvteTix
{
    /// <summary>
    /// Front-panel display settings; DialogOpen and DialogClose are write-only and take a panel ID.
    /// </summary>
    public interface IEvteTixDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Display power-save settings.
        /// </summary>
        IEvteTixDisplayPowerSave DisplayPowerSave
        {
            get;
        }

        /// <summary>Sets/returns the screen blanking which is similar to the screen blank command.//
        ///</summary>
        DisplayBlankMode BlankMode { get; set; }

        /// <summary>Sets/returns the display behavior for the value indicated in the level display.//
        ///</summary>
        DisplayProportionalScale ProportionalScale { get; set; }

        /// <summary>Sets/returns the screen refresh which is similar to the screen update command.//
        ///</summary>
        bool DisplayUpdate { get; set; }

        /// <summary>Enables/disables level annotaion in the top left corner of thehardkey with the scope LP.//
        ///</summary>
        bool AnnotationAmplitude { get; set; }

        /// <summary>Enables/disables frequency annotaion in the top left corner of thehardkey with the scope LP.//
        ///</summary>
        bool AnnotationFrequency { get; set; }

        /// <summary>Enables/disables annotaions in the top left corner of the hardkeywith the scope LP.//
        ///</summary>
        bool AnnotationAll { get; set; }

        /// <summary>Returns the panel with a given ID//
        ///</summary>
        string DialogID { get; }

        /// <summary>Opens a panel with the given ID as an alternative to theopen command.//
        ///</summary>
        string DialogOpen { set; }

        /// <summary>Closes a panel with a given ID as an alternative to closecommand.//
        ///</summary>
        string DialogClose { set; }

        /// <summary>Closes all panels as an alternative to close command.//
        ///</summary>
        void CloseAll();
    }
}
