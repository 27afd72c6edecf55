using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemNetwork : ICalteTroSystemNetwork, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>IPAddress Attribute.
        /// <para>the instrument's IP address.
        /// </para>
        /// </summary>
        public string IPAddress
        {
            // The address is passed as a raw string with no format check here. Any validation
            // happens in Core or on the instrument.
            get { return this.Core.GetAttributeString(this, 301L); }
            set { this.Core.SetAttributeString(this, 301L, value); }
        }

        /// <summary>IPAddressSubnetMask Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public string IPAddressSubnetMask
        {
            // The subnet mask is an unparsed string like the address. The two are written
            // independently, so a partial change is possible between writes.
            get { return this.Core.GetAttributeString(this, 302L); }
            set { this.Core.SetAttributeString(this, 302L, value); }
        }

        /// <summary>IPAddressGateway Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public string IPAddressGateway
        {
            get { return this.Core.GetAttributeString(this, 303L); }
            set { this.Core.SetAttributeString(this, 303L, value); }
        }

        /// <summary>IPAddressMode Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.IPAddressMode IPAddressMode
        {
            // The IP address mode is written separately from the address, mask and gateway. The
            // order in which callers write them is not enforced here.
            get { return (VelreFen.CalteTro.IPAddressMode) this.Core.GetAttributeEnum<IPAddressMode>(this, 304L); }
            set { this.Core.SetAttributeEnum<IPAddressMode>(this, 304L, value); }
        }

        /// <summary>IPAddressInfo Attribute.
        /// <para>For internal use. Contains the current and requested IP address, the current and requested subnet mask, the current and requested default gateway and the current and requested DHCP mode.
        /// </para>
        /// </summary>
        public string IPAddressInfo
        {
            // This is read-only. It returns both the current and the requested network values
            // packed into one string, to be parsed by the caller.
            get { return this.Core.GetAttributeString(this, 305L); }
        }

        /// <summary>Reset Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public void Reset()
        {
            // This fires event 306 with no value attached. Any effect on connectivity happens on
            // the instrument after the call returns.
            this.Core.SetAttributeEvent(this, 306L);
        }

        /// <summary>Restart Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public void Restart()
        {
            // This fires event 307. If it restarts the network interface, the open connection may
            // drop after this call.
            this.Core.SetAttributeEvent(this, 307L);
        }

        /// <summary>Status Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public string Status
        {
            // Status is read-only and returned as a raw string from ID 308.
            get { return this.Core.GetAttributeString(this, 308L); }
        }

        /// <summary>Domain Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public string Domain
        {
            get { return this.Core.GetAttributeString(this, 309L); }
            set { this.Core.SetAttributeString(this, 309L, value); }
        }

        /// <summary>Hostname Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public string Hostname
        {
            get { return this.Core.GetAttributeString(this, 310L); }
            set { this.Core.SetAttributeString(this, 310L, value); }
        }

        /// <summary>SocketMode Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.SocketMode SocketMode
        {
            // SocketMode and SocketPort are separate attributes, 311 and 312, written
            // independently of each other.
            get { return (VelreFen.CalteTro.SocketMode) this.Core.GetAttributeEnum<SocketMode>(this, 311L); }
            set { this.Core.SetAttributeEnum<SocketMode>(this, 311L, value); }
        }

        /// <summary>SocketPort Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public int SocketPort
        {
            // The port is an int with no range check in this class, so values outside 0 to 65535
            // pass through to Core.
            get { return this.Core.GetAttributeInt(this, 312L); }
            set { this.Core.SetAttributeInt(this, 312L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemNetwork class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemNetwork(IRepCapValue parent, Core core) { 
			// The constructor holds only Core and Parent. All network access goes through Core by
			// attribute ID.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// This factory matches the RepCapGroup delegate signature.
        /// </summary>
        internal static ICalteTroSystemNetwork Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemNetwork(parent, core);
        }
        #endregion
        #region Repeated Capability values [RepCap]
        /// <summary>
        /// Repeated Capability name
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated Capability key
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Repeated Capability parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Repeated Capability IVI name
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        #endregion
    }
} // end of namespace VelreFen.CalteTro
