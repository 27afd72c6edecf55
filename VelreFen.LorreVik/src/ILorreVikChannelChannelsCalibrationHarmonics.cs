namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Harmonics interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationHarmonics
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:ORD:ADD
        /// </summary>
        int OrderAdd { set; }

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:ORD:DEL:ALL
        /// </summary>
        void OrderRemoveAll();

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:ORD[:LIST]?
        /// </summary>
        System.Collections.Generic.IEnumerable<int> OrderList { get; }

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:LOW:ADD
        /// </summary>
        int OrderLowerAdd { set; }

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:UPP:ADD
        /// </summary>
        int OrderUpperAdd { set; }

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:LOW:DEL
        /// </summary>
        void OrderLowerRemove();

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:UPP:DEL
        /// </summary>
        void OrderUpperRemove();

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:LOW?
        /// </summary>
        string OrderLower { get; }

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:HARM:UPP?
        /// </summary>
        string OrderUpper { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:HARMonics:LOPort:OFFSet[:VALue]
        /// </summary>
        int LOPort { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:HARMonics:LOPort:OFFSet:STATe
        /// </summary>
        bool LOPortState { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:HARMonics:LOPort:OFFSet:MULTiplier:STATe
        /// </summary>
        bool LOPortMultiplierState { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:HARMonics:LOPort:OFFSet:TRACking:STATe
        /// </summary>
        bool LOTrackingState { get; set; }

        /// <summary>
        /// SCPI: SENS&lt;Channel&gt;]:CORR:MIX:DEL:FACT
        /// </summary>
        int DelayMixerFactor { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:HARMonics:LOPort:OFFSet:TRACking:CALibration:SWEeps
        /// </summary>
        bool DelayMixerCalSweepsState { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:HARMonics:LOPort:OFFSet:MULTiplier:SET
        /// </summary>
        void LOPortMultiplier(int numerator, int denominator);

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationHarmonicsPort, RepCapPort> Port { get; }

    }
}
