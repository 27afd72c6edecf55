/*
 * Opens an instrument session and exposes it through one root driver object. Each constructor
 * builds a single shared Core from the session arguments, then builds the Channel group on that
 * Core, then registers this object with the Core as the IIviDriver service. Every section object
 * gets this driver and the same Core, so all of them talk to one session. Dispose, Close and
 * GetService pass straight through to that Core.
 */
namespace VelreFen.DallaRia
{
	public class DallaRia : IDallaRia, Ivi.Driver.IIviDriver, global::System.IServiceProvider, global::System.IDisposable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
private IDallaRiaView _view;
/// <summary>
/// Each section is built on its first read and then kept in its field, so later reads return the
/// same object with the same Core.
/// </summary>
public IDallaRiaView View { get {return _view ?? (_view = new DallaRiaView(this, Core)); } }
private IDallaRiaMeasurement _measurement;
public IDallaRiaMeasurement Measurement { get {return _measurement ?? (_measurement = new DallaRiaMeasurement(this, Core)); } }
private IDallaRiaUtilityFunctions _utilityFunctions;
public IDallaRiaUtilityFunctions UtilityFunctions { get {return _utilityFunctions ?? (_utilityFunctions = new DallaRiaUtilityFunctions(this, Core)); } }
private IDallaRiaSystemIO _system;
public IDallaRiaSystemIO System { get {return _system ?? (_system = new DallaRiaSystemIO(this, Core)); } }
private IDallaRiaGeneralInstrumentSettings _generalInstrumentSettings;
public IDallaRiaGeneralInstrumentSettings GeneralInstrumentSettings { get {return _generalInstrumentSettings ?? (_generalInstrumentSettings = new DallaRiaGeneralInstrumentSettings(this, Core)); } }
public IVINET.Internal.RepCapGroup<IDallaRiaChannel, RepCapChannel> Channel { get; }
public string RepCapName { get; set; }
public string RepCapKey { get; set; }
public IVINET.Internal.IRepCapValue Parent { get; set; }

/// <summary>
/// Returns RepCapKey as it is, so it stays null until something sets that key, because none of
/// these constructors set it.
/// </summary>
public string Name { get {return RepCapKey;} }

internal IVINET.Internal.Core Core { get; set; }

public DallaRia(string resourceName, bool idQuery, bool resetDevice, string optionString)
{
    // Opens the session with no lock and an empty access key.
    Core = new CoreEx(resourceName,  idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, optionString, this, new IVINET.Internal.RepCapManagerEx());
    // Core must be assigned before this line, because the group receives it and builds its
    // channels with DallaRiaChannel.Create.
    Channel = new IVINET.Internal.RepCapGroup<IDallaRiaChannel, RepCapChannel>("Channel", this, DallaRiaChannel.Create, Core);
    // Registers this driver so that a later GetService for IIviDriver can return this object.
    Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
}
public DallaRia(string resourceName, bool idQuery, bool resetDevice)
{
    // Same as the four-argument constructor, but passes null where that one passes the option
    // string.
    Core = new CoreEx(resourceName, idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, null, this, new IVINET.Internal.RepCapManagerEx());
    Channel = new IVINET.Internal.RepCapGroup<IDallaRiaChannel, RepCapChannel>("Channel", this, DallaRiaChannel.Create, Core);
    Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
}
public DallaRia(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString)
{
    Core = new CoreEx(resourceName,  idQuery, resetDevice, lockType, accessKey, optionString, this, new IVINET.Internal.RepCapManagerEx());
    Channel = new IVINET.Internal.RepCapGroup<IDallaRiaChannel, RepCapChannel>("Channel", this, DallaRiaChannel.Create, Core);
    Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
}

/// <summary>
/// Dispose and Close both hand the work to the shared Core.
/// </summary>
public void Dispose()
{
    Core.Dispose();
}

public object GetService(global::System.Type serviceType)
{
    return Core.GetService(serviceType);
}

public void Close()
{
    Core.Close();
}

private Ivi.Driver.IIviDriverOperation _iviDriverOperation;
/// <summary>
/// The IVI inherent interfaces use the same build-on-first-read pattern, each one on the shared
/// Core.
/// </summary>
public Ivi.Driver.IIviDriverOperation DriverOperation { get {return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(Core)); } }
private Ivi.Driver.IIviDriverIdentity _iviDriverIdentity;
public Ivi.Driver.IIviDriverIdentity Identity { get {return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(Core)); } }
private Ivi.Driver.IIviDriverUtility _iviDriverUtility;
public Ivi.Driver.IIviDriverUtility Utility { get {return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(Core)); } }
	}
}
