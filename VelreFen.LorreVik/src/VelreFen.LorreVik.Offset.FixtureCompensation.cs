namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the FixtureCompensation feature.
        /// </summary>
        public interface ILorreVikChannelChannelsOffsetFixtureCompensation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Specifies if the electrical length and loss should be determined automatically, when starting the fixture compensation.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool AutoLengthAndLoss { get; set; }
            /// <summary>
            /// Specifies if a direct compensation should be performed. In this case, the fixture file is assigned directly to the connected ports of the VNA.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool DirectCompensation { get; set; }
            /// <summary>
            /// Returns the position of the fixture in a two- or two-port measurement.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool DirectCompansationStatus { get; }
            /// <summary>
            /// Resets the embedding/compensating networks to “New Fixture”.
            /// <para>Required: </para>
            /// </summary>
            void Reset() ;
            /// <summary>
            /// Applies the embedded/compensated network to the selected ports.
            /// <para>Required: </para>
            /// </summary>
            void Apply() ;
            /// <summary>
            /// Starts the creation of an embedding or compensating network.
            /// <para>Required: </para>
            /// </summary>
            void Start(FixtureStandardType terminatedType, int[] testPorts) ;
            /// <summary>
            /// Exports a fixture file from the internal networks and the matrix.
            /// <para>Required: </para>
            /// </summary>
            void Export(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts) ;
            /// <summary>
            /// Imports a fixture file to the internal networks and matrix.
            /// <para>Required: </para>
            /// </summary>
            void Import(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts) ;
        }
}
