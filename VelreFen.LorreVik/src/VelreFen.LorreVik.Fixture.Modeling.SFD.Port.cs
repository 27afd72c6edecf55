namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for all SFD ports of the SFD fixture modeling feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFixtureModelingSFDPort : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Activates or deactivates the given port for the SFD measurement.
            /// <para>Optional: </para>
            /// </summary>
            bool Enabled { get; set; }
        }
}
