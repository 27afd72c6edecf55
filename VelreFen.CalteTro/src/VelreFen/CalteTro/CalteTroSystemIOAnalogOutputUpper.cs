using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// Configures the level that results in an upper limit of the analog signal.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemIOAnalogOutputUpper : ICalteTroSystemIOAnalogOutputUpper, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>Value Attribute.
        /// <para>the level of the power meter measurement result or a calculate block corresponding to the selected value for the analog signal of 5V.
        /// </para>
        /// </summary>
        public double Value
        {
            // Value, Power and Ratio set the level that maps to the 5 V end of the analog output.
            // They pair with the same three properties in Lower, which set the 0 V end.
            get { return this.Core.GetAttributeDouble(this, 286L); }
            set { this.Core.SetAttributeDouble(this, 286L, value); }
        }

        /// <summary>Power Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public double Power
        {
            // Power has its own attribute ID, 287, separate from Value, which uses 286. Writing
            // one does not change the other through this class.
            get { return this.Core.GetAttributeDouble(this, 287L); }
            set { this.Core.SetAttributeDouble(this, 287L, value); }
        }

        /// <summary>Ratio Attribute.
        /// <para>the level of a sensor ratio signal corresponding to the selected ratio for the analog signal of 5V.
        /// </para>
        /// </summary>
        public double Ratio
        {
            get { return this.Core.GetAttributeDouble(this, 288L); }
            set { this.Core.SetAttributeDouble(this, 288L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemIOAnalogOutputUpper class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemIOAnalogOutputUpper(IRepCapValue parent, Core core) { 
			// The parent is the owning analog output, so attribute calls on this object resolve
			// under that output's key.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// This factory is unused within this file, because AnalogOutput builds Upper with new. It
        /// is kept for the delegate signature.
        /// </summary>
        internal static ICalteTroSystemIOAnalogOutputUpper Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemIOAnalogOutputUpper(parent, core);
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
