namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the EvteTixGeneralInstrumentSettingsSecurity group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGeneralInstrumentSettingsSecurity : IEvteTixGeneralInstrumentSettingsSecurity, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixGeneralInstrumentSettingsSecurity(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;   
        }

        internal static IEvteTixGeneralInstrumentSettingsSecurity Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGeneralInstrumentSettingsSecurity(parent,core);
        }
		/// <summary>
		/// Enables or disables memory protection., Enable/Disable Volatile Mode
		/// </summary>
		public void SecurityVolatileMode(string password, bool memoryProtectionState)
		{                   
			if (!Core.Simulating)
			{
				// The password is quoted with single quotes doubled, and the boolean is appended
				// after a comma.
				Core.IO.Write(":SYST:SEC:VOLM '" + (password ?? string.Empty).Replace("'", "''") + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(memoryProtectionState));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Updates memory protection mode after service password verification., Update Policy
		/// </summary>
		public void UpdatePolicy(string password, SecurityUpdatePolicy updatePolicy)
		{                               
            // The enum is mapped to command text before the simulation check, so an unmapped value
            // fails even in simulation.
            string updatePolicyStr = Core.Ex.EvteTix_rngSecurityUpdatePolicy.GetCmdString(updatePolicy);
	        // The value is the quoted password, a comma, then the policy token. It is sent raw,
	        // without extra quoting.
	        string cmdValue = "'" + (password ?? string.Empty).Replace("'", "''") + "'," + updatePolicyStr ;	            
			// Simulation stops after the string is built and before anything is sent.
			if (Core.Simulating) return;
	        Core.SetAttributeRawString(this,  12125L, cmdValue);
		}

		/// <summary>
		/// Erases all internal user memory and locks all internal services without requiring password verification., Sanitize Memory
		/// </summary>
		public void Sanitize(string password, bool memoryProtectionState)
		{                               
	        // This uses the same quoted-password plus boolean format as the volatile-mode command.
	        string cmdValue = "'" + (password ?? string.Empty).Replace("'", "''") + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(memoryProtectionState) ;	            
			if (Core.Simulating) return;
	        // The raw string goes to attribute 12126, which per the summary erases user memory.
	        Core.SetAttributeRawString(this,  12126L, cmdValue);
		}

		/// <summary>
		/// Enables or disables network connection type., 
		/// </summary>
		public void NetworkLANServices(LANServices allServices, string securityPassword, bool serviceState)
		{                   
			if (!Core.Simulating)
			{
                // The service enum becomes the final node of the SCPI path, so its command string
                // must be a valid node name.
                string allServicesStr = Core.Ex.EvteTix_rngLANServices.GetCmdString(allServices);
				// The password stays in quotes, so a comma in it cannot split the arguments.
				Core.IO.Write(":SYSTem:SECurity:NETWork:" + allServicesStr + " '" + (securityPassword ?? string.Empty).Replace("'", "''") + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(serviceState));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Enables or disables the LAN connection type., 
		/// </summary>
		public void NetworkLANEnabled(string securityPassword, bool serviceState)
		{                               
	        // The value is built the same way as in Sanitize. Simulation returns before sending.
	        string cmdValue = "'" + (securityPassword ?? string.Empty).Replace("'", "''") + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(serviceState) ;	            
			if (Core.Simulating) return;
	        Core.SetAttributeRawString(this,  12138L, cmdValue);
		}
    }
}
