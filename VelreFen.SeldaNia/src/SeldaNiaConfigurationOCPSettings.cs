namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationOCPSettings class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationOCPSettings : ISeldaNiaConfigurationOCPSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		private ISeldaNiaConfigurationOCPSettingsFuse _seldaNiaConfigurationOCPSettingsFuse;
		/// <summary>
		/// Gets access to the Fuse functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationOCPSettingsFuse Fuse {
			// Lazily creates the Fuse child on first access and reuses it afterward; the ??
			// assignment is not locked, so two threads racing may each build one.
			get { return this._seldaNiaConfigurationOCPSettingsFuse ?? (this._seldaNiaConfigurationOCPSettingsFuse = new SeldaNiaConfigurationOCPSettingsFuse(this, this.Core)); }
		}

		/// <summary>
		/// Gets and sets the over-current protection enabled (true / false) status for the output channel. If the output is
		/// already set to operate in current mode and the current level is higher than the programmed
		/// protection level, the trip circuit is activated immediately.
		/// </summary>
		public bool Enabled {
			// Boolean id 55; the summary notes that enabling can trip at once, so setting this may
			// change the output state.
			get { return Core.GetAttributeBoolean(this, 55); }
			set { Core.SetAttributeBoolean(this, 55, value); }
		}

		/// <summary>
		/// Reset OCP trip
		/// </summary>
		/// <remarks>
		/// This function clears an over-current protection trip condition and restores the voltage output operation
		/// of the DC supply power output to the state before the over-current condition occurred. This function also clears
		/// the CURRent : PROTection : TRIPped register.
		/// 
		/// If OCP is disabled, executing this function has no effect. If the remote sense is connected the
		/// OCP limit will be not applied.
		/// </remarks>
		public void Reset() {
			// An event attribute: it sends a one-shot action (id 56) and carries no value.
			Core.SetAttributeEvent(this, 56);
		}

		/// <summary>
		/// Gets and sets the protection initial delay.
		/// </summary>
		/// <remarks>
		/// Units: seconds
		/// </remarks>
		public double InitialDelay {
			get { return Core.GetAttributeDouble(this, 57); }
			set { Core.SetAttributeDouble(this, 57, value); }
		}

		/// <summary>
		/// Gets and sets the over-current protection delay (as a timer setting).
		/// </summary>
		/// <remarks>
		/// Sets the over current setting delay for the output channel. This protection feature, controlled by signal
		/// conditioning circuits, trips an output protection when the output is already operating in CC mode and
		/// the CC signal is asserted longer than the set delay. The delay range can be 701 us - 6.5535 s.(In
		/// general this is only useful together with current offset.)
		/// The OCP function is an integrated tab of the emulated fuse. To set OCP parameters use the OCP:FUSE
		/// subsystem.
		/// </remarks>
		/// <remarks>
		/// Units: samples
		/// </remarks>
		public int Delay {
			// Int passed straight through; this class does not clamp to the range given in the
			// remarks.
			get { return Core.GetAttributeInt(this, 58); }
			set { Core.SetAttributeInt(this, 58, value); }
		}

		/// <summary>
		/// Sets group of outputs to work as one 
		/// </summary>
		public int Link {
			// Write-only: id 59 links channels and id 60 unlinks them; link state is read back
			// only through IsLinked.
			set { Core.SetAttributeInt(this, 59, value); }
		}

		/// <summary>
		///  Unlinks output channel from one to work as one 
		/// </summary>
		public int Unlink {
			set { Core.SetAttributeInt(this, 60, value); }
		}

		/// <summary>
		/// Gets the trip status
		/// </summary>
		public bool Tripped {
			get { return Core.GetAttributeBoolean(this, 61); }
		}
		

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets a reference to the repeated capability's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets this representative capability's name
        /// </summary>
        public String Name { get { return RepCapKey; } }
		
        internal SeldaNiaConfigurationOCPSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ISeldaNiaConfigurationOCPSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationOCPSettings(parent, core);
        }

		
		/// <summary>
		/// Determines if it's linked or not.
		/// </summary>
		public bool IsLinked(Int32 channel)
		{
		    // In simulation no query is sent and every channel reads as unlinked.
		    if (Core.Simulating)
			{
				return false;
			}


		    // Query!

			String cmd = String.Format("SOUR:CURR:PROT:LINK? {0}", channel);
			// Sends the channel number formatted into the query text; CheckStatus runs after the
			// query so an instrument error raises before the reply is used.
			String result = Core.IO.QueryString(cmd);
			Core.CheckStatus();

			// Any reply other than exactly "0", including extra whitespace or an empty string,
			// counts as linked.
			return !result.Equals("0");
		}
		
		
    }
}
