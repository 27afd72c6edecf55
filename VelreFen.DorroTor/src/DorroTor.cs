using System;
using System.Linq;

using Ivi.Driver;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;
using IVINET.Internal;

namespace VelreFen.DorroTor
{
	/// <summary>
	/// <para>Overview</para>
	/// <para> The IviLab VXIplug&amp;play instrument driver allows controlling</para>
	/// <para> devices via LXI (VXI-11, HiSLIP) in most development</para>
	/// <para> environments for Agilent IO library.</para>
	/// <para>Functional Groups</para>
	/// <para> PROPERTY,</para>
	/// <para> PATH - Enables selecting a path on the switch and viewing its state.,</para>
	/// <para> POWERMETER - Reads power measurement values.,</para>
	/// <para> UTILITY - Contains utility functions.</para>
	/// <para>Software Environments</para>
	/// <para> VXIplug&amp;play Specifications: 3.2</para>
	/// <para> Environments: C/VB/LabVIEW/VS.NET</para>
	/// </summary>
	public class DorroTor : IDorroTor, IRepCapValue
	{
		/// <summary>
		/// Returns the DorroTorNetworkSettings instance. This class contains the functions for configuring the network settings of the instrument.
		/// </summary>
		public IDorroTorNetworkSettings NetworkSettings
		{
			// Lazy creation without locking. Two threads reading at the same moment can each build
			// an instance; the last one stored wins.
			get { return _networkSettings ?? (_networkSettings = new DorroTorNetworkSettings(this, Core)); }
		}private IDorroTorNetworkSettings _networkSettings;

		/// <summary>
		/// Returns the DorroTorGeneralInstrumentSettings instance. This class contains the functions for configuring the date and time on the instrument, and security settings (e.g. resetting all stored data).
		/// </summary>
		public IDorroTorGeneralInstrumentSettings GeneralInstrumentSettings
		{
			get { return _generalInstrumentSettings ?? (_generalInstrumentSettings = new DorroTorGeneralInstrumentSettings(this, Core)); }
		}private IDorroTorGeneralInstrumentSettings _generalInstrumentSettings;

		/// <summary>
		/// Returns the DorroTorUtilityFunctions instance. This class contains useful methods such as Reset, Self-Test, Revision Query, and Error Query.
		/// </summary>
		public IDorroTorUtilityFunctions UtilityFunctions
		{
			get { return _utilityFunctions ?? (_utilityFunctions = new DorroTorUtilityFunctions(this, Core)); }
		}private IDorroTorUtilityFunctions _utilityFunctions;

		/// <summary>
		/// Returns the DorroTorSystem instance. This class contains experimental methods to read from and write to the instrument. WARNING: THIS IS FOR EXPERIMENTAL USE ONLY. ABSOLUTELY NO USER SUPPORT IS AVAILABLE.
		/// </summary>
		public IDorroTorSystem System
		{
			// The same lazy pattern is used for all child objects. Each receives this driver as
			// parent and the shared Core.
			get { return _system ?? (_system = new DorroTorSystem(this, Core)); }
		}private IDorroTorSystem _system;
		public void initTrigger()
		{
			Core.SetAttributeEvent(this, 335);
return;

		}

		/// <summary>
		/// <para>
		/// Path.
		/// </para>
		/// <para>
		/// The repeated capability identifier is 'path'.
		/// </para>
		/// </summary>
		public RepCapGroup<IDorroTorPath, RepCapPath> Path { get; private set; }

		/// <summary>
		/// <para>
		/// PowerMeasurement.
		/// </para>
		/// <para>
		/// The repeated capability identifier is 'PowerSensor'.
		/// </para>
		/// </summary>
		public RepCapGroup<IDorroTorPowerMeasurement, RepCapPowerSensor> PowerMeasurement { get; private set; }
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

        internal Core Core { get; set; }

