using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// This class has no attributes. It only sends the password-change commands directly through
    /// Core.IO.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemSecuritySettings : ICalteTroSystemSecuritySettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemSecuritySettings class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemSecuritySettings(IRepCapValue parent, Core core) { 
			// Both password methods use Core.Simulating and Core.IO, so Core must be set before
			// either is called.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// This factory matches the RepCapGroup delegate signature.
        /// </summary>
        internal static ICalteTroSystemSecuritySettings Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemSecuritySettings(parent, core);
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
		/// Changes the current security password.
		/// </summary>
		/// <param name="oldPwd">Old Security Password</param>
		/// <param name="newPwd">New Security Password</param>
        public void SecurityPassword(string oldPwd, string newPwd)
        {
            // When simulating, this returns before any write or status check, so nothing is sent
            // or verified.
            if (Core.Simulating)
                return;

            // Both passwords are quoted and escaped. For example, ab'c becomes 'ab''c', so the
            // quote does not end the argument early.
            Core.IO.Write("SYST:SEC:PASS:SEC '" + EscapeQuotes(oldPwd) + "','" + EscapeQuotes(newPwd) + "'");
            // The status check follows directly, so a rejected old password shows up as an error
            // from this call.
            this.Core.CheckStatus();
        }

        /// <summary>
		/// Changes the current user password.
		/// </summary>
		/// <param name="oldPwd">Old User Password</param>
		/// <param name="newPwd">New User Password</param>
        public void UserPassword(string oldPwd, string newPwd)
        {
            // When simulating, this returns early in the same way as SecurityPassword.
            if (Core.Simulating)
                return;

            // This uses the same quoting and escaping as SecurityPassword, only with the USER
            // keyword.
            Core.IO.Write("SYST:SEC:PASS:USER '" + EscapeQuotes(oldPwd) + "','" + EscapeQuotes(newPwd) + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SCPI string.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            // A null value stays null, and string concatenation then inserts nothing, so the
            // result is an empty quoted argument.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
} // end of namespace VelreFen.CalteTro
