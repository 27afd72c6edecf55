namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the NoiseFigure feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasNoiseFigure : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines an noise figure
            /// <para>Required: </para>
            /// </summary>
            void SelectNoiseFigure(string traceName, int outPort, int inPort) ;
            /// <summary>
            /// Defines an noise figure DUTGain
            /// <para>Required: </para>
            /// </summary>
            void SelectNoiseFigureDUTGain(string traceName, int bWaveNumber, int aWaveNumber, int sourcePort) ;
            /// <summary>
            /// Adds the noise figure of the receiver trace measurement to the selected channel
            /// <para>Required: </para>
            /// </summary>
            void SelectReceiverNoiseFigure(string traceName, int port) ;
            /// <summary>
            /// Adds the noise densitiy measurement to the selected channel
            /// <para>Required: </para>
            /// </summary>
            void SelectNoiseDensity(string traceName, int port) ;
        }
}
