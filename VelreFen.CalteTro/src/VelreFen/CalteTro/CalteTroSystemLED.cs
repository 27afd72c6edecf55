using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemLED : ICalteTroSystemLED, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>Mode Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.LEDMode Mode
        {
            // Mode and Color use separate IDs, 313 and 314, so setting one does not change the
            // other here.
            get { return (VelreFen.CalteTro.LEDMode) this.Core.GetAttributeEnum<LEDMode>(this, 313L); }
            set { this.Core.SetAttributeEnum<LEDMode>(this, 313L, value); }
        }

        /// <summary>Color Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public int Color
        {
            // Color is a plain int passed through unchecked. Its meaning is defined by Core and
            // the instrument.
            get { return this.Core.GetAttributeInt(this, 314L); }
            set { this.Core.SetAttributeInt(this, 314L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemLED class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemLED(IRepCapValue parent, Core core) { 
			// This class has no child groups, so the constructor only stores Core and Parent.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// This factory matches the RepCapGroup delegate signature.
        /// </summary>
        internal static ICalteTroSystemLED Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemLED(parent, core);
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
