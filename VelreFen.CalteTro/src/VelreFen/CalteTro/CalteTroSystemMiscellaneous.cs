using System;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// This holds the display and beeper settings. The Beep subgroup is exposed through a lazily
    /// created property.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemMiscellaneous : ICalteTroSystemMiscellaneous, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Fields
        /// <summary>
        /// Holds the group for Beep
        /// </summary>
        private ICalteTroSystemMiscellaneousBeep _calteTroSystemMiscellaneousBeep;

        /// <summary>
        /// Return group ICalteTroSystemMiscellaneousBeep for the Beep group capability of the Miscellaneous capability
        /// </summary>
        public ICalteTroSystemMiscellaneousBeep Beep
        {
            get
            {
                // Beep is created on first access and cached, so StartBeep and StopBeep always run
                // on the same instance. The creation is not thread-guarded.
                return this._calteTroSystemMiscellaneousBeep ?? (this._calteTroSystemMiscellaneousBeep = (new CalteTroSystemMiscellaneousBeep(this, this.Core)));
            }
        }
        #endregion

        #region Attributes
        /// <summary>DisplayUpdate Attribute.
        /// <para>the behavior of the display.
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.DisplayUpdate DisplayUpdate
        {
            // The value comes back as the DisplayUpdate enum. Any value the enum does not define
            // depends on how Core maps it.
            get { return (VelreFen.CalteTro.DisplayUpdate) this.Core.GetAttributeEnum<DisplayUpdate>(this, 292L); }
            set { this.Core.SetAttributeEnum<DisplayUpdate>(this, 292L, value); }
        }

        /// <summary>Brightness Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public bool Brightness
        {
            // Brightness is read and written as a plain boolean with attribute ID 293, so the
            // setting is either on or off with no level in between.
            get { return this.Core.GetAttributeBoolean(this, 293L); }
            set { this.Core.SetAttributeBoolean(this, 293L, value); }
        }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemMiscellaneous class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemMiscellaneous(IRepCapValue parent, Core core) { 
			// The constructor does not create Beep. The getter creates it on first use with the
			// same Core.
			this.Core = core;
			this.Parent = parent;
		}

        /// <summary>
        /// This factory lets a RepCapGroup create instances of this class through the standard
        /// delegate.
        /// </summary>
        internal static ICalteTroSystemMiscellaneous Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemMiscellaneous(parent, core);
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
