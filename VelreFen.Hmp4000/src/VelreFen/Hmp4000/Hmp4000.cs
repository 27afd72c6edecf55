using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.Hmp4000
{
    /// <summary>Represents the HMP4000 DC power supply instrument driver.</summary>
    public class Hmp4000 : IVINET.Internal.IRepCapValue, IHmp4000
    {
        #region Private Fields

        /// <summary>Sub-objects, each built on first access with this instance and Core.</summary>
        private IHmp4000BasicOperation _basicOperation = null;
        private IHmp4000VoltageAndCurrent _voltageAndCurrent = null;
        private IHmp4000ArbitraryGenerator _arbitraryGenerator = null;
        private IHmp4000Measurement _measurement = null;
        private IHmp4000System _system = null;

        private IIviDriverOperation _iviDriverOperation = null;
        private IIviDriverIdentity _iviDriverIdentity = null;
        private IIviDriverUtility _iviDriverUtility = null;

        #endregion

        #region Public Properties

        /// <summary>Channel selection, output switches, stored settings and beeper.</summary>
        public IHmp4000BasicOperation BasicOperation { get { return this._basicOperation ?? (this._basicOperation = new Hmp4000BasicOperation(this, Core)); } }

        /// <summary>Voltage, current, over voltage protection and electronic fuse.</summary>
        public IHmp4000VoltageAndCurrent VoltageAndCurrent { get { return this._voltageAndCurrent ?? (this._voltageAndCurrent = new Hmp4000VoltageAndCurrent(this, Core)); } }

        /// <summary>Arbitrary waveform generator.</summary>
        public IHmp4000ArbitraryGenerator ArbitraryGenerator { get { return this._arbitraryGenerator ?? (this._arbitraryGenerator = new Hmp4000ArbitraryGenerator(this, Core)); } }

        /// <summary>Voltage and current measurements.</summary>
        public IHmp4000Measurement Measurement { get { return this._measurement ?? (this._measurement = new Hmp4000Measurement(this, Core)); } }

        /// <summary>Control of system related functions.</summary>
        public IHmp4000System System { get { return this._system ?? (this._system = Hmp4000System.Create(this, Core)); } }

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
        public Hmp4000(string resourceName, bool idQuery, bool resetDevice, string optionString)
            : this(resourceName, idQuery, resetDevice, LockType.None, String.Empty, optionString)
        {
        }

        /// <summary>Opens a session to the device with the default options.</summary>
        public Hmp4000(string resourceName, bool idQuery, bool resetDevice)
            : this(resourceName, idQuery, resetDevice, LockType.None, String.Empty, null)
        {
        }

        /// <summary>Opens a session to the device.</summary>
        /// <param name = "lockType">Specifies the lock type of the live instrument access lock.</param>
        /// <param name = "accessKey">Specifies the access key used when acquiring a lock.</param>
        public Hmp4000(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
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
