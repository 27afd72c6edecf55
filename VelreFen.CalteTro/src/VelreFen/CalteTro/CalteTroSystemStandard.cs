using System;
using System.Collections;
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemStandard : ICalteTroSystemStandard, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>Catalog Attribute.
        /// <para>all available standards for the selected instrument.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog
        {
            // The getter returns whatever enumerable Core produces for ID 297. It may be empty if
            // the instrument lists no standards.
            get { return this.Core.GetAttributeIEnumerable<string>(this, 297L); }
        }

        /// <summary>SelectedStandard Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public string SelectedStandard
        {
            // This property is set-only, so the selected standard cannot be read back through it.
            // Any string, including null, is passed to Core unchecked.
            set { this.Core.SetAttributeString(this, 298L, value); }
        }

        /// <summary>PreserveWindowSettings Attribute.
        /// <para>the restrict mode of settings that are not touched by SOURce:DIRection:PRESet.
        /// </para>
        /// </summary>
        public bool PreserveWindowSettings
        {
            // This controls which window settings are left untouched when a direction preset runs.
            get { return this.Core.GetAttributeBoolean(this, 299L); }
            set { this.Core.SetAttributeBoolean(this, 299L, value); }
        }

        /// <summary>TriggerSource Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.IntExt TriggerSource
        {
            // The trigger source is the IntExt enum, read and written under attribute ID 300.
            get { return (VelreFen.CalteTro.IntExt) this.Core.GetAttributeEnum<IntExt>(this, 300L); }
            set { this.Core.SetAttributeEnum<IntExt>(this, 300L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemStandard class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemStandard(IRepCapValue parent, Core core) { 
			// This class has no child groups, so the constructor only sets Core and Parent.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// This factory matches the RepCapGroup delegate signature.
        /// </summary>
        internal static ICalteTroSystemStandard Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemStandard(parent, core);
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
