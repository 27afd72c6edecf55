namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Defines an external application and working directory that are launched with the parameter.
    /// </summary>
    public interface ITaldaRiaExternalApplication : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the path to the external application opened by the LOAD or RUN command.
        /// </summary>
        string ApplicationName { get; set; }

        /// <summary>
        /// Defines the parameter string passed to the command line when starting the executable file defined in the ExtApp:NAME.
        /// </summary>
        string Parameter { get; set; }

        /// <summary>
        /// Sets a directory from which the external application is launched.
        /// </summary>
        string WorkingDirectory { get; set; }
    }
}
