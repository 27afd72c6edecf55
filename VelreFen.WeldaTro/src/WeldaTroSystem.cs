using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Repeated-capability wrapper for system, interface and raw I/O settings; changing the
    /// interface, ports or addresses can cut the session in use.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroSystem : IWeldaTroSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the device mode.
        /// </summary>
        public DeviceMode DeviceMode
        {
            get
            {
                return (DeviceMode) Core.GetAttributeEnum<DeviceMode>(this, 1449);
            }

            set
            {
                Core.SetAttributeEnum<DeviceMode>(this, 1449, value);
            }
        }

        /// <summary>
        /// Selects the remote control interface.
        /// </summary>
        public Interface InterfaceSelect
        {
            get
            {
                return (Interface) Core.GetAttributeEnum<Interface>(this, 1450);
            }

            set
            {
                Core.SetAttributeEnum<Interface>(this, 1450, value);
            }
        }

        /// <summary>
        /// Sets the class of the USB instrument on the host
        /// </summary>
        public USBClass USBClass
        {
            get
            {
                return (USBClass) Core.GetAttributeEnum<USBClass>(this, 1451);
            }

            set
            {
                Core.SetAttributeEnum<USBClass>(this, 1451, value);
            }
        }

        /// <summary>
        /// Determines whether an IP address is assigned by the local network DHCP server.
        /// </summary>
        public bool EthernetDHCP
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1452);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1452, value);
            }
        }

        /// <summary>
        /// Determines the port number for the raw socket Ethernet interface. If set to 0, the raw socket interface is disabled.
        /// </summary>
        public Int32 EthernetIPPort
        {
            // Setting 0 disables the raw socket interface, which ends a connection that runs over
            // it.
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1453);
            }

            set
            {
                Core.SetAttributeInt(this, 1453, value);
            }
        }

        /// <summary>
        /// Determines the port number for the VXI-11 interface.
        /// </summary>
        public Int32 EthernetVXI11Port
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1454);
            }

            set
            {
                Core.SetAttributeInt(this, 1454, value);
            }
        }

        /// <summary>
        /// Determines the port number for the web browser control.
        /// </summary>
        public Int32 EthernetHTTPPort
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1455);
            }

            set
            {
                Core.SetAttributeInt(this, 1455, value);
            }
        }

        /// <summary>
        /// Selects the active Ethernet transfer via I/O.
        /// </summary>
        public EthernetTransfer EthernetTransfer
        {
            get
            {
                return (EthernetTransfer) Core.GetAttributeEnum<EthernetTransfer>(this, 1456);
            }

            set
            {
                Core.SetAttributeEnum<EthernetTransfer>(this, 1456, value);
            }
        }

        /// <summary>
        /// Queries the MAC address for the Ethernet port.
        /// </summary>
        public String EthernetMACAddress
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1457);
            }
        }

        /// <summary>
        /// Resets all instrument parameters, user settings, and limit settings saved by SLSave.PresetEducation() to their factory defaults.
        /// </summary>
        public void PresetEducation()
        {
            Core.SetAttributeEvent(this, 1458);
        }

        /// <summary>
        /// Query all available interfaces. ETH is Ethernet, USB - USBTMC. XSOCK is raw socket, TMC is plain IEEE488.2 messages, for example, *IDN.?, VXI11 is run by a remote procceder call service, for example, SRQ by an interrupt line. The order of the settings are 1,2,3 or o,s,t. o and s are sockets, t is TMC, all are supported.
        /// </summary>
        public String DeviceFootprint
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1459);
            }
        }

        /// <summary>
        /// Sets the timeout for remote control with SCPI commands.
        /// </summary>
        public Int32 IOTimeout
        {
            // This timeout is an instrument-side attribute and is separate from any I/O timeout of
            // the session.
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1460);
            }

            set
            {
                Core.SetAttributeInt(this, 1460, value);
            }
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the actual name.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the index or name the user specified.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent of this instance
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the IVI.NET engine instance for this object
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the unique name for this object
        /// </summary>
        public String Name
        {
            get
            {
                return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
            }
        }

        /// <summary>
        /// The constructor is hidden because all RepCap instances are supposed to be created by the driver itself. RepCap instances can be refered to using the indexer on the containing object.
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal WeldaTroSystem(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Non-discoverable (hidden) factory method to create this repeated capability object
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal static IWeldaTroSystem Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroSystem(parent, core);
        }

        /// <summary>
        /// Specifies or queries the IP address assigned to the instrument
        /// </summary>
        /// <param name="firstByte">First 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="secondByte">Second 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="thirdByte">Third 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="fourthByte">Fourth 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        public void EthernetIPAddress(Int32 firstByte, Int32 secondByte, Int32 thirdByte, Int32 fourthByte)
        {
            // Each octet must lie in 0 to 255; the range checks run before simulation, so
            // out-of-range values throw in both modes.
            ValueRangeAssertions.AssertValueInRange(firstByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(secondByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(thirdByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(fourthByte, 0, 255, "EthernetIPAddress");
            
            if(Core.Simulating)
            {
                return;
            }

            // Octets are sent in order MSB first, e.g. 192,168,0,5 gives SYST:COMM:INT:ETH:IPAD
            // 192,168,0,5.
            Core.IO.Write(String.Format("SYST:COMM:INT:ETH:IPAD {0},{1},{2},{3}", firstByte, secondByte, thirdByte, fourthByte));
            Core.CheckStatus();
        }

        /// <summary>
        /// Sets or queries the subnet mask for local DHCP requests if DHCP is disabled.
        /// </summary>
        /// <param name="firstByte">First 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="secondByte">Second 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="thirdByte">Third 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="fourthByte">Fourth 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        public void EthernetIPSubnetMask(Int32 firstByte, Int32 secondByte, Int32 thirdByte, Int32 fourthByte)
        {
            // The assertion label reads EthernetIPAddress, so range errors here name that method
            // rather than the subnet mask.
            ValueRangeAssertions.AssertValueInRange(firstByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(secondByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(thirdByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(fourthByte, 0, 255, "EthernetIPAddress");
            
            if(Core.Simulating)
            {
                return;
            }

            Core.IO.Write(String.Format("SYST:COMM:INT:ETH:SUBN {0},{1},{2},{3}", firstByte, secondByte, thirdByte, fourthByte));
            Core.CheckStatus();
        }

        /// <summary>
        /// Sets or queries the default gateway for local DHCP requests if DHCP is disabled.
        /// </summary>
        /// <param name="firstByte">First 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="secondByte">Second 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="thirdByte">Third 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        /// <param name="fourthByte">Fourth 8-bit value of the 32-bit IP address assigned to the instrument, separated by commas. The first byte is the MSB, the fourth byte is the LSB.</param>
        public void EthernetIPGateway(Int32 firstByte, Int32 secondByte, Int32 thirdByte, Int32 fourthByte)
        {
            // Same label as the IP address method, so errors name EthernetIPAddress.
            ValueRangeAssertions.AssertValueInRange(firstByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(secondByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(thirdByte, 0, 255, "EthernetIPAddress");
            ValueRangeAssertions.AssertValueInRange(fourthByte, 0, 255, "EthernetIPAddress");
            
            if(Core.Simulating)
            {
                return;
            }

            Core.IO.Write(String.Format("SYST:COMM:INT:ETH:GAT {0},{1},{2},{3}", firstByte, secondByte, thirdByte, fourthByte));
            Core.CheckStatus();
        }

        /// <summary>
        /// Reads a byte array from the device.
        /// </summary>
        /// <returns>The read bytes.</returns>
        public Byte[] ReadBytes()
        {
            // Raw I/O bypasses the simulation check and status check, so it touches the session
            // even while simulating and leaves errors queued.
            return Core.IO.ReadUnknownLength();
        }

        /// <summary>
        /// Reads a string from the device. Uses UTF8 answer encoding, which is the instrument's default.
        /// </summary>
        /// <returns>The string read from the device.</returns>
        public string ReadString()
        {
            // Decodes the whole read as UTF-8; binary replies or blocks will not round-trip
            // through this string.
            return System.Text.Encoding.UTF8.GetString(ReadBytes());
        }

        /// <summary>
        /// Writes a byte array to the device.
        /// </summary>
        /// <param name="buffer">The byte array to be written.</param>
        public void WriteBytes(Byte[] buffer)
        {
            Core.IO.Write(buffer);
        }

        /// <summary>
        /// Writes a string to the device. Uses UTF8 encoding, which is the instrument's default.
        /// </summary>
        /// <param name="data">The string to be written to the device.</param>
        public void WriteString(String data)
        {
            // Sent as given, with no simulation check and no status check.
            Core.IO.Write(data);
        }
    }
}
