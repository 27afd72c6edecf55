using System;

namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the IP channel repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalIPChannel : ITalviLioPathBasebandSignalIPChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		///	Enables/disables streaming for the IP input connection.
		/// </summary>
		public bool InputIPEnabled 
		{ 
			get
			{
                // Streaming on/off is independent of the address, port and type settings below;
                // set those first if the instrument needs them before streaming starts.
                return Core.GetAttributeBoolean(this, 774L);
			} 
			set
			{
			    Core.SetAttributeBoolean(this, 774L, value);
			}
		}

		/// <summary>
		///	Defines the alias names for the IP addresses.
		/// </summary>
		public string Alias 
		{ 
			get
			{
                return Core.GetAttributeString(this, 775L);
			} 
			set
			{
			    // Strings are passed to the core unchanged; no format or null checking happens in
			    // this class.
			    Core.SetAttributeString(this, 775L, value);
			}
		}

		/// <summary>
		///	Selects the IP transport protocol.
		/// </summary>
		public IPChannelType Type 
		{ 
			get
			{
                return Core.GetAttributeEnum<IPChannelType>(this, 776L);
			} 
			set
			{
			    Core.SetAttributeEnum<IPChannelType>(this, 776L, value);
			}
		}

		/// <summary>
		///	Defines the IP address.
		/// </summary>
		public string MulticastAddress 
		{ 
			get
			{
                return Core.GetAttributeString(this, 777L);
			} 
			set
			{
			    // Address is a raw string; the driver does not parse it as an IP address here.
			    Core.SetAttributeString(this, 777L, value);
			}
		}

		/// <summary>
		///	Defines the port for the particular channel.
		/// </summary>
		public int Port 
		{ 
			get
			{
                return Core.GetAttributeInt(this, 778L);
			} 
			set
			{
			    // Port is an int sent unchecked; the valid 0–65535 range is not enforced here.
			    Core.SetAttributeInt(this, 778L, value);
			}
		}

		/// <summary>
		///	Defines the IP address of the host.
		/// </summary>
		public string IGMPv3SourceAddress 
		{ 
			get
			{
                return Core.GetAttributeString(this, 779L);
			} 
			set
			{
			    Core.SetAttributeString(this, 779L, value);
			}
		}

		/// <summary>
		///	Verifies the connection to the source address specified by :PERM:IPCN2:IGMPv3:SADdress.
		/// </summary>
		public void IGMPv3PingSourceAddress()
		{
            // Event attribute: it triggers the ping and returns nothing. Read IGMPv3PingResult
            // afterwards to get the outcome.
            Core.SetAttributeEvent(this, 780L);
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the results of the connection verification.
		/// </summary>
		public string IGMPv3PingResult 
		{ 
			get
			{
                // Holds the result of the last ping started through IGMPv3PingSourceAddress.
                return Core.GetAttributeString(this, 781L);
			} 
		}


		#region RepCapFunctionality

		/// <summary>
		/// Gets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Base implementation if the parent object. By setting the parent explicit interface casts are needed.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		///	Gets the name of the object.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		/// <summary>
		///	Private field of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///	Constructor of the class.
		/// </summary>
		internal TalviLioPathBasebandSignalIPChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Repeated-capability identity (RepCapName/RepCapKey) is set by whoever creates this
			// object, not by the constructor.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalIPChannel
		/// </summary>
		internal static ITalviLioPathBasebandSignalIPChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalIPChannel(parent, core);
		}

		#endregion

	}
}