		/// <summary>
		/// Constructor. Creates a new instance of the IviLab VXIplug&amp;play instrument driver and optionally identifies and initializes the instrument.
		/// </summary>
		/// <param name="resourceName">
		/// <para>Specifies the resource descriptor for the instrument.</para>
		/// <para>For a table of valid VISA formats for this parameter, see the &quot;VISA Formats&quot; help topic in the Driver Help file.  Under &quot;For More Information&quot; at the bottom of the topic, there are links to further help systems with more details on VISA formatting.</para>
		/// <para>This can also be an IVI logical name or an IVI virtual instrument name. See the IO Resource Reference topic in the Driver Help file for a detailed explanation. Under &quot;For More Information&quot; at the bottom of the topic, there are links to further help systems with more details on logical names.</para>
		/// </param>
		/// <param name="idQuery">
		/// <para>Specifies whether the driver queries the instrument ID and checks that the instrument is supported by the driver.</para>
		/// <para>Value | Description</para>
		/// <para>True | Perform ID Query</para>
		/// <para>False | Skip ID Query</para>
		/// </param>
		/// <param name="resetDevice">
		/// <para>Specifies whether the driver resets the instrument to a known state.</para>
		/// <para>Value | Description</para>
		/// <para>True | Reset Device</para>
		/// <para>False | Don't Reset</para>
		/// </param>
		/// <param name="optionString">
		/// <para>This control contains a comma-separated list of options as a single string. Each option has the form &quot;Name=Value&quot; where Name is the name of the option and Value is the value for that option.  If no value is specified, the option  is treated as a Boolean option and is set to True.</para>
		/// </param>
		public DorroTor(string resourceName, bool idQuery, bool resetDevice, string optionString)
		{
			// Core must exist before the rep-cap groups are built because each group is handed
			// Core. Registration as IIviDriver comes last, once the object is fully set up. A null
			// option string is passed on as given.
			Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString, this, new RepCapManagerEx());
			Path = new RepCapGroup<IDorroTorPath, RepCapPath>("Path", this, DorroTorPath.Create, Core);
			PowerMeasurement = new RepCapGroup<IDorroTorPowerMeasurement, RepCapPowerSensor>("PowerSensor", this, DorroTorPowerMeasurement.Create, Core);
			Core.AddService(typeof(IIviDriver), this);
		}

