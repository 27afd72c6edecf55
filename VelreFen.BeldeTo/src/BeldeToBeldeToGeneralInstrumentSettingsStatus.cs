namespace VelreFen.BeldeTo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
    
    /// <summary>
    /// Status subsystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToBeldeToGeneralInstrumentSettingsStatus : IBeldeToBeldeToGeneralInstrumentSettingsStatus, IRepCapValue
    {
        /// <summary>
        /// This command resets the event, enable, and transition registers of the
        /// status subsystem to their factory default settings.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:STATus:PRESet</para>
        /// </summary>
        public void StatusPreset()
        {
            // Fires a write-only event attribute; no value is sent or returned, so the call only
            // takes effect on the instrument side.
            Core.SetAttributeEvent(this, (long)Attributes.STATusPreset);
        } // StatusPreset

        /// <summary>Gets the event status register.</summary>
        /// <value>The event status register.</value>
        public int EventStatusRegister
        {
            get
            {
                // Read-only; each get goes through Core, so every read is a fresh query rather
                // than a cached field.
                return Core.GetAttributeInt(this, (long)Attributes.EventStatusRegister);
            }
        } // EventStatusRegister

        /// <summary>Gets the operation enable register.</summary>
        /// <value>The operation enable register.</value>
        public int OperationEnableRegister
        {
            get
            {
                // The getter and setter use the same attribute id, so a value written here is the
                // one read back by the getter.
                return Core.GetAttributeInt(this, (long)Attributes.OperationEnableRegister);
            }
            set
            {
                Core.SetAttributeInt(this, (long)Attributes.OperationEnableRegister, value);
            }
        } // OperationEnableRegister

        /// <summary>Gets the query of operational status register.</summary>
        /// <value>The query of operational status register.</value>
        public int QueryOperationalStatusRegister
        {
            get
            {
                // Read-only status query; there is no setter because the instrument owns this
                // register.
                return Core.GetAttributeInt(this, (long)Attributes.QueryOperationalStatusRegister);
            }
        } // QueryOperationalStatusRegister

        /// <summary>Gets the query of operation event register.</summary>
        /// <value>The query of operation event register.</value>
        public int QueryOperationEventRegister
        {
            get
            {
                // Read-only event register query through Core, distinct from the status register
                // read above.
                return Core.GetAttributeInt(this, (long)Attributes.QueryOperationEventRegister);
            }
        } // QueryOperationEventRegister

        /// <summary>Gets the questionable enable register.</summary>
        /// <value>The questionable enable register.</value>
        public int QuestionableEnableRegister
        {
            get
            {
                // Paired with the setter below through the same attribute id.
                return Core.GetAttributeInt(this, (long)Attributes.QuestionableEnableRegister);
            }
            set
            {
                Core.SetAttributeInt(this, (long)Attributes.QuestionableEnableRegister, value);
            }
        } // QuestionableEnableRegister

        /// <summary>Gets the query of questionable status register.</summary>
        /// <value>The query of questionable status register.</value>
        public int QueryQuestionableStatusRegister
        {
            get
            {
                // Read-only questionable status query; no caching between calls.
                return Core.GetAttributeInt(this, (long)Attributes.QueryQuestionableStatusRegister);
            }
        } // QueryQuestionableStatusRegister

        /// <summary>Gets the query of questionable event register.</summary>
        /// <value>The query of questionable event register.</value>
        public int QueryQuestionableEventRegister
        {
            get
            {
                // Read-only questionable event register query through Core.
                return Core.GetAttributeInt(this, (long)Attributes.QueryQuestionableEventRegister);
            }
        } // QueryQuestionableEventRegister

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>The repeated capability name.</value>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key.</summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability.</summary>
        /// <value>The parent repeated capability.</value>
        public IRepCapValue Parent { get; set; }

        #region Internal/Private Methods

        /// <summary>Gets the core.</summary>
        /// <value>The core.</value>
        internal Core Core { get; set; }

        /// <summary>Gets the name.</summary>
        /// <value>The name.</value>
        public string Name
        {
            // Name mirrors RepCapKey, so it stays null until a caller assigns the key.
            get { return RepCapKey; } 
        } // Name

        /// <summary>Initializes a new instance with the given parent and core.</summary>
        internal BeldeToBeldeToGeneralInstrumentSettingsStatus(IRepCapValue parent, Core core)
        {
            // Core must be set before any attribute member runs, because every getter and setter
            // dereferences it.
            this.Core = core;
            this.Parent = parent;
        } // BeldeToBeldeToGeneralInstrumentSettingsStatus

        internal static IBeldeToBeldeToGeneralInstrumentSettingsStatus Create(IRepCapValue parent, Core core)
        {
            // Factory wrapper so callers get the interface type rather than the concrete class.
            return new BeldeToBeldeToGeneralInstrumentSettingsStatus(parent, core);
        } // Create

        #endregion
    } // BeldeToBeldeToGeneralInstrumentSettingsStatus
} // VelreFen.BeldeTo
