namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Activates a math function that calculates the differential signal from two physical channels.
    /// </summary>
    public interface ITaldaRiaDifferentialSignal : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Turns the differential signal on or off.<para/><c>*RST:</c> OFF
        /// </summary>
        bool State { get; set; }

        /// <summary>
        /// Selects the channel source of the positive signal.
        /// </summary>
        DifferentialInput PositiveInput { get; set; }

        /// <summary>
        /// Selects the channel source of the negative signal.
        /// </summary>
        DifferentialInput NegativeInput { get; set; }

        /// <summary>
        /// Selects the first output of the differential signal.
        /// </summary>
        DifferentialOutput OutputA { get; set; }

        /// <summary>
        /// Selects the second output of the differential signal.
        /// </summary>
        DifferentialOutput OutputB { get; set; }

        /// <summary>
        /// Sets arithmetic common offset to the original signals.
        /// </summary>
        double CommonOffset { get; set; }

        /// <summary>
        /// Sets arithmetic offset to the differential signal.<para/><c>*RST:</c> 0.0
        /// </summary>
        double Offset { get; set; }

        /// <summary>
        /// Sets common position of the original channels on the vertical axis.
        /// </summary>
        double CommonPosition { get; set; }

        /// <summary>
        /// Sets the position of the differential signal on the vertical axis.
        /// </summary>
        double Position { get; set; }

        /// <summary>
        /// Defines common vertical scale of the original channels. If not available, the command is ignored.
        /// </summary>
        double CommonScale { get; set; }

        /// <summary>
        /// Sets or queries the vertical resolution of the differential signal.
        /// </summary>
        double Scale { get; set; }

        /// <summary>
        /// If <see langword="true"/>, switches ON and OFF the common signals.<para/><c>*RST:</c> OFF
        /// </summary>
        bool CommonEnabled { get; set; }

        /// <summary>
        /// Sets and queries the state of the Vertical Adjust of the differential signal view.<para/><c>*RST:</c> OFF
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// If <see langword="true"/>, displays the negative source signal in addition to the differential one.
        /// </summary>
        bool NegativeSignalEnabled { get; set; }

        /// <summary>
        /// If <see langword="true"/>, displays the positive source signal in addition to the differential one.
        /// </summary>
        bool PositiveSignalEnabled { get; set; }

        /// <summary>
        /// Displays the original channels coupled, meaning with the same vertical scale and position.
        /// </summary>
        bool CouplingEnabled { get; set; }
    }
}
