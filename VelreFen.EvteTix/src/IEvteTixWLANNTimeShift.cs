namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an interface to configure the time shift values.
    /// </summary>
    public interface IEvteTixWLANNTimeShift : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets the time shift value between the individual streams.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan Time { get; set; }
    }
}
