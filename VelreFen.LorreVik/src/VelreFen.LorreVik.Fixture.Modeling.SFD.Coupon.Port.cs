namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for all coupon ports of the SFD fixture modeling feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFixtureModelingSFDCouponPort : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Activates or deactivates the given port for the coupon measurement.
            /// <para>Optional: </para>
            /// </summary>
            bool Enabled { get; set; }
        }
}
