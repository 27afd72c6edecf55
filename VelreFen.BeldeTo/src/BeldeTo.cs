namespace VelreFen.BeldeTo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System;
    
    /// <summary>
    /// Specific information for driver **BeldeTo**.
    /// </summary>
    public class BeldeTo : IBeldeTo
    {
        /// <summary>
        /// Each group field stays null until its property is first read, then the instance is
        /// reused.
        /// </summary>
        private IBeldeToEuroDOCSIS30 _euroDOCSIS30;
        private IRsDSADOCSIS30 _dOCSIS30;
        private IRsDSASCQAM_J83C _sCQAM_J83C;
        private IRsDSAJ83_QAM _j83_QAM;
        private IRsDSADOCSIS31OFDM _dOCSIS31OFDM;
        private IRsDSADSSpecAn _dSSpecAn;
        private IRsDSADOCSIS30ATDMA _dOCSIS30ATDMA;
        private IRsDSADOCSIS31OFDMA _dOCSIS31OFDMA;
        private IRsDSAUSSpecAn _uSSpecAn;
        private IRsDSADUAnalysis _dUAnalysis;
        private IRsDSASFDAnalysis _sFDAnalysis;
        private IRsDSACMRangingAnalysis _cMRangingAnalysis;
        private IRsDSARFInputs _rFInputs;
        private IBeldeToTrigger _trigger;
        private IBeldeToGeneralInstrumentSettings _generalInstrumentSettings;
        private IBeldeToUtilityFunctions _utilityFunctions;
        private IBeldeToSystem _system;
        private IIviDriverOperation _iviDriverOperation;
        private IIviDriverIdentity _iviDriverIdentity;
        private IIviDriverUtility _iviDriverUtility;

        /// <summary>Selects EuroDOCSIS 3.0 functionality.</summary> 
        /// <value>Gets an instance of class BeldeToEuroDOCSIS30 that provides access functionality of the instrument specific command group.</value>        
        public IBeldeToEuroDOCSIS30 EuroDOCSIS30
        {
            get
            {
                // Lazily built and cached; every group shares the single Core created in the
                // constructor.
                return _euroDOCSIS30 ?? (_euroDOCSIS30 = new BeldeToEuroDOCSIS30(this, Core));
            }
        } // EuroDOCSIS30

        /// <summary>Selects DOCSIS 3.0 functionality.</summary> 
        /// <value>Gets an instance of class RsDSADOCSIS30 that provides access functionality of the instrument specific command group.</value>        
        public IRsDSADOCSIS30 DOCSIS30
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _dOCSIS30 ?? (_dOCSIS30 = new RsDSADOCSIS30(this, Core));
            }
        } // DOCSIS30

        /// <summary>Selects SCQAM Annex B/J.83 Annex C functionality.</summary> 
        /// <value>Gets an instance of class RsDSASCQAM_J83C that provides access functionality of the instrument specific command group.</value>        
        public IRsDSASCQAM_J83C SCQAM_J83C
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _sCQAM_J83C ?? (_sCQAM_J83C = new RsDSASCQAM_J83C(this, Core));
            }
        } // SCQAM_J83C

        /// <summary>Selects J.83 QAM functionality..</summary> 
        /// <value>Gets an instance of class RsDSAJ83_QAM that provides access functionality of the instrument specific command group.</value>        
        public IRsDSAJ83_QAM J83_QAM
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _j83_QAM ?? (_j83_QAM = new RsDSAJ83_QAM(this, Core));
            }
        } // J83_QAM

        /// <summary>Selects DOCSIS 3.1 OFDM functionality.</summary> 
        /// <value>Gets an instance of class RsDSADOCSIS31OFDM that provides access functionality of the instrument specific command group.</value>        
        public IRsDSADOCSIS31OFDM DOCSIS31OFDM
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _dOCSIS31OFDM ?? (_dOCSIS31OFDM = new RsDSADOCSIS31OFDM(this, Core));
            }
        } // DOCSIS31OFDM

        /// <summary>Selects downstream spectrum analysis functionalities.</summary> 
        /// <value>Gets an instance of class RsDSADSSpecAn that provides access functionality of the instrument specific command group.</value>        
        public IRsDSADSSpecAn DSSpecAn
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _dSSpecAn ?? (_dSSpecAn = new RsDSADSSpecAn(this, Core));
            }
        } // DSSpecAn

        /// <summary>Selects DOCSIS 3.0 ATDMA functionality.</summary> 
        /// <value>Gets an instance of class RsDSADOCSIS30ATDMA that provides access functionality of the instrument specific command group.</value>        
        public IRsDSADOCSIS30ATDMA DOCSIS30ATDMA
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _dOCSIS30ATDMA ?? (_dOCSIS30ATDMA = new RsDSADOCSIS30ATDMA(this, Core));
            }
        } // DOCSIS30ATDMA

        /// <summary>Selects DOCSIS 3.1 OFDMA functionality.</summary> 
        /// <value>Gets an instance of class RsDSADOCSIS31OFDMA that provides access functionality of the instrument specific command group.</value>        
        public IRsDSADOCSIS31OFDMA DOCSIS31OFDMA
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _dOCSIS31OFDMA ?? (_dOCSIS31OFDMA = new RsDSADOCSIS31OFDMA(this, Core));
            }
        } // DOCSIS31OFDMA

        /// <summary>Selects upstream spectrum analysis functionalities.</summary> 
        /// <value>Gets an instance of class RsDSAUSSpecAn that provides access functionality of the instrument specific command group.</value>        
        public IRsDSAUSSpecAn USSpecAn
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _uSSpecAn ?? (_uSSpecAn = new RsDSAUSSpecAn(this, Core));
            }
        } // USSpecAn

        /// <summary>Selects downstream data analysis functionality.</summary> 
        /// <value>Gets an instance of class RsDSADUAnalysis that provides access functionality of the instrument specific command group.</value>        
        public IRsDSADUAnalysis DUAnalysis
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _dUAnalysis ?? (_dUAnalysis = new RsDSADUAnalysis(this, Core));
            }
        } // DUAnalysis

        /// <summary>Selects SFD Analysis functionality.</summary> 
        /// <value>Gets an instance of class RsDSASFDAnalysis that provides access functionality of the instrument specific command group.</value>        
        public IRsDSASFDAnalysis SFDAnalysis
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _sFDAnalysis ?? (_sFDAnalysis = new RsDSASFDAnalysis(this, Core));
            }
        } // SFDAnalysis

        /// <summary>Selects CM Ranging Analysis functionality.</summary> 
        /// <value>Gets an instance of class RsDSACMRangingAnalysis that provides access functionality of the instrument specific command group.</value>        
        public IRsDSACMRangingAnalysis CMRangingAnalysis
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _cMRangingAnalysis ?? (_cMRangingAnalysis = new RsDSACMRangingAnalysis(this, Core));
            }
        } // CMRangingAnalysis

        /// <summary>Sets the input connectors.</summary> 
        /// <value>Gets an instance of class RsDSARFInputs that provides access functionality of the instrument specific command group.</value>        
        public IRsDSARFInputs RFInputs
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _rFInputs ?? (_rFInputs = new RsDSARFInputs(this, Core));
            }
        } // RFInputs

        /// <summary>Sets the trigger mode.</summary> 
        /// <value>Gets an instance of class BeldeToTrigger that provides access functionality of the instrument specific command group.</value>        
        public IBeldeToTrigger Trigger
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _trigger ?? (_trigger = new BeldeToTrigger(this, Core));
            }
        } // Trigger

        /// <summary>General instrument settings.</summary> 
        /// <value>Gets an instance of class BeldeToGeneralInstrumentSettings that provides access functionality of the instrument specific command group.</value>        
        public IBeldeToGeneralInstrumentSettings GeneralInstrumentSettings
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _generalInstrumentSettings ?? (_generalInstrumentSettings = new BeldeToGeneralInstrumentSettings(this, Core));
            }
        } // GeneralInstrumentSettings

        /// <summary>Utility functions for bits and bytes transfer.</summary> 
        /// <value>Gets an instance of class BeldeToUtilityFunctions that provides access functionality of the instrument specific command group.</value>        
        public IBeldeToUtilityFunctions UtilityFunctions
        {
            get
            {
                // Reusing one cached instance keeps a single MMEM helper across calls.
                return _utilityFunctions ?? (_utilityFunctions = new BeldeToUtilityFunctions(this, Core));
            }
        } // UtilityFunctions

        /// <summary>Reads Variable Binary.</summary> 
        /// <value>Gets an instance of class BeldeToSystem that provides access functionality of the instrument specific command group.</value>        
        public IBeldeToSystem System
        {
            get
            {
                // Lazily created on first access and reused after that.
                return _system ?? (_system = new BeldeToSystem(this, Core));
            }
        } // System

        #region IIviDriver - Identical for all VXI PnP Types

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>The repeated capability name.</value>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key.</summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability.</summary>
        /// <value>The parent repeated capability.</value>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets the name.</summary>
        /// <value>The name.</value>
        public string Name
        {
            // Name mirrors RepCapKey, which the constructors never set.
            get { return RepCapKey; } 
        } // Name

        /// <summary>Gets or sets the core.</summary>
        /// <value>The core.</value>
        internal Core Core { get; set; }

        /// <summary>
        /// Constructor to create instance of BeldeTo.
        /// </summary>
        /// <param name="resourceName">
        /// This parameter represents the VISA resource name, an alias if one exists, or an IVI logical name.
        /// If you pass in an alias it must be a case insensitive match to one found in the IVI configuration store or an error occurs.
        /// If you pass in a logical name (LogicalName) the driver will look it up in the IVI configuration store and use the virtual
        /// name's corresponding VISA resource name or alias.
        /// </param>
        /// <param name="idQuery">This controls if FW options are to be read and stored in the OptionString memebr/property of CVI specific.</param>
        /// <param name="resetDevice">Resets the device and sets default settings like data format if true.</param>
        /// <param name="optionString">This parameter overrides the initial query result of the FW options installed on the instrument</param>
        public BeldeTo(string resourceName, bool idQuery, bool resetDevice, string optionString)
        {
            // No lock and an empty access key; the option string passed in overrides the queried
            // options.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString, this, new RepCapManagerEx());
            // Registered after Core exists, so GetService(typeof(IIviDriver)) returns this
            // instance.
            Core.AddService(typeof(IIviDriver), this);
        } // BeldeTo
        
        /// <summary>
        /// Constructor to create instance of BeldeTo without forcing options.
        /// </summary>
        /// <param name="resourceName">
        /// This parameter represents the VISA resource name, an alias if one exists, or an IVI logical name.
        /// If you pass in an alias it must be a case insensitive match to one found in the IVI configuration store or an error occurs.
        /// If you pass in a logical name (LogicalName) the driver will look it up in the IVI configuration store and use the virtual
        /// name's corresponding VISA resource name or alias.
        /// </param>
        /// <param name="idQuery">This controls if FW options are to be read and stored in the OptionString memebr/property of CVI specific.</param>
        /// <param name="resetDevice">Resets the device and sets default settings like data format if true.</param>
        public BeldeTo(string resourceName, bool idQuery, bool resetDevice)
        {
            // Passing null instead of an option string leaves the options as reported by the
            // instrument.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null, this, new RepCapManagerEx());
            Core.AddService(typeof(IIviDriver), this);
        } // BeldeTo
        
        /// <summary>
        /// Constructor to create instance of BeldeTo.
        /// </summary>
        /// <param name="resourceName">
        /// This parameter represents the VISA resource name, an alias if one exists, or an IVI logical name.
        /// If you pass in an alias it must be a case insensitive match to one found in the IVI configuration store or an error occurs.
        /// If you pass in a logical name (LogicalName) the driver will look it up in the IVI configuration store and use the virtual
        /// name's corresponding VISA resource name or alias.
        /// </param>
        /// <param name="idQuery">This controls if FW options are to be read and stored in the OptionString memebr/property of CVI specific.</param>
        /// <param name="resetDevice">Resets the device and sets default settings like data format if true.</param>
        /// <param name="lockType">Which lock the driver should acquire to prevent multi-thread conflicts.</param>
        /// <param name="accessKey">Key (password) to access a device (like LXI) that is password protected.</param>
        /// <param name="optionString">Options that can be mentioned here are mentioned in the IVI Specific Driver manual.</param>
        public BeldeTo(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            // Lets the caller choose the lock type and access key.
            Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
            Core.AddService(typeof(IIviDriver), this);
        } // BeldeTo
        
        /// <summary>
        /// Disposes the driver
        /// </summary>
        public void Dispose()
        {
            // Disposes Core; the cached group objects keep their reference to it and are not
            // recreated.
            Core.Dispose();
        } // Dispose

        /// <summary>
        /// This function gets the IVI specified service interface indicated.
        /// </summary>
        /// <param name="serviceType">Identifies the service interface to retrieve.</param>
        /// <returns>The requested service is returned to the caller</returns>
        public object GetService(Type serviceType)
	    {
            // Services registered in the constructor, including IIviDriver, are resolved here.
            return Core.GetService(serviceType);
	    } // GetService

        #region IIviDriver
        /// <summary>
        /// Close calls Dispose for driver cleanup.
        /// </summary>
        public void Close()
        {
            // Delegates to Core.Close, separately from Dispose.
            Core.Close();
        } // Close
        #endregion

        /// <summary>Gets the driver operation.</summary>
        /// <value>The driver operation.</value>
        public IIviDriverOperation DriverOperation
        {
            get
            {
                // Lazily wraps Core; it is not a repeated-capability child, so no parent is
                // passed.
                return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core));
            }
        } // DriverOperation

        /// <summary>Gets the driver identity.</summary>
        /// <value>The driver identity.</value>
        public IIviDriverIdentity Identity
        {
            get
            {
                // Lazily created and reused.
                return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core));
            }
        } // Identity

        /// <summary>Gets the driver utility.</summary>
        /// <value>The driver utility.</value>
        public IIviDriverUtility Utility
        {
            get
            {
                // Lazily created and reused.
                return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core));
            }
        } // Utility
        #endregion
    } // BeldeTo
} // VelreFen.BeldeTo
