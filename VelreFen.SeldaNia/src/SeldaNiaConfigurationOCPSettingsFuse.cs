namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationOCPSettingsFuse class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationOCPSettingsFuse : ISeldaNiaConfigurationOCPSettingsFuse, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the current protection enabled state.
		/// </summary>
		public Enabled Enabled {
			// Uses the Enabled enum rather than bool, unlike the OCP Enabled above; ids 62 to 69
			// belong to this fuse object.
			get { return Core.GetAttributeEnum<Enabled>(this, 62); }
			set { Core.SetAttributeEnum<Enabled>(this, 62, value); }
		}

		/// <summary>
		/// Gets and sets the delay time.
		/// </summary>
		public double DelayTime {
			get { return Core.GetAttributeDouble(this, 63); }
			set { Core.SetAttributeDouble(this, 63, value); }
		}

		/// <summary>
		/// Gets and sets the fuse-like over-current protection in a mode which emulates a real output resettable fuse.
		/// When the output over current protection trips due to a CV / CC condition, the output is disabled.
		/// The output remains disabled for a time period defined by the delay time value. When the delay time period
		/// has elapsed, the output will be reinstated to the last on-state output trigger level. 
		/// For user defined control of the output state, the output state will follow the commanded state on the next
		/// occasion that OCP is reset.Sets the over-current fuse enabled state for the output channel. If the output is
		/// already set to operate in current mode and the current level is higher than the programmed
		/// protection level, the trip circuit is activated immediately.
		/// </summary>
		public double DelayAtOutputOn {
			// Double passed through unchanged under id 64; this class does not check its range or
			// sign.
			get { return Core.GetAttributeDouble(this, 64); }
			set { Core.SetAttributeDouble(this, 64, value); }
		}

		/// <summary>
		/// Sets group of outputs to work as one 
		/// </summary>
		public int Link {
			// Write-only link and unlink (ids 65 and 67); the current links come back only as the
			// CSV under id 66.
			set { Core.SetAttributeInt(this, 65, value); }
		}

		/// <summary>
		/// Reading the linked output channels as a CSV string.
		/// </summary>
		public string LinkedFusesCSV {
			get { return Core.GetAttributeString(this, 66); }
		}

		/// <summary>
		/// Unlinks output channel from one to work as one 
		/// </summary>
		public int Unlink {
			set { Core.SetAttributeInt(this, 67, value); }
		}

		/// <summary>
		/// Gets a value indicating whether the OCP is tripped.
		/// </summary>
		public bool IsTripped {
			get { return Core.GetAttributeBoolean(this, 68); }
		}

		/// <summary>
		/// OCPFuseReset
		/// </summary>
		/// <remarks>
		/// This function clears an over-current protection trip condition and restores the voltage output operation
		/// of the DC supply power output to the state before the over-current condition occurred. This function also clears
		/// the CURRent : PROTection : TRIPped register. 
		/// </remarks>
		public void OCPFuseReset() {
			// One-shot event (id 69), separate from the parent OCP Reset event (id 56).
			Core.SetAttributeEvent(this, 69);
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
		
        /// <summary>
        /// Created lazily by the parent OCP settings, which passes itself as parent and shares its
        /// Core.
        /// </summary>
        internal SeldaNiaConfigurationOCPSettingsFuse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ISeldaNiaConfigurationOCPSettingsFuse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationOCPSettingsFuse(parent, core);
        }

		
		/// <summary>
		/// Gets the output channels linked to this fuse.
		/// </summary>
		public Int32[] IsLinked()
		{
			// In simulation it returns an empty array and never reads the CSV attribute.
			if (Core.Simulating)
			{
				return new Int32[0];
			}

			// Query!
			return Array.ConvertAll(this.LinkedFusesCSV.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries), Convert.ToInt32);
		}
		
		
    }
}
