using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// Configures the level that results in a lower limit of the analog signal.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemIOAnalogOutputLower : ICalteTroSystemIOAnalogOutputLower, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>Value Attribute.
        /// <para>the level of the power meter measurement result or a calculate block corresponding to the selected value for the analog signal of 0V.
        /// </para>
        /// </summary>
        public double Value
        {
            // These values set the 0 V end of the analog output and pair with the 5 V settings in
            // Upper. IDs 289 to 291 match Upper's 286 to 288, shifted by three.
            get { return this.Core.GetAttributeDouble(this, 289L); }
            set { this.Core.SetAttributeDouble(this, 289L, value); }
        }

        /// <summary>Power Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public double Power
        {
            // Power uses attribute 290, separate from Value, which uses 289.
            get { return this.Core.GetAttributeDouble(this, 290L); }
            set { this.Core.SetAttributeDouble(this, 290L, value); }
        }

        /// <summary>Ratio Attribute.
        /// <para>the level of a sensor ratio signal corresponding to the selected ratio for the analog signal of 0V.
        /// </para>
        /// </summary>
        public double Ratio
        {
            get { return this.Core.GetAttributeDouble(this, 291L); }
            set { this.Core.SetAttributeDouble(this, 291L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemIOAnalogOutputLower class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemIOAnalogOutputLower(IRepCapValue parent, Core core) { 
			// The parent is the owning analog output, and attribute access resolves through it.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// As with Upper, this factory exists for signature consistency. The Lower getter calls the
        /// constructor directly.
        /// </summary>
        internal static ICalteTroSystemIOAnalogOutputLower Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemIOAnalogOutputLower(parent, core);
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
