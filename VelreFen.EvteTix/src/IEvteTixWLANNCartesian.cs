namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for cartesian coordinates mapping.
    /// </summary>
    public interface IEvteTixWLANNCartesian : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets cartesian real values.
        /// </summary>
        double Real { get; set; }

        /// <summary>
        /// Gets or sets cartesian imaginary values.
        /// </summary>
        double Imaginary { get; set; }

    }
}
