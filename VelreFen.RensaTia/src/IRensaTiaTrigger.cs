/*
 * Declares the trigger group: one get-only sub-group per trigger kind, from Edge to SENT, beside a
 * writable Type. Source, Modifier and NoiseReject are settings of the group itself. Channel is a
 * repeated group keyed by RepCapTriggerSourceExt, giving each source its own level.
 */
namespace VelreFen.RensaTia
{
    using System;

    using Ivi.Driver;

    public interface IRensaTiaTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaTriggerEdge Edge { get; }
        IRensaTiaTriggerRunt Runt { get; }
        IRensaTiaTriggerGlitch Glitch { get; }
        IRensaTiaTriggerWidth Width { get; }
        IRensaTiaTriggerWindow Window { get; }
        IRensaTiaTriggerTimeout Timeout { get; }
        IRensaTiaTriggerInterval Interval { get; }
        IRensaTiaTriggerSlewRate SlewRate { get; }
        IRensaTiaTriggerData2Clock Data2Clock { get; }
        IRensaTiaTriggerPattern Pattern { get; }
        IRensaTiaTriggerSerialPattern SerialPattern { get; }
        IRensaTiaTriggerTV TV { get; }
        IRensaTiaTriggerSequence Sequence { get; }
        IRensaTiaTriggerI2C I2C { get; }
        IRensaTiaTriggerSPI SPI { get; }
        IRensaTiaTriggerUART UART { get; }
        IRensaTiaTriggerLIN LIN { get; }
        IRensaTiaTriggerCAN CAN { get; }
        IRensaTiaTriggerState State { get; }
        IRensaTiaTriggerSENT SENT { get; }
        TriggerType Type { get; set; }
        TriggerDataSource Source { get; set; }
        TriggerModifier Modifier { get; set; }
        bool NoiseReject { get; set; }
        /// <summary>
        /// Sets a continuous flag and a TriggerMode together in one call; this interface exposes
        /// neither as a property of its own.
        /// </summary>
        void ConfigureTriggerMode(bool continuous, TriggerMode mode);
        IVINET.Internal.RepCapGroup<IRensaTiaTriggerChannel, RepCapTriggerSourceExt> Channel { get; }
    }
}
