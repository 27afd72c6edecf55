namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Impedances feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasImpedances : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines an impedances
            /// <para>Required: </para>
            /// </summary>
            void SelectImpedances(string traceName, int outPort, int inPort) ;
            /// <summary>
            /// Defines an impedance
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreImpedances(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort) ;
            /// <summary>
            /// Defines a capacitance
            /// <para>Required: </para>
            /// </summary>
            void SelectCapacitance(string traceName, int outPort, int inPort, CircuitType circuit) ;
            /// <summary>
            /// Defines an inductance
            /// <para>Required: </para>
            /// </summary>
            void SelectInductance(string traceName, int outPort, int inPort, CircuitType circuit) ;
            /// <summary>
            /// Defines a resistance
            /// <para>Required: </para>
            /// </summary>
            void SelectResistance(string traceName, int outPort, int inPort, CircuitType circuit) ;
        }
}