        /// <summary>
        /// Constructor. Creates a new instance of the IviLab VXIplug&amp;play instrument driver and optionally identifies and initializes the instrument. See documentation for Optional Parameters
        /// </summary>
        /// <param name="resourceName">
        /// <para>Specifies the resource descriptor for the instrument.</para>
        /// <para>For a table of valid VISA formats for this parameter, see the &quot;VISA Formats&quot; help topic in the Driver Help file.  Under &quot;For More Information&quot; at the bottom of the topic, there are links to further help systems with more details on VISA formatting.</para>
        /// <para>This can also be an IVI logical name or an IVI virtual instrument name. See the IO Resource Reference topic in the Driver Help file for a detailed explanation. Under &quot;For More Information&quot; at the bottom of the topic, there are links to further help systems with more details on logical names.</para>
        /// </param>
        /// <param name="idQuery">
        /// <para>Specifies whether the driver queries the instrument ID and checks that the instrument is supported by the driver.</para>
        /// <para>Value | Description</para>
        /// <para>True | Perform ID Query</para>
        /// <para>False | Skip ID Query</para>
        /// </param>
        /// <param name="resetDevice">
        /// <para>Specifies whether the driver resets the instrument to a known state.</para>
        /// <para>Value | Description</para>
        /// <para>True | Reset Device</para>
        /// <para>False | Don't Reset</para>
        /// </param>
        public DorroTor(string resourceName, bool idQuery, bool resetDevice)
		{
			// Passes null as the option string where the other constructors forward the caller's
			// value; lock type None and an empty access key are fixed here.
			Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null, this, new RepCapManagerEx());
			Path = new RepCapGroup<IDorroTorPath, RepCapPath>("Path", this, DorroTorPath.Create, Core);
			PowerMeasurement = new RepCapGroup<IDorroTorPowerMeasurement, RepCapPowerSensor>("PowerSensor", this, DorroTorPowerMeasurement.Create, Core);
			Core.AddService(typeof(IIviDriver), this);
		}

		/// <summary>
		/// Constructor. Creates a new instance of the IviLab VXIplug&amp;play instrument driver and optionally identifies and initializes the instrument.
		/// </summary>
		/// <param name="resourceName">
		/// <para>Specifies the resource descriptor for the instrument.</para>
		/// <para>For a table of valid VISA formats for this parameter, see the &quot;VISA Formats&quot; help topic in the Driver Help file.  Under &quot;For More Information&quot; at the bottom of the topic, there are links to further help systems with more details on VISA formatting.</para>
		/// <para>This can also be an IVI logical name or an IVI virtual instrument name. See the IO Resource Reference topic in the Driver Help file for a detailed explanation. Under &quot;For More Information&quot; at the bottom of the topic, there are links to further help systems with more details on logical names.</para>
		/// </param>
		/// <param name="idQuery">
		/// <para>Specifies whether the driver queries the instrument ID and checks that the instrument is supported by the driver.</para>
		/// <para>Value | Description</para>
		/// <para>True | Perform ID Query</para>
		/// <para>False | Skip ID Query</para>
		/// </param>
		/// <param name="resetDevice">
		/// <para>Specifies whether the driver resets the instrument to a known state.</para>
		/// <para>Value | Description</para>
		/// <para>True | Reset Device</para>
		/// <para>False | Don't Reset</para>
		/// </param>
		/// <param name="lockType">
		/// <para>Controls the lock mode this driver uses when performing IO operations.</para>
		/// </param>
		/// <param name="accessKey">
		/// <para>This control contains the access key needed to obtain a lock.  If the lock can be obtained without the access key, then the access key is ignored.  If you use Lock Types which don't use an access key, then this control is ignored.</para>
		/// </param>
		/// <param name="optionString">
		/// <para>This control contains a comma-separated list of options as a single string. Each option has the form &quot;Name=Value&quot; where Name is the name of the option and Value is the value for that option.  If no value is specified, the option  is treated as a Boolean option and is set to True.</para>
		/// </param>
		public DorroTor(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			// All three constructors follow the same order: Core, then Path and PowerMeasurement,
			// then service registration.
			Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
			Path = new RepCapGroup<IDorroTorPath, RepCapPath>("Path", this, DorroTorPath.Create, Core);
			PowerMeasurement = new RepCapGroup<IDorroTorPowerMeasurement, RepCapPowerSensor>("PowerSensor", this, DorroTorPowerMeasurement.Create, Core);
			Core.AddService(typeof(IIviDriver), this);
		}

		/// <summary>
		/// Disposes the DorroTor object and releases underlying unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			// The child objects share this Core, so after Dispose none of them may be used.
			Core.Dispose();
		}

		/// <summary>
		/// Returns the requested service that inherits from IIdviService.
		/// </summary>
		public object GetService(Type serviceType)
		{
			return Core.GetService(serviceType);
		}

		/// <summary>
		/// Closes the current session to the instrument. After <c>Close</c> is called, the driver can no longer communicate with the instrument. However, the driver can still access internal driver data. You must call <c>Initialize</c> before communicating with the instrument again.
		/// </summary>
		public void Close()
		{
			// Close ends the session only. The cached child objects keep their reference to the
			// same Core.
			Core.Close();
		}

		/// <summary>
		/// Returns the IIviDriverOperation instance. This class contains properties driver behavior.
		/// </summary>
		public IIviDriverOperation DriverOperation
		{
			// Like the other accessors this creates the object on first access and later returns
			// the same cached instance.
			get { return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core)); }
		}

		private IIviDriverOperation _iviDriverOperation;

		/// <summary>
		/// Returns the IIviDriverIdentity instance. This class contains properties that describe the instrument, manufacturer, and driver revision.
		/// </summary>
		public IIviDriverIdentity Identity
		{
			get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core)); }
		}

		private IIviDriverIdentity _iviDriverIdentity;

		/// <summary>
		/// Returns the IIviDriverUtility instance. This class provides functions for resetting the instrument and obtaining error information.
		/// </summary>
		public IIviDriverUtility Utility
		{
			get { return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core)); }
		}

		private IIviDriverUtility _iviDriverUtility;
	}
}
