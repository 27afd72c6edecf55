using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// Defines the application of the internal beep and the length of an additional beep in seconds that confirms a fulfilled CALCulate limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemMiscellaneousBeep : ICalteTroSystemMiscellaneousBeep, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>Overload Attribute.
        /// <para>the application of the internal beep on the instrument that is emitted on negative results and pushing relevant keys.
        /// </para>
        /// </summary>
        public bool Overload
        {
            // Overload uses ID 294 and KeyClick uses ID 295. These are separate flags, so changing
            // one does not affect the other here.
            get { return this.Core.GetAttributeBoolean(this, 294L); }
            set { this.Core.SetAttributeBoolean(this, 294L, value); }
        }

        /// <summary>KeyClick Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public bool KeyClick
        {
            get { return this.Core.GetAttributeBoolean(this, 295L); }
            set { this.Core.SetAttributeBoolean(this, 295L, value); }
        }

        /// <summary>Time Attribute.
        /// <para>the length of the additional beep that occurs when a limit is fulfilled.
        /// </para>
        /// </summary>
        public double Time
        {
            // Time is in seconds, following the class summary. Any double is passed through to
            // Core, with no range check in this class.
            get { return this.Core.GetAttributeDouble(this, 296L); }
            set { this.Core.SetAttributeDouble(this, 296L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemMiscellaneousBeep class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemMiscellaneousBeep(IRepCapValue parent, Core core) { 
			// Both Start and StopBeep depend on Core.Simulating and Core.IO through this
			// reference, so Core must not be null before either is called.
			this.Core = core;
			this.Parent = parent;
		}

        internal static ICalteTroSystemMiscellaneousBeep Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemMiscellaneousBeep(parent, core);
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
        #region Interface specific

        /// <summary>
		/// Activates an audible signal that stops after 10s if not stopped via :SYSTem:BEEPer:STOP.
		/// </summary>
        public void StartBeep()
        {
            // When simulating, this sends nothing and skips the status check, so the method
            // returns without any effect or error.
            if (Core.Simulating == false)
            {
                // The instrument ends this beep by itself after about 10 s, so calling StopBeep is
                // optional.
                Core.IO.Write("SYST:BEEP");

                // The status check runs right after the write, so a device error is reported from
                // this call and not from a later unrelated command.
                this.Core.CheckStatus();
            }
        }

        /// <summary>
		/// Stops an audible signal started by :SYSTem:BEEPer.
		/// </summary>
        public void StopBeep()
        {
            if (Core.Simulating == false)
            {
                // This can be sent even when no beep is running. Any error the device raises about
                // that is surfaced by the following status check.
                Core.IO.Write("SYST:BEEP:STOP");

                this.Core.CheckStatus();
            }
        }
        #endregion
    }
} // end of namespace VelreFen.CalteTro
