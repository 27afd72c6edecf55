using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
    #region RemoteControl

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsRemoteControlGenerator : ILorreVikGeneralSettingsRemoteControlGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a list of generator names, used for external generators.
        /// </summary>
        public IEnumerable<string> QueryGenerator
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 1371);
            }
        }
        
        /// <summary>
        /// Defines the sweep progress regarding the ports for the generator.
        /// </summary>
        public RemoteControlGeneratorSweepEnd SweepEnd
        {
            get        
            {
                return (RemoteControlGeneratorSweepEnd)Core.GetAttributeEnum<RemoteControlGeneratorSweepEnd>(this, 1372);
            }
            set
            {
                Core.SetAttributeEnum(this, 1372, value); 
            }
        }
        
        /// <summary>
        /// Defines the end power value at the DUT output ports for a CW sweep.
        /// </summary>
        public double EndPower
        {
            get        
            {
                return Core.GetAttributeDouble(this, 1373);
            }
            set
            {
                Core.SetAttributeDouble(this, 1373, value); 
            }
        }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsRemoteControlGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikGeneralSettingsRemoteControlGenerator Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsRemoteControlGenerator(parent, core);
        }

        /// <summary>
        /// These private repeated-capability lookups pass true to GetItemByName. They are not read
        /// anywhere in the shown code.
        /// </summary>
        private string repCapGenerator => Core.RepCapManager.CollectRCItems(this).GetItemByName("Generator", true).Value;
        
        /// <summary>
        /// Adds an external generator to the system.
        /// </summary>
        /// <param name="generatorName">Specifies a name for the generator.</param>
        /// <param name="driver">Device driver.</param>
        /// <param name="interfaceType">Interface connection.</param>
        /// <param name="address">Address of the device.</param>
        /// <param name="fastSweep">Defines whether the generator uses a fast sweep mode or not. If ON the remote driver of the device implements a fast sweep and the VNA uses that mode for the measurement.</param>
        /// <param name="externalReference">Defines whether the generator uses an external frequency reference.Works with Instrument Control driver.</param>
        public void AddGenerator(string generatorName, string driver, string interfaceType, string address, Boolean fastSweep, Boolean externalReference)
        {
            if (Core.Simulating)
                return;
            // Each text argument is wrapped in single quotes before it goes to attribute 1370, so
            // a name containing a space or comma still travels as one argument. The two flags are
            // sent as boolean strings instead. The order is fixed at name, driver, interface,
            // address, fast sweep, external reference.
            Core.SetAttributeIEnumerable(this, 1370, new[] { "\'" + generatorName + "\'", "\'" + driver + "\'", "\'" + interfaceType + "\'", "\'" + address + "\'", RsDrvFormat.ToBooleanString(fastSweep), RsDrvFormat.ToBooleanString(externalReference) });
        }
    }

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsRemoteControlPowerMeter : ILorreVikGeneralSettingsRemoteControlPowerMeter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsRemoteControlPowerMeter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikGeneralSettingsRemoteControlPowerMeter Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsRemoteControlPowerMeter(parent, core);
        }

        private string repCapPowMeter => Core.RepCapManager.CollectRCItems(this).GetItemByName("PowMeter", true).Value;

        /// <summary>
        /// Adds an external power meter to the system.
        /// </summary>
        /// <param name="name">Sets the name of the power sensor.</param>
        /// <param name="driver">Device driver.</param>
        /// <param name="interfaceType">Interface connection.</param>
        /// <param name="address">Address of the device.</param>
        /// <param name="sensorId">Optional channel argument for NRP-Z sensors.</param>
        public void RemoteControlPowerMeterAdd(string name, string driver, string interfaceType, string address, string sensorId = null)
        {
            if (Core.Simulating)
                return;
            // A null or empty sensorId makes the call send four values. Only a non-empty sensorId
            // adds a fifth, so no empty trailing argument is ever sent to attribute 1374.
            if (string.IsNullOrEmpty(sensorId))
            {
                // Unlike AddGenerator, these strings are sent without surrounding quotes, so any
                // quoting the device needs must already be in the values.
                Core.SetAttributeIEnumerable(this, 1374, new[] { name, driver, interfaceType, address });
                return;
            }
            Core.SetAttributeIEnumerable(this, 1374, new[] { name, driver, interfaceType, address, sensorId });
        }
    }
    #endregion

    #region ExtDevices

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsExternalDevice : ILorreVikGeneralSettingsExternalDevice, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables the control of a switch matrix through the VNA.
        /// </summary>
        public Boolean Enabled
        {
            get        
            {
                return Core.GetAttributeBoolean(this, 1376);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1376, value); 
            }
        }
        
        /// <summary>
        /// Command initiates a search for the SCPI identification string of all matrices currently configured in the VNA. All matrices which have been scanned and match any of the known valid configuration are recognized by the VNA.
        /// </summary>
        public void SwitchMatrixStartConfiguration()
        {
            Core.SetAttributeEvent(this, 1377);
        }
        
        /// <summary>
        /// Cancels switch matrix configuration and removes all matrices which have not been configured, yet.
        /// </summary>
        public void SwitchMatrixAbortConfiguration()
        {
            Core.SetAttributeEvent(this, 1378);
        }
        
        /// <summary>
        /// Command completes matrix configuration and removes all VNA ports that don't use an external switch matrix from the sweep setup.
        /// </summary>
        public void SwitchMatrixEndConfiguration()
        {
            Core.SetAttributeEvent(this, 1379);
        }
        
        /// <summary>
        /// Removes all external switch matrices from the configuration.
        /// </summary>
        public void SwitchMatrixDeleteAll()
        {
            Core.SetAttributeEvent(this, 1380);
        }
        
        /// <summary>
        /// This command triggers a complete configuration scan. The currently connected matrices are scanned and added to the test setup. All configured ports are removed from the internal port configuration table.
        /// </summary>
        public IEnumerable<string> SwitchMatrixScan
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 1381);
            }
        }
        
        /// <summary>
        /// This command queries the number of switch matrices which have been configured.
        /// </summary>
        public Int32 SwitchMatrixCount
        {
            get
            {
                return Core.GetAttributeInt(this, 1382);
            }
        }
        
        /// <summary>
        /// Lists SCPI identification strings of all connected matrices. ExtDevice.SwitchMatrixStartConfiguration has to be called to refresh the list.
        /// </summary>
        public IEnumerable<string> SwitchMatrixCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 1383);
            }
        }
        
        /// <summary>
        /// This command adds VNA_ports and Test_ports to the channel's internal port configuration table.
        /// </summary>
        /// <param name="testPorts">Port number you assigned to the test port.  Range: Depends on the configured switch matrix.</param>
        /// <param name="vNAPorts">Number of the matrix_VNA port.</param>
        public void SwitchMatrixVNAPorts(Int32[] testPorts, Int32[] vNAPorts)
        {
            // The two arrays are paired by index, so their lengths must match. The check runs
            // before the simulation check, which means a mismatch throws even when simulating. A
            // null array throws NullReferenceException here.
            if (testPorts.Length != vNAPorts.Length)
            {
                DriverErrors.ThrowOperationNotSupported("Sizes of arrays \'Test Ports\' and \'VNA Ports\' are different.", "");
            }
            if (Core.Simulating)
                return;
            var attribList = new System.Collections.Generic.List<Int32>();
            // The pairs are flattened into one interleaved list: test ports {1,2} with VNA ports
            // {5,6} become 1,5,2,6. Keep this order, because each test port must be followed
            // directly by its VNA port.
            foreach (var sublist in testPorts.Zip(vNAPorts, (test, vna) => new[] { test, vna }))
            {
                attribList.AddRange(sublist);
            }
            Core.SetAttributeIEnumerable(this, 1384, attribList);
        }
        
        /// <summary>
        /// Particularly useful for S-parameter measurements.  Sets the method for optimizing the switching rate.
        /// </summary>
        public SwitchMatrixOptimization Optimization
        {
            get        
            {
                return (SwitchMatrixOptimization)Core.GetAttributeEnum<SwitchMatrixOptimization>(this, 1385);
            }
            set
            {
                Core.SetAttributeEnum(this, 1385, value); 
            }
        }
        
        /// <summary>
        /// SCPI: EXTern:DEVice:SWITchmatrix<si>[:MATRix<no>] 
        /// </summary>
        public RepCapGroup<ILorreVikGeneralSettingsExternalDeviceMatrix, RepCapMatrix> Matrix { get; private set; }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsExternalDevice(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The Matrix group is built once per device, with this object as its parent, so that
            // matrix instances resolve their repeated-capability path through this device.
            Matrix = new RepCapGroup<ILorreVikGeneralSettingsExternalDeviceMatrix, RepCapMatrix>("Matrix", this, LorreVikGeneralSettingsExternalDeviceMatrix.Create, core);
        }

        internal static ILorreVikGeneralSettingsExternalDevice Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsExternalDevice(parent, core);
        }
    }

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsExternalDeviceMatrix : ILorreVikGeneralSettingsExternalDeviceMatrix, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command queries the number of mechanical switch matrices which the scripting matrix contains.
        /// </summary>
        public Int32 CountMechanicalMatrices
        {
            get
            {
                return Core.GetAttributeInt(this, 1390);
            }
        }
        
        /// <summary>
        /// This command queries the serial number of the switch matrix configured for the channel's repeated capability identifier.
        /// </summary>
        public String SerialNumber
        {
            get
            {
                return Core.GetAttributeString(this, 1391);
            }
        }
        
        /// <summary>
        /// Queries a switch matrix's topology, the equivalent instrument model, its firmware version, and its SCPI command set.
        /// </summary>
        public IEnumerable<string> QuerySwitchMatrixDefine
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 1393);
            }
        }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsExternalDeviceMatrix(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikGeneralSettingsExternalDeviceMatrix Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsExternalDeviceMatrix(parent, core);
        }

        private string repCapMatrix => Core.RepCapManager.CollectRCItems(this).GetItemByName("Matrix", true).Value;
        
        /// <summary>
        /// This command lets you change the label attached to the test port on a front panel of another switch matrix connected to the VNA.
        /// </summary>
        /// <param name="matrixTestPortLabels">Names you associate with the Test_port entries, such as Op1, Source, Load, etc. The VNA recalls the defined strings from the SML file and includes them in the external matrix catalog.  Range: Arbitrary string </param>
        /// <param name="testPorts">Port number you assigned to the test port.  Range: Depends on the configured switch matrix.</param>
        public void ConfigureMatrixVNAPortToTestPortLabel(String[] matrixTestPortLabels, Int32[] testPorts)
        {
            // The labels and test ports are paired by index, so both arrays must be the same
            // length. This check also runs before the simulation check and throws in simulation
            // too.
            if (matrixTestPortLabels.Length != testPorts.Length)
            {
                DriverErrors.ThrowOperationNotSupported("Sizes of arrays \'Matrix Test Port Labels\' and \'Test Ports\' are different.", "");
            }
            if (Core.Simulating)
                return;
            // Each pair becomes one "label,port" string, for example label "Source" with port 3
            // gives "Source,3". The label is not quoted or escaped, so a comma inside a label
            // would split the pair.
            var valList = matrixTestPortLabels.Zip(testPorts, (label, port) => $"{label},{port}");
            Core.SetAttributeIEnumerable(this, 1386, valList);
        }
        
        /// <summary>
        /// This command defines a matrix_Test_port on an external switch matrix. Routed to the specified Test_port the signals are sent and received by the matrix_VNA_port of the switch matrix. The internal port table must define the matrix_VNA_port using ExtDevice.SwitchMatrixVNAPorts() before calling this command.
        /// </summary>
        /// <param name="matrixTestPorts">Port number of the on another switch matrix to be connected to Test_port.  Range: Depends on the configured switch matrix.</param>
        /// <param name="testPorts">Port number you assigned to the test port.  Range: Depends on the configured switch matrix.</param>
        public void ConfigureMatrixVNAPortToTestPort(Int32[] matrixTestPorts, Int32[] testPorts)
        {
            // The two arrays must have equal length, because element i of one is mapped to element
            // i of the other. A mismatch throws even in simulation mode.
            if (matrixTestPorts.Length != testPorts.Length)
            {
                DriverErrors.ThrowOperationNotSupported("Sizes of arrays \'Matrix Test Ports\' and \'Test Ports\' are different.", "");
            }
            if (Core.Simulating)
                return;
            // The pairs are flattened into matrix, test, matrix, test order: {1,2} with {3,4}
            // gives 1,3,2,4. The sequence is evaluated lazily, when SetAttributeIEnumerable
            // enumerates it.
            var valList = matrixTestPorts.Zip(testPorts, (matrix, port) => new[]{matrix, port}).SelectMany(x => x);
            Core.SetAttributeIEnumerable(this, 1387, valList);
        }
        
        /// <summary>
        /// The command lets you change the label attached to the VNA port on a front panel of another switch matrix connected to the VNA.
        /// </summary>
        /// <param name="matrixVNAPortLabels">Name you associate with the Matrix_VNA_port.  Range: Free strings. The VNA retrieves these information from the SML file.</param>
        /// <param name="vNAPorts">Number assigned to the VNA port on the VNA.  Range: Depends on the configured switch matrix.</param>
        public void ConfigureVNAPortToMatrixVNAPortLabel(String[] matrixVNAPortLabels, Int32[] vNAPorts)
        {
            // The labels and VNA ports are paired by index, so both arrays must be the same
            // length. The check runs before the simulation check.
            if (matrixVNAPortLabels.Length != vNAPorts.Length)
            {
                DriverErrors.ThrowOperationNotSupported("Sizes of arrays \'Matrix VNA Ports\' and \'VNA Ports\' are different.", "");
            }
            if (Core.Simulating)
                return;
            // Each pair becomes "label,port", for example "A1,2". As in the test-port version, the
            // labels go out unquoted.
            var valList = matrixVNAPortLabels.Zip(vNAPorts, (label, port) => $"{label},{port}");
            Core.SetAttributeIEnumerable(this, 1388, valList);
        }
        
        /// <summary>
        /// This command defines a mapping between the matrix_VNA_port of another switch matrix and the VNA port of the VNA in the internal port table of the VNA.
        /// </summary>
        /// <param name="matrixVNAPorts">Port number which is already used on another switch matrix.  Range: depends on the configured switch matrix.</param>
        /// <param name="vNAPorts">Number assigned to the VNA port on the VNA.  Range: Depends on the configured switch matrix.</param>
        public void ConfigureVNAPortToMatrixVNAPort(Int32[] matrixVNAPorts, Int32[] vNAPorts)
        {
            // The arrays are paired by index and must have equal length. A mismatch throws
            // regardless of simulation mode.
            if (matrixVNAPorts.Length != vNAPorts.Length)
            {
                DriverErrors.ThrowOperationNotSupported("Sizes of arrays \'Matrix VNA Ports\' and \'VNA Ports\' are different.", "");
            }
            if (Core.Simulating)
                return;
            // The pairs are interleaved as matrix VNA port followed by VNA port: {7,8} with {1,2}
            // gives 7,1,8,2.
            var valList = matrixVNAPorts.Zip(vNAPorts, (matrix, port) => new[]{matrix, port}).SelectMany(x => x);
            Core.SetAttributeIEnumerable(this, 1389, valList);
        }
        
        /// <summary>
        /// This command confgures an external switch matrix via the VNA, i.e., the VNA uses IP-based communication to configure the matrix.
        /// </summary>
        /// <param name="unused">Unnecessary parameter has been packed to keep compatibility to firmware-generated code.</param>
        /// <param name="driver">Device driver.</param>
        /// <param name="interfaceType">Interface connection.</param>
        /// <param name="address">Address of the device.</param>
        public void SwitchMatrixDefine(String unused, String driver, String interfaceType, String address)
        {
            if (Core.Simulating)
                return;
            // The first value is still sent in first position even though it carries no meaning
            // here. Dropping it would shift driver, interface and address into the wrong argument
            // slots of attribute 1392.
            Core.SetAttributeIEnumerable(this, 1392, new[] { unused, driver, interfaceType, address });
        }
    }
    #endregion

    #region CustomDLL

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsCustomDLL : ILorreVikGeneralSettingsCustomDLL, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public String LoadedDLLFiles
        {
            get
            {
                return Core.GetAttributeString(this, 1395);
            }
        }
        
        /// <summary>
        /// The channel repeated capability is not applied to this call.
        /// </summary>
        public void Add(String fullPath)
        {
            if (Core.Simulating)
                return;
            // This call uses the overload without this, so no repeated-capability context is
            // passed. The path is sent as given, without quotes.
            Core.SetAttributeString(1394, fullPath);
        }
        
        public void Remove(String fullPath)
        {
            if (Core.Simulating)
                return;
            // Like Add, this uses the overload without this, and the path goes to attribute 1396
            // unquoted.
            Core.SetAttributeString(1396, fullPath);
        }
        
        public String TaskList(String dLLName)
        {
            // In simulation this returns an empty string instead of querying, so callers cannot
            // tell "no tasks" apart from "simulating".
            if (Core.Simulating)
                return string.Empty;
            // The DLL name is single-quoted and passed as a query argument to attribute 1397.
            return Core.GetAttributeString(1397, "\'" + dLLName + "\'");
        }
        
        /// <summary>
        /// Defines a channel within a cascade setup. Required for the command only.
        /// </summary>
        public RepCapGroup<ILorreVikGeneralSettingsCustomDLLChannel, RepCapChannel> Channel { get; private set; }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsCustomDLL(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Channel instances created by this group take this DLL object as their parent.
            Channel = new RepCapGroup<ILorreVikGeneralSettingsCustomDLLChannel, RepCapChannel>("Channel", this, LorreVikGeneralSettingsCustomDLLChannel.Create, core);
        }

        internal static ILorreVikGeneralSettingsCustomDLL Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsCustomDLL(parent, core);
        }
    }

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsCustomDLLChannel : ILorreVikGeneralSettingsCustomDLLChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsCustomDLLChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikGeneralSettingsCustomDLLChannel Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsCustomDLLChannel(parent, core);
        }

        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
        
        public void CustomDLLAdditionalInput(String dLLName, String additionalInput)
        {
            if (Core.Simulating)
                return;
            // The DLL name and input are sent unquoted, in that order. This is unlike
            // CustomDLLEnabled and CustomDLLTaskPemanentEnabled, which quote the name.
            Core.SetAttributeIEnumerable(this, 1398, new[] { dLLName, additionalInput });
        }
        
        public void CustomDLLTaskPemanent(String dLLName, String task)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1399, new[] { dLLName, task });
        }
        
        public void CustomDLLTaskPemanentEnabled(String dLLName, Boolean enabled)
        {
            if (Core.Simulating)
                return;
            // The DLL name is single-quoted and the flag is sent as a boolean string, in that
            // order.
            Core.SetAttributeIEnumerable(this, 1400, new[] { "\'" + dLLName + "\'", RsDrvFormat.ToBooleanString(enabled) });
        }
        
        public void CustomDLLTaskAddress(String dLLName, String task, String address)
        {
            if (Core.Simulating)
                return;
            // Three values are sent unquoted, in the order DLL name, task, address.
            Core.SetAttributeIEnumerable(this, 1401, new[] { dLLName, task, address });
        }
        
        public void CustomDLLEnabled(String dLLName, Boolean enabled)
        {
            if (Core.Simulating)
                return;
            // The name is quoted so a name with spaces or commas stays one argument; the flag
            // follows as a boolean string.
            Core.SetAttributeIEnumerable(this, 1402, new[] { "\'" + dLLName + "\'", RsDrvFormat.ToBooleanString(enabled) });
        }
    }
    #endregion

    #region UserDefinedPhysicalPorts

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsUserDefinedPhysicalPort : ILorreVikGeneralSettingsUserDefinedPhysicalPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables usage of the user defined ports.
        /// </summary>
        public Boolean Enabled
        {
            get        
            {
                return Core.GetAttributeBoolean(this, 1403);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1403, value); 
            }
        }
        
        /// <summary>
        /// Sets the current port configuration via the SCPI commands in the defined string.
        /// </summary>
        public RepCapGroup<ILorreVikGeneralSettingsUserDefinedPhysicalPortPort, RepCapPort> Port { get; private set; }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsUserDefinedPhysicalPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each Port instance is created with this object as its parent, which ties its
            // Definition to this user-defined port set.
            Port = new RepCapGroup<ILorreVikGeneralSettingsUserDefinedPhysicalPortPort, RepCapPort>("Port", this, LorreVikGeneralSettingsUserDefinedPhysicalPortPort.Create, core);
        }

        internal static ILorreVikGeneralSettingsUserDefinedPhysicalPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsUserDefinedPhysicalPort(parent, core);
        }
    }

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsUserDefinedPhysicalPortPort : ILorreVikGeneralSettingsUserDefinedPhysicalPortPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets a port configuration via SCPI command strings for each physical port.
        /// </summary>
        public String Definition
        {
            get        
            {
                return Core.GetAttributeString(this, 1404);
            }
            set
            {
                Core.SetAttributeString(this, 1404, value); 
            }
        }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsUserDefinedPhysicalPortPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikGeneralSettingsUserDefinedPhysicalPortPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsUserDefinedPhysicalPortPort(parent, core);
        }
    }
    #endregion

    #region GenDevice

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsGenericDevice : ILorreVikGeneralSettingsGenericDevice, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// List of supported external generic device address groups of serial numbers.
        /// </summary>
        public String Catalog
        {
            get
            {
                return Core.GetAttributeString(this, 1405);
            }
        }
        
        /// <summary>
        /// Removes all connected external generic devices from the instrument.
        /// </summary>
        public void DeleteAll()
        {
            Core.SetAttributeEvent(this, 1406);
        }
        
        /// <summary>
        /// Deletes all external generic device instances of the device type the cat channel index referes to.
        /// </summary>
        public void Delete()
        {
            Core.SetAttributeEvent(this, 1407);
        }
        
        /// <summary>
        /// List of external generic device addresses grouped by serial numbers.
        /// </summary>
        public String Addresses
        {
            get
            {
                // This uses the raw-string getter, unlike the other string attributes here, so the
                // reply comes back without any string post-processing.
                return Core.GetAttributeRawString(this, 1409);
            }
        }
        
        /// <summary>
        /// Defines device definition for external generic device with 'addr' source via SCPI command strings.
        /// </summary>
        public String Characterization
        {
            get        
            {
                return Core.GetAttributeString(this, 1410);
            }
            set
            {
                Core.SetAttributeString(this, 1410, value); 
            }
        }
        
        /// <summary>
        /// Lists configured serial numbers and interface types of external generic devices for device type the cat channel index referes to.
        /// </summary>
        public String ConfiguredDevices
        {
            get
            {
                return Core.GetAttributeString(this, 1411);
            }
        }
        
        public RepCapGroup<ILorreVikGeneralSettingsGenericDeviceChannel, RepCapChannel> Channel { get; private set; }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsGenericDevice(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Channel instances are parented to this generic device, so their operations carry
            // both the device and the channel repeated capability.
            Channel = new RepCapGroup<ILorreVikGeneralSettingsGenericDeviceChannel, RepCapChannel>("Channel", this, LorreVikGeneralSettingsGenericDeviceChannel.Create, core);
        }

        internal static ILorreVikGeneralSettingsGenericDevice Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsGenericDevice(parent, core);
        }

        private string repCapGenericDevice => Core.RepCapManager.CollectRCItems(this).GetItemByName("GenericDevice", true).Value;
        
        public void Configure(String interfaceType, String address)
        {
            if (Core.Simulating)
                return;
            // The order is interface type, then address, and both are sent unquoted to attribute
            // 1408.
            Core.SetAttributeIEnumerable(this, 1408, new[] { interfaceType, address });
        }
    }

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsGenericDeviceChannel : ILorreVikGeneralSettingsGenericDeviceChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is write-only; setting it sends the address to attribute 1412 for this
        /// channel.
        /// </summary>
        public String DeleteAddress
        {
            set
            {
                Core.SetAttributeString(this, 1412, value); 
            }
        }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsGenericDeviceChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikGeneralSettingsGenericDeviceChannel Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsGenericDeviceChannel(parent, core);
        }

        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
        
        private string repCapGenericDevice => Core.RepCapManager.CollectRCItems(this).GetItemByName("GenericDevice", true).Value;
        
        public void Select(String address, String commandFilepath, String commandId)
        {
            if (Core.Simulating)
                return;
            // Values are sent in the order address, command file path, command id, unquoted.
            Core.SetAttributeIEnumerable(this, 1413, new[] { address, commandFilepath, commandId });
        }
        
        public void SelectForCalibrationMixer(String address, String commandFilepath, String commandId)
        {
            if (Core.Simulating)
                return;
            // This uses the same argument order as Select but targets attribute 1414, the
            // calibration-mixer variant.
            Core.SetAttributeIEnumerable(this, 1414, new[] { address, commandFilepath, commandId });
        }
    }
    #endregion

    #region LevelingDataset

    /// <summary>
    /// The driver assigns a numeric value to each repeated capability instance. It can optionally use a <see cref="Name" /> suffix for the assigned numeric value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsLevelingDataset : ILorreVikGeneralSettingsLevelingDataset, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This reads and writes attribute 1415 as an enum; the value is cast to PowerControlMode
        /// on read.
        /// </summary>
        public PowerControlMode PowerControlMode
        {
            get        
            {
                return (PowerControlMode)Core.GetAttributeEnum<PowerControlMode>(this, 1415);
            }
            set
            {
                Core.SetAttributeEnum(this, 1415, value); 
            }
        }
        
        public LevelingDatasetMode Mode
        {
            get        
            {
                return (LevelingDatasetMode)Core.GetAttributeEnum<LevelingDatasetMode>(this, 1416);
            }
            set
            {
                Core.SetAttributeEnum(this, 1416, value); 
            }
        }
        
        /// <summary>
        /// This is passed through to attribute 1417 unchanged; the path is not checked here.
        /// </summary>
        public String UserControlFileDirectory
        {
            get        
            {
                return Core.GetAttributeString(this, 1417);
            }
            set
            {
                Core.SetAttributeString(this, 1417, value); 
            }
        }
        
        public String GenericControlFile
        {
            get        
            {
                return Core.GetAttributeString(this, 1418);
            }
            set
            {
                Core.SetAttributeString(this, 1418, value); 
            }
        }
        
        #region IRepCapValue

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #endregion

        internal LorreVikGeneralSettingsLevelingDataset(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikGeneralSettingsLevelingDataset Create(IRepCapValue parent, Core core)
        {
            return new LorreVikGeneralSettingsLevelingDataset(parent, core);
        }
    }
    #endregion
}
