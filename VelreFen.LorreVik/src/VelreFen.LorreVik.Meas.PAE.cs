namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the PAE feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasPAE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Sets the main DC input.
            /// <para>Optional: </para>
            /// </summary>
            PAEMainDCInput MainDCInput { get; set; }
            /// <summary>
            /// Sets the secondary DC input.
            /// <para>Optional: </para>
            /// </summary>
            PAEMainDCInput SecondaryDCInput { get; set; }
            /// <summary>
            /// Sets the current.
            /// <para>Optional: </para>
            /// </summary>
            double CurrentI { get; set; }
            /// <summary>
            /// Sets the resistance.
            /// <para>Optional: </para>
            /// </summary>
            double Resistance { get; set; }
            /// <summary>
            /// Sets the voltage.
            /// <para>Optional: </para>
            /// </summary>
            double ConstantVoltage { get; set; }
            /// <summary>
            /// Sets the PAE method.
            /// <para>Optional: </para>
            /// </summary>
            PAEType Type { get; set; }
        }
}
