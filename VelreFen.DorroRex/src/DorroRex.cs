using System;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Driver for Generic SMX RF Signal Generator
	/// </summary>
	/// <include file='DorroRex.Doc.xml' path='docs/doc[@name="classdoc"]/*' />
	public partial class DorroRex : IRepCapValue, IIviRepeatedCapabilityIdentification, IDisposable, IIviDriver, IServiceProvider, IDorroRex
	{
		/// <summary>Gets the name of the RepCap.  In C# the indexer property is usable so this property is internal.</summary>
		public string Name
		{
			// Same value as RepCapKey.
			get { return RepCapKey; }
		}

		/// <summary>Gets the measurement</summary>
		public RepCapGroup<IDorroRexPowerMeasurement, RepCapSense> PowerMeasurement { get; }

		/// <summary>Gets the name of the RepCap.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the key value for the current RepCap selection.</summary>
		public string RepCapKey { get; set; }

		/// <summary>The parent of this RepCap value.</summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>The virtual instrument within its inherited interface stack.</summary>
		internal Core Core { get; set; }

        /// <summary>Creates and returns an instance.</summary>
        /// <param name="resourceName">The name of the instrument to open such as 'TCPIP0::localhost::inst0::INSTR' or 'USB0::2380::34880::NI-37::INSTR'.</param>
        /// <param name="idQuery">If true, the driver will query the instrument identifier and verify it against the masks for this driver.  If it does not match a known instrument of the expected type an UnexpectedResponseException is thrown.</param>
        /// <param name="resetDevice">If true, the driver will invoke the Reset command and enable AutoZero, if supported, and disable range checking.  This overrides InitializeOptions.RangeChecking.</param>
        public DorroRex(string resourceName, bool idQuery, bool resetDevice, string optionString)
        {
            // Core must be created first; the RepCap group and services below all depend on it.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString, this, new RepCapManagerEx());

            //repcaps
			PowerMeasurement = new RepCapGroup<IDorroRexPowerMeasurement, RepCapSense>("Sense", this, DorroRexPowerMeasurement.Create, Core);

            // Add supported secondary interface implementations here
            Core.AddService(typeof(IIviDriver), this);
			// Registering both interfaces lets GetService return this object for either type.
			Core.AddService(typeof(IIviRFSigGen), this);
        }

        /// <summary>Creates and returns an instance.</summary>
        /// <param name="resourceName">The name of the instrument to open such as 'TCPIP0::localhost::inst0::INSTR' or 'USB0::2380::34880::NI-37::INSTR'.</param>
        /// <param name="idQuery">If true, the driver will query the instrument identifier and verify it against the masks for this driver.  If it does not match a known instrument of the expected type an UnexpectedResponseException is thrown.</param>
        /// <param name="resetDevice">If true, the driver will invoke the Reset command and enable AutoZero, if supported, and disable range checking.  This overrides InitializeOptions.RangeChecking.</param>
        public DorroRex(string resourceName, bool idQuery, bool resetDevice)
        {
            // Same as the option-string constructor, with a null option string.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null, this, new RepCapManagerEx());
         
            //repcaps
            PowerMeasurement = new RepCapGroup<IDorroRexPowerMeasurement, RepCapSense>("Sense", this, DorroRexPowerMeasurement.Create, Core);

            // Add supported secondary interface implementations here
            Core.AddService(typeof(IIviDriver), this);
			Core.AddService(typeof(IIviRFSigGen), this);
        }

        /// <summary>Creates and returns an instance.</summary>
        /// <param name="resourceName">The name of the instrument to open such as 'TCPIP0::localhost::inst0::INSTR' or 'USB0::2380::34880::NI-37::INSTR'.</param>
        /// <param name="idQuery">If true, the driver will query the instrument identifier and verify it against the masks for this driver.  If it does not match a known instrument of the expected type an UnexpectedResponseException is thrown.</param>
        /// <param name="resetDevice">If true, the driver will invoke the Reset command and enable AutoZero, if supported, and disable range checking.  This overrides InitializeOptions.RangeChecking.</param>
        /// <param name="lockType">The client lock type to enter on InitWithOptions.</param>
        /// <param name="accessKey">The key to match with a lock restricting access to the instrument.</param>
        /// <param name="optionString">As defined in the VISA library.</param>
        public DorroRex(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            // The only constructor that passes a lock type and access key through to Core.
            Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());

			//repcaps
			PowerMeasurement = new RepCapGroup<IDorroRexPowerMeasurement, RepCapSense>("Sense", this, DorroRexPowerMeasurement.Create, Core);

            // Add supported secondary interface implementations here
            Core.AddService(typeof(IIviDriver), this);
			Core.AddService(typeof(IIviRFSigGen), this);
        }

		#region IDisposable Support

		/// <summary>Dispose and release ALL Core resources.</summary>
		public void Dispose()
		{
            // Disposal releases only what Core owns; cached adapters hold no other resources.
            Core.Dispose();
		}

		/// <summary>This method is used to access other secondary IIviInterfaces on a multi-interface instrument class.</summary>
		/// <returns>The IIviInterface you are asking for.</returns>
		/// <param name="serviceType">Type of the service type.</param>
		public object GetService(Type serviceType)
		{
			// Only types registered through AddService in the constructors are served.
			return Core.GetService(serviceType);
		}

		#endregion

        #region IIviDriver

		/// <summary>Closes the IVI driver and destroys all of its extension interfaces</summary>
        public void Close()
        {
            // Close goes straight to Core; cached adapters are not cleared and still point at the
            // closed Core.
            Core.Close();
        }

		/// <summary>Gets driver operation specific IVI defined elements.</summary>
		public IIviDriverOperation DriverOperation
		{
			get
			{
				// Driver operation, identity and utility are created once over Core and then
				// reused.
				return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core));
			}
		}

		/// <summary>Gets description specific IVI defined elements.</summary>
		public IIviDriverIdentity Identity
		{
			get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core));}
		}

		/// <summary>Gets driver utility specific IVI defined elements</summary>
		public IIviDriverUtility Utility
		{
			get { return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core)); }
		}

		#endregion
	}
}
