using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// This is one repeated-capability entry under Out1, created by the factory that the
    /// AnalogOutput group was given. Its Upper and Lower groups share its Core.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemIOAnalogOutput : ICalteTroSystemIOAnalogOutput, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Fields
        /// <summary>
        /// Holds the group for Upper
        /// </summary>
        private ICalteTroSystemIOAnalogOutputUpper _calteTroSystemIOAnalogOutputUpper;

        /// <summary>
        /// Return group ICalteTroSystemIOAnalogOutputUpper for the Upper group capability of the AnalogOutput capability
        /// </summary>
        public ICalteTroSystemIOAnalogOutputUpper Upper
        {
            get
            {
                // The Upper group is created on first access and then reused, so every call
                // returns the same instance. The check is not locked, so two threads reaching it
                // at once could each build an instance.
                return this._calteTroSystemIOAnalogOutputUpper ?? (this._calteTroSystemIOAnalogOutputUpper = (new CalteTroSystemIOAnalogOutputUpper(this, this.Core)));
            }
        }
        /// <summary>
        /// Holds the group for Lower
        /// </summary>
        private ICalteTroSystemIOAnalogOutputLower _calteTroSystemIOAnalogOutputLower;

        /// <summary>
        /// Return group ICalteTroSystemIOAnalogOutputLower for the Lower group capability of the AnalogOutput capability
        /// </summary>
        public ICalteTroSystemIOAnalogOutputLower Lower
        {
            get
            {
                // Lower is built lazily in the same way as Upper. It uses the same Core and has
                // this object as its parent.
                return this._calteTroSystemIOAnalogOutputLower ?? (this._calteTroSystemIOAnalogOutputLower = (new CalteTroSystemIOAnalogOutputLower(this, this.Core)));
            }
        }
        #endregion

        #region Attributes
        /// <summary>Enabled Attribute.
        /// <para>the functionality of the selected connector pin and performs the resulting tasks.
        /// </para>
        /// </summary>
        public bool Enabled
        {
            // IDs 284 and 285 are resolved through this instance, so the repeated-capability key
            // decides which analog output the value applies to.
            get { return this.Core.GetAttributeBoolean(this, 284L); }
            set { this.Core.SetAttributeBoolean(this, 284L, value); }
        }

        /// <summary>SelectedCalcBlock Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.CalculateBlock SelectedCalcBlock
        {
            get { return (VelreFen.CalteTro.CalculateBlock) this.Core.GetAttributeEnum<CalculateBlock>(this, 285L); }
            set { this.Core.SetAttributeEnum<CalculateBlock>(this, 285L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemIOAnalogOutput class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemIOAnalogOutput(IRepCapValue parent, Core core) { 
			// The constructor builds no child groups, because Upper and Lower are created lazily
			// by their getters.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// This matches the delegate signature passed to RepCapGroup in Out1.
        /// </summary>
        internal static ICalteTroSystemIOAnalogOutput Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemIOAnalogOutput(parent, core);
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
        /// <summary>
        /// The lazy getters for Upper and Lower read Core. If Core is null when they are first
        /// used, they create children with a null Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Repeated Capability IVI name
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        #endregion
    }
} // end of namespace VelreFen.CalteTro
