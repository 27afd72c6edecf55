/*
 * Decoded MILSTD words. Command and BitStatus are sub-capabilities. Count is read-only and
 * SelectedWord is read-write. The read-only getters for start, stop, status, direction, type,
 * parity, response time, value and intermessage gate time take no index.
 */
namespace VelreFen.IxleRo
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsMILSTDWord : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoProtocolsMILSTDWordCommand Command
        {
            get;
        }
        
        IIxleRoProtocolsMILSTDWordBitStatus BitStatus
        {
            get;
        }
        
        int Count
        {
            get;
        }
        
        int SelectedWord
        {
            set;
            get;
        }
        
        double Start
        {
            get;
        }
        
        double Stop
        {
            get;
        }
        
        MILSTDStatus Status
        {
            get;
        }
        
        MILSTDTransmissionDirection TransmissionDirection
        {
            get;
        }
        
        MILSTDType Type
        {
            get;
        }
        
        int Parity
        {
            get;
        }
        
        double ResponseTime
        {
            get;
        }
        
        /// <summary>
        /// Value is a double here, whereas Parity is an int.
        /// </summary>
        double Value
        {
            get;
        }
        
        double IntermessageGateTime
        {
            get;
        }
    }
}
