/*
 * Branches history access into one Spectrum interface and four RC collections (Channel, Digital,
 * Math and Protocol) whose entry interfaces declare identical playback and time members.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayHistory : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoDisplayHistorySpectrum Spectrum{get;}
        RC<IIxleRoDisplayHistoryChannel> Channel{get;}
        RC<IIxleRoDisplayHistoryDigital> Digital{get;}
        RC<IIxleRoDisplayHistoryMath> Math{get;}
        RC<IIxleRoDisplayHistoryProtocol> Protocol{get;}
        
    }
 }
