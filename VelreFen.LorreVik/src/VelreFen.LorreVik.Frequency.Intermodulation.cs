namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Intermodulation feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFrequencyIntermodulation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Enables or disables converted terms in the intermodulation analysis.
            /// <para>Required_IVI: </para>
            /// </summary>
            bool Conversion { set; }
            /// <summary>
            /// Sets the port number for the decive under test.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ReceiverPort { get; set; }
            /// <summary>
            /// Sets the maximum order for the intermodulation measurement spectrum.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int SpectrumMaximumOrder { get; set; }
            /// <summary>
            /// Enables or disables the uniform spectrum distribution for the tone distance parameter  "Pitch/Track"
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool SpectrumEnabled { get; set; }
            /// <summary>
            /// Sets the frequency spacing (the pitch) between a pair of generators. If the parameter is enabled, the tone distance is also known as "Pitch".
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ToneDistance { get; set; }
            /// <summary>
            /// Selects a combiner type.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.CombinerType)></para>   
            /// </summary>
            CombinerType CombinerType { get; set; }
            /// <summary>
            /// Defines the physical port or the source number for the lower tone signal.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyIntermodulationLowerTone(FrequencyIntermodulationPort sourceType, int sourceNumber) ;
            /// <summary>
            /// Defines the physical port or the source number for the upper tone signal.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyIntermodulationUpperTone(FrequencyIntermodulationPort sourceType, int sourceNumber) ;
            /// <summary>
            /// Returns a reference to the orders for mixer products and base frequency selected by IF order and LO order
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFrequencyIntermodulationOrder, RepCapOrder> Order { get;}
        }
}
