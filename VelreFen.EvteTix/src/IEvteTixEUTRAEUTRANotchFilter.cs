namespace VelreFen.EvteTix {
    /// <summary>
    /// Notch filter; ClockFrequency is read-only, and the changed values take effect through Apply.
    /// </summary>
    public interface IEvteTixEUTRAEUTRANotchFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double ClockFrequency { get; }
        /// <summary>
        /// Limits how many of the notch items below are in use.
        /// </summary>
        int NumberOfNotches { get; set; }
        void Apply ();
        /// <summary>
        /// Selects one or multiple instances of EUTRAEUTRANotchFilterNotch. Each index you set with this method creates and appends one item to the EUTRAEUTRANotchFilterNotch list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAEUTRANotchFilterNotch, RepCapNotchNumber> Notch { get; }
    }
}
