/*
 * Top-level protocol decoding capability. It exposes ten read-only sub-capabilities: Display plus
 * one for each bus (I2C, SPI, UART, LIN, CAN, parallel bus, audio, MILSTD and ARINC429). It also
 * has a read-write Enabled flag and a ProtocolType. SaveDecodedData is a write-only string and
 * Content is a read-only string.
 */
namespace VelreFen.IxleRo
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocols : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoProtocolsDisplay Display
        {
            get;
        }
        
        IIxleRoProtocolsI2C I2C
        {
            get;
        }
        
        IIxleRoProtocolsSPI SPI
        {
            get;
        }
        
        IIxleRoProtocolsUART UART
        {
            get;
        }
        
        IIxleRoProtocolsLIN LIN
        {
            get;
        }
        
        IIxleRoProtocolsCAN CAN
        {
            get;
        }
        
        IIxleRoProtocolsParallelBus ParallelBus
        {
            get;
        }
        
        IIxleRoProtocolsAudioSignals AudioSignals
        {
            get;
        }
        
        IIxleRoProtocolsMILSTD MILSTD
        {
            get;
        }
        
        IIxleRoProtocolsARINC429 ARINC429
        {
            get;
        }
        
        bool Enabled
        {
            set;
            get;
        }
        
        ProtocolType Type
        {
            set;
            get;
        }
        
        /// <summary>
        /// Write-only: assigning the string is the only operation, and the value cannot be read
        /// back.
        /// </summary>
        string SaveDecodedData
        {
            set;
        }
        
        string Content
        {
            get;
        }
    }
}
