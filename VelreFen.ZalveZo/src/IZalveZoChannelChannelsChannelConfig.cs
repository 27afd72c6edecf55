/*
 * Declares channel configuration as a repeated-capability value. Scalar settings are read-write
 * properties. PortGroup is a single child object, and Segment is an indexed group keyed by
 * RepCapSegment. List is read-only text. Number is the one member here that takes a channel name
 * and returns an int.
 */
using IVINET;
using IVINET.Internal;
using System.Collections.Generic;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsChannelConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalveZoChannelChannelsChannelConfigPortGroup PortGroup
        {
            get;
        }

        bool Enabled
        {
            get;
            set;
        }

        string ChannelName
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, unlike the other string properties here, which can also be written.
        /// </summary>
        string List
        {
            get;
        }

        bool FixtureSimulator
        {
            get;
            set;
        }

        DrivingMode DrivingMode
        {
            get;
            set;
        }

        SideBand ImageSuppression
        {
            get;
            set;
        }

        string UserPortChannelBits
        {
            get;
            set;
        }

        bool UserPortPinsUsage
        {
            get;
            set;
        }

        /// <summary>
        /// Takes a channel name as a string and returns an int, whereas the rest of this interface
        /// is addressed by repeated-capability selection.
        /// </summary>
        int Number(string channelName);
        /// <summary>
        /// Indexed group whose elements expose Enabled and a string Value.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsChannelConfigSegment, RepCapSegment> Segment
        {
            get;
        }
    } //IZalveZoChannelChannelsChannelConfig
}
