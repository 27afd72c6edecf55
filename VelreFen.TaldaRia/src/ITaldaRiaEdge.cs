namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Configures the hysteresis and the slope used for the edge trigger.
    /// </summary>
    public interface ITaldaRiaEdge : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches the hysteresis to automatic or manual.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Sets the investigated edge as rising or falling.
        /// </summary>
        Slope Slope { get; set; }

        /// <summary>
        /// Copies the two trigger settings B belonging to the signal A of the high-low trigger.
        /// </summary>
        void CopyFromA();

        /// <summary>
        /// Copies the two trigger settings A belonging to the signal B of the high-low trigger.
        /// </summary>
        void CopyFromB();
    }
}
