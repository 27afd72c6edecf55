/*
 * Opens an instrument session by building a CoreEx from the resource name, ID-query, reset, lock
 * and option arguments, then registers the driver object with that core under IIviDriver. Each
 * subsystem, and each of the IVI operation, identity and utility objects, is built around the same
 * Core on first access and cached in its field, so repeated reads return one instance. Subsystems
 * also receive the driver as their parent, while the IVI helper objects receive only the core.
 * Dispose, Close and GetService forward straight to the core.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    ///<summary>
    /// The ZalveZo vector network analyzer driver: opens the session through CoreEx and gives its
    /// eight subsystems, each created on first use and sharing the one core.
    ///</summary>
    public class ZalveZo : IZalveZo, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IZalveZoOperatingMode _operatingMode;
        IZalveZoChannel _channel;
        IZalveZoDisplay _display;
        IZalveZoServiceFunctions _serviceFunctions;
        IZalveZoCalibrationAndChecks _calibrationAndChecks;
        IZalveZoSettingsAndResultsManagement _settingsAndResultsManagement;
        IZalveZoGeneralSettings _generalSettings;
        IZalveZoSystem _system;
        IIviDriverOperation _iviDriverOperation;
        IIviDriverIdentity _iviDriverIdentity;
        IIviDriverUtility _iviDriverUtility;

        /// <summary>
        /// Passing this makes the driver the Parent of each subsystem, so the chain of parents from
        /// any subsystem ends at this object.
        /// </summary>
        public IZalveZoOperatingMode OperatingMode => _operatingMode ?? (_operatingMode = new ZalveZoOperatingMode(this, Core));

        public IZalveZoChannel Channel => _channel ?? (_channel = new ZalveZoChannel(this, Core));

        public IZalveZoDisplay Display => _display ?? (_display = new ZalveZoDisplay(this, Core));

        public IZalveZoServiceFunctions ServiceFunctions => _serviceFunctions ?? (_serviceFunctions = new ZalveZoServiceFunctions(this, Core));

        public IZalveZoCalibrationAndChecks CalibrationAndChecks => _calibrationAndChecks ?? (_calibrationAndChecks = new ZalveZoCalibrationAndChecks(this, Core));

        public IZalveZoSettingsAndResultsManagement SettingsAndResultsManagement => _settingsAndResultsManagement ?? (_settingsAndResultsManagement = new ZalveZoSettingsAndResultsManagement(this, Core));

        public IZalveZoGeneralSettings GeneralSettings => _generalSettings ?? (_generalSettings = new ZalveZoGeneralSettings(this, Core));

        public IZalveZoSystem System => _system ?? (_system = new ZalveZoSystem(this, Core));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey, which no constructor here sets, so it stays null unless a caller
        /// assigns RepCapKey.
        /// </summary>
        public string Name => RepCapKey;
        internal Core Core { get; set; }

        /// <summary>Opens a session; the option string takes Simulate, RangeCheck, Cache, QueryInstrumentStatus and DriverSetup.</summary>
        public ZalveZo(string resourceName, bool idQuery, bool resetDevice, string optionString)
            : this(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString)
        {
        }

        /// <summary>
        /// Passes a null option string, whereas the four-argument overload forwards the caller's;
        /// both use no lock and an empty access key.
        /// </summary>
        public ZalveZo(string resourceName, bool idQuery, bool resetDevice)
            : this(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null)
        {
        }

        public ZalveZo(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
            // Registration must come after the core is assigned, since it calls into Core.
            Core.AddService(typeof(IIviDriver), this);
        }

        public void Dispose() => Core.Dispose();

        public object GetService(Type serviceType) => Core.GetService(serviceType);

        public void Close() => Core.Close();

        /// <summary>
        /// Built from the core alone with no parent, unlike the subsystems above.
        /// </summary>
        public IIviDriverOperation DriverOperation => _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core));

        public IIviDriverIdentity Identity => _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core));

        public IIviDriverUtility Utility => _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core));
    }
}
