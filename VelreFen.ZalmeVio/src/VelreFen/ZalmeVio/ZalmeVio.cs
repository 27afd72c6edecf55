using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalmeVio
{
    /// <summary>Represents the ZalmeVio DC power supply instrument driver.</summary>
    public class ZalmeVio : IVINET.Internal.IRepCapValue, IZalmeVio
    {
        #region Private Fields

        /// <summary>Sub-objects, each built on first access with this instance and Core.</summary>
        private IZalmeVioDisplay _display = null;
        private IZalmeVioOutputs _outputs = null;
        private IZalmeVioTrigger _trigger = null;
        private IZalmeVioGeneralInstrumentSettings _generalInstrumentSettings = null;
        private IZalmeVioSystemIO _system = null;
        private IZalmeVioUtilityFunctions _utilityFunctions = null;

        private IIviDriverOperation _iviDriverOperation = null;
        private IIviDriverIdentity _iviDriverIdentity = null;
        private IIviDriverUtility _iviDriverUtility = null;

        #endregion

        #region Public Properties

        /// <summary>Display text.</summary>
        public IZalmeVioDisplay Display { get { return this._display ?? (this._display = new ZalmeVioDisplay(this, Core)); } }

        /// <summary>The selected output: levels, switches, protections, arbitrary, measurement and sequence.</summary>
        public IZalmeVioOutputs Outputs { get { return this._outputs ?? (this._outputs = new ZalmeVioOutputs(this, Core)); } }

        /// <summary>Trigger slope.</summary>
        public IZalmeVioTrigger Trigger { get { return this._trigger ?? (this._trigger = ZalmeVioTrigger.Create(this, Core)); } }

        /// <summary>Hard copy, system and status settings.</summary>
        public IZalmeVioGeneralInstrumentSettings GeneralInstrumentSettings { get { return this._generalInstrumentSettings ?? (this._generalInstrumentSettings = ZalmeVioGeneralInstrumentSettings.Create(this, Core)); } }

        /// <summary>Low-level I/O.</summary>
        public IZalmeVioSystemIO System { get { return this._system ?? (this._system = ZalmeVioSystemIO.Create(this, Core)); } }

        /// <summary>Session, logging and query helpers.</summary>
        public IZalmeVioUtilityFunctions UtilityFunctions { get { return this._utilityFunctions ?? (this._utilityFunctions = ZalmeVioUtilityFunctions.Create(this, Core)); } }

        #endregion

        #region IVINET.Internal.IRepCapValue interface implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>Gets & sets the private core object.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #region Public Constructors

        /// <summary>Opens a session to the device.</summary>
        /// <param name = "resourceName">Specifies the resource name of the device to initialize.</param>
        /// <param name = "idQuery">Specifies whether the driver performs an ID query.</param>
        /// <param name = "resetDevice">Specifies whether the driver performs a reset operation.</param>
        /// <param name = "optionString">The option string can be used to configure various initialization parameters.</param>
        public ZalmeVio(string resourceName, bool idQuery, bool resetDevice, string optionString)
            : this(resourceName, idQuery, resetDevice, LockType.None, String.Empty, optionString)
        {
        }

        /// <summary>Opens a session to the device with the default options.</summary>
        public ZalmeVio(string resourceName, bool idQuery, bool resetDevice)
            : this(resourceName, idQuery, resetDevice, LockType.None, String.Empty, null)
        {
        }

        /// <summary>Opens a session to the device.</summary>
        /// <param name = "lockType">Specifies the lock type of the live instrument access lock.</param>
        /// <param name = "accessKey">Specifies the access key used when acquiring a lock.</param>
        public ZalmeVio(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            this.Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
            this.Core.AddService(typeof(IIviDriver), this);
        }

        #endregion

        #region Public Methods

        /// <summary>Closes the session to the instrument.</summary>
        public void Dispose()
        {
            this.Core.Dispose();
        }

        /// <summary>Returns the service object of the specified type.</summary>
        public object GetService(Type serviceType)
        {
            return this.Core.GetService(serviceType);
        }

        /// <summary>Closes the IVI session to the device. Call when you are finished controlling the device.</summary>
        public void Close()
        {
            this.Core.Close();
        }

        public IIviDriverOperation DriverOperation
        {
            get { return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(this.Core)); }
        }

        public IIviDriverIdentity Identity
        {
            get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(this.Core)); }
        }

        public IIviDriverUtility Utility
        {
            get { return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(this.Core)); }
        }

        #endregion
    }
}
