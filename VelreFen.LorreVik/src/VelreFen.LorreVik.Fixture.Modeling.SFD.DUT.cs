namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the SFD fixture modeling feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFixtureModelingSFDDUT : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Once the SFD data loaded with method MEASure:LOAD is activated the method MEASure taks the measurment from the SFD DUT
            /// <para>Optional: </para>
            /// </summary>
            void Measure();
            /// <summary>
            /// This command loads the SFD files into the fixture modelling
            /// <para>Optional: </para>
            /// </summary>
            string MeasureLoad { set; }
            /// <summary>
            /// The method clears all imported file path
            /// <para>Optional: </para>
            /// </summary>
            void ClearFilePath();
             /// <summary>
            /// Returns a reference to the DUT ports available in the current SFD file match.
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDDUTPort, RepCapPort> Port { get; }
        }
}
