namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Direct Generator Receiver Access interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:RIN
        /// </summary>
        DirectReceiverInput ReceiverInput { set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:ROUT
        /// </summary>
        RearOut RearOut { set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:ADETect:REAR
        /// </summary>
        bool AutoDetermineIFOutEnabled { set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:REAR:IFIN
        /// </summary>
        RearInputPath RearInputPath { set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:RIN:MEAS?
        /// </summary>
        DirectReceiverInput MeasReceiverInput { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:ROUT:PORT?
        /// </summary>
       RearOut MeasRearOut { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:ADETect:MEAS?
        /// </summary>
        bool MeasAutoDetermineIFOutEnabled { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:RIN:REF?
        /// </summary>
        RearInputPath MeasRearInputPath { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:REAR:FMULtiplier:REFerence?
        /// </summary>
        DirectReceiverInput RefReceiverInput { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:REAR:ROUT:REFerence?
        /// </summary>
        RearOut RefRearOut { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:ADETect:REF?
        /// </summary>
        bool RefAutoDetermineIFOutEnabled { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:REF:REAR:IFIN
        /// </summary>
        RearInputPath RefRearInputPath { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:RSO&lt;Receiver&gt;:PAIR:FMULtiplier
        /// </summary>
        void RearIFFrequency(int numerator, int denominator, double offset, RearIFFrequencySweepType sweepType);
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:REAR:FMULtiplier:MEASure?
        /// </summary>
        IFFrequency MeasRearIFFrequency();
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:REAR:FMULtiplier:REFerence?
        /// </summary>
        IFFrequency RefRearIFFrequency();
    }
}
