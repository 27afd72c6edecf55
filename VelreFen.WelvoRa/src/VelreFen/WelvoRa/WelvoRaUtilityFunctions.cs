using Ivi.Driver;
using IVINET.Internal;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;

namespace VelreFen.WelvoRa
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaUtilityFunctions : IWelvoRaUtilityFunctions, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Built only through Create; every member forwards to the shared Core.
        /// </summary>
        internal WelvoRaUtilityFunctions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// The response of the identification query
        /// </summary>
        public string IDNQueryResponse
        {
            get
            {
                // Attribute ids 87 to 90 are read-only here; there are no setters.
                return Core.GetAttributeString(this, 87L);
            }
        }

        /// <summary>
        /// The system error of the instrument
        /// </summary>
        public string SystemError
        {
            get
            {
                // SystemError and SystemNextError use ids 88 and 89, which are different
                // attributes, so they can return different results.
                return Core.GetAttributeString(this, 88L);
            }
        }

        /// <summary>
        /// The next system error of the instrument
        /// </summary>
        public string SystemNextError
        {
            get
            {
                return Core.GetAttributeString(this, 89L);
            }
        }

        /// <summary>
        /// The system version of the instrument
        /// </summary>
        public int SystemVersion
        {
            get
            {
                return Core.GetAttributeInt(this, 90L);
            }
        }

        /// <summary>
        /// Enables or disables the logging of the driver
        /// </summary>
        public bool Logging
        {
            get
            {
                // Ids 96 to 100 are read and written; 91 to 95 are used only as events below.
                return Core.GetAttributeBoolean(this, 96L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 96L, value);
            }
        }

        /// <summary>
        /// The OPC timeout
        /// </summary>
        public int OPCTimeout
        {
            get
            {
                return Core.GetAttributeInt(this, 97L);
            }

            set
            {
                Core.SetAttributeInt(this, 97L, value);
            }
        }

        /// <summary>
        /// The VISA timeout
        /// </summary>
        public int VisaTimeout
        {
            get
            {
                return Core.GetAttributeInt(this, 98L);
            }

            set
            {
                Core.SetAttributeInt(this, 98L, value);
            }
        }

        /// <summary>
        /// The manufacturer of the VISA library
        /// </summary>
        public string VisaManufacturer
        {
            get
            {
                return Core.GetAttributeString(this, 99L);
            }
        }

        /// <summary>
        /// Enables or disables the option checking
        /// </summary>
        public bool OptionChecking
        {
            get
            {
                return Core.GetAttributeBoolean(this, 100L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 100L, value);
            }
        }

        /// <summary>
        /// The name of the repeated capability
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The key of the repeated capability
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent of this object
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// The name of the repeated capability instance
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IWelvoRaUtilityFunctions Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaUtilityFunctions(parent, core);
        }

        /// <summary>
        /// Switches the instrument to local operation
        /// </summary>
        public void SystemLocal()
        {
            // Ids 91 to 95 are sent as events that carry no value, so calling one twice sends the
            // command twice.
            Core.SetAttributeEvent(this, 91L);
        }

        /// <summary>
        /// Switches the instrument to remote operation
        /// </summary>
        public void SystemRemote()
        {
            Core.SetAttributeEvent(this, 92L);
        }

        /// <summary>
        /// Locks the front panel of the instrument
        /// </summary>
        public void SystemRWLock()
        {
            Core.SetAttributeEvent(this, 93L);
        }

        /// <summary>
        /// Processes all previous commands
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 94L);
        }

        /// <summary>
        /// Clears the status of the instrument
        /// </summary>
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, 95L);
        }

        /// <summary>
        /// Adds a logging stream to the driver. All IO of the driver can be traced to this stream.
        /// </summary>
        /// <param name="stream">The stream to be used by the driver as a logging stream</param>
        public void AddStreamLogger(Stream stream)
        {
            // Trace output goes to this stream as well; WriteStringToLog only has an effect once
            // logging is enabled and a stream has been added.
            Core.AddLogger(stream);
        }

        /// <summary>
        /// Removes a logging stream from the driver.
        /// </summary>
        /// <param name="stream">The stream to be removed</param>
        public void RemoveStreamLogger(Stream stream)
        {
            // Expected to take the same Stream instance that was passed to AddStreamLogger.
            Core.RemoveLogger(stream);
        }

        /// <summary>
        /// Writes a string to the logging stream. This can only work, if the logging is enabled and at least one logging stream was configure.
        /// </summary>
        /// <param name="logMessage">The text to be written into the log.</param>
        public void WriteStringToLog(string logMessage)
        {
            Core.WriteStringToLog(logMessage);
        }
        #region Query functions

        /// <summary>
        /// Queries a string from the instrument and expects a bool in return. Parses the string to bool after checking the instrument status.
        /// </summary>
        /// <param name="command">The full instrument command that gets passed to the instrument, i.e. "READ?" or "FETCH? 5"</param>
        /// <returns>The queried bool</returns>
        public bool QueryBool(string command)
        {
            if (Core.Simulating)
            {
                // The simulation return values are fixed: true, int.MaxValue, 0 and "Simulation";
                // callers should not treat them as measurements.
                return true;
            }

            // The reply is parsed first and the status checked after, so a parse failure throws
            // before any instrument error is read.
            bool returnValue = this.Core.IO.QueryBoolean(command);
            this.Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Queries a string from the instrument and expects an int in return. Parses the string to int after checking the instrument status.
        /// </summary>
        /// <param name="command">The full instrument command that gets passed to the instrument, i.e. "READ?" or "FETCH? 5"</param>
        /// <returns>The queried int</returns>
        public int QueryInt32(string command)
        {
            if (Core.Simulating)
            {
                return int.MaxValue;
            }

            int returnValue = this.Core.IO.QueryInt32(command);
            this.Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Queries a string from the instrument and expects a double in return. Parses the string to double after checking the instrument status.
        /// </summary>
        /// <param name="command">The full instrument command that gets passed to the instrument, i.e. "READ?" or "FETCH? 5"</param>
        /// <returns>The queried double</returns>
        public double QueryDouble(string command)
        {
            if (Core.Simulating)
            {
                return 0;
            }

            double returnValue = this.Core.IO.QueryDouble(command);
            this.Core.CheckStatus();
            return returnValue;
        }

        /// <summary>
        /// Queries a string from the instrument and expects a string in return. Parses the string to string after checking the instrument status.
        /// </summary>
        /// <param name="command">The full instrument command that gets passed to the instrument, i.e. "READ?" or "FETCH? 5"</param>
        /// <returns>The queried string</returns>
        public string QueryString(string command)
        {
            // Only QueryString rejects a null or empty command, and it does so even in simulation;
            // the other Query methods pass the command on as it is.
            if (string.IsNullOrEmpty(command))
            {
                throw new ValueNotSupportedException("Parameter command is null or empty");
            }

            if (this.Core.Simulating)
            {
                return "Simulation";
            }

            string returnValue = this.Core.IO.QueryString(command);
            this.Core.CheckStatus();
            return returnValue;
        }
        #endregion

        /// <summary>
        /// Performs a reset of the instrument. Note that in simulation mode reset has no effect.
        /// </summary>
        public void Reset()
        {
            // The summary says reset has no effect in simulation.
            Core.Reset();
        }

        /// <summary>
        /// Performs a self-test of the instrument. If the test is successful, the method returns a SelfTestResult.
        /// </summary>
        /// <returns>The result of the self test, as returned by the device.</returns>
        public SelfTestResult SelfTest()
        {
            // Unlike the query methods, self-test does not check for simulation here.
            return Core.IO.SelfTest();
        }

        /// <summary>
        /// Queries the driver version, as well as the instrument firmware revision rom the device.
        /// </summary>
        /// <param name="instrumentDriverRevision">The driver version</param>
        /// <param name="firmwareRevision">The instrument firmware revision</param>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            // Both values come from stored properties, so no instrument query happens here.
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// Waits a certain ammount of time. This is realized by a thread sleep.
        /// </summary>
        /// <param name="seconds">How many seconds to wait</param>
        public void Delay(double seconds)
        {
            // Seconds are converted to whole milliseconds, for example 1.5 gives 1500 and 0.0004
            // gives 0. A negative value other than -1 ms, or more than about 24.8 days, makes
            // Thread.Sleep throw.
            System.Threading.Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        }

        /// <summary>
        /// Queries all errors of the instrument.
        /// </summary>
        /// <returns>An array of error codes and their description</returns>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            // The whole error queue is read into an array; an empty queue gives an empty array.
            return Core.IO.QueryErrorsAll().ToArray();
        }

        /// <summary>
        /// Waits for the OPC of the last command sent to the instrument. This is implemented by using either the SRE of the instrument, or, if this does not
        /// work, using query-sync mechanism with a VISA timeout.
        /// <remarks>
        /// This method is not recommended when used for timeouts that are rather long, for example when performing a self calibration or something.
        /// In such cases, <see cref="QueryOPC(int)"/> is prefered, as the VisaTimeout can be left on smaller values and the overall waiting time is still
        /// sufficient for long lasting operations.
        /// </remarks>
        /// </summary>
        /// <returns>If the instrument has finished the command</returns>
        public bool QueryOPC()
        {
            return this.Core.IO.QueryOpc();
        }

        /// <summary>
        /// Waits for the OPC of the last command sent to the instrument. This is implemented by using either the SRE of the instrument, or, if this does not
        /// work, using query-sync mechanism with the given timeout with any pending timeout restored after the OPC command has passed.
        /// </summary>
        /// <param name="timeoutMs">
        /// The timeout in milliseconds that the driver is supposed to wait for the instrument to respond. Note that this time is in any case bigger than
        /// the current VisaTimeout and if the timeout is triggered a ErrorVisaTimeout is thrown.
        /// </param>
        /// <returns>If the instrument has finished the command</returns>
        public bool QueryOPC(int timeoutMs)
        {
            // The timeout applies only to this wait, so callers can keep VisaTimeout short for
            // other calls.
            return this.Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>
        /// Gets a list of all installed options. These options can be enabled/disabled in the instrument.
        /// </summary>
        /// <returns>Array of all installed options</returns>
        public string[] InstrumentOptions()
        {
            return Core.InstrumentOptions.ToArray();
        }

        /// <summary>
        /// Determines whether a given option is installed in the instrument.
        /// </summary>
        /// <param name="option">The option to check.</param>
        /// <returns>True if the given string matches the beginning of any installed option. Uses OPT? Query.</returns>
        public bool HasOptionInstalled(string option)
        {
            return Core.IsOptionAvailable(option);
        }

        /// <summary>
        /// Sets the OPC mechanism to check if write accesses were erroneous. If an error was found, a VisaOpcSyncException is thrown.
        /// This may influence the execution time, but makes sure to reveal errors straight after their occurrence.
        /// Instead of using this method, the driver can be let to detect errors when calling Query() methods.
        /// </summary>
        /// <param name="enable">If the OPC check should be performed after every write</param>
        public void SetOpcSyncWrite(bool enable)
        {
            // In simulation the flag is left unchanged, which is why the matching getter reports
            // false.
            if (Core.Simulating)
            {
                return;
            }

            // When enabled, every later write also checks completion through OPC, which makes each
            // write slower but makes errors appear at the write that caused them.
            Core.OpcSyncWriteEnable = enable;
        }

        /// <summary>
        /// Gets the current statw of synchronization on write accesses.
        /// </summary>
        /// <returns>Returns true if synchronization on write accesses is enabled.</returns>
        public bool GetOpcSyncWrite()
        {
            // false is returned in case of simulaiton, because otherwise this would mean, that slow communication over the network is enabled
            if (Core.Simulating)
            {
                // Reports false in simulation whatever value the flag holds.
                return false;
            }

            return Core.OpcSyncWriteEnable;
        }

        /// <summary>
        /// Sets the OPC mechanism to check if instrument has finished the last query. If a timeout has occured, a VisaOpcSyncException is thrown.
        /// </summary>
        /// <param name="enable">If the OPC check should be performed after every query</param>
        public void SetOpcSyncQuery(bool enable)
        {
            if (Core.Simulating)
            {
                return;
            }

            Core.OpcSyncQueryEnable = enable;
        }
        
        /// <summary>
        /// Gets the current statw of synchronization on query accesses.
        /// </summary>
        /// <returns>Returns true if synchronization on query accesses is enabled.</returns>
        public bool GetOpcSyncQuery()
        {
            // false is returned in case of simulaiton, because otherwise this would mean, that slow communication over the network is enabled
            if (Core.Simulating)
            {
                return false;
            }

            return Core.OpcSyncQueryEnable;
        }

        /// <summary>
        /// Configures the OPC synchronization mechanism, as there are multiple mechanisms available for rather simple and rather obscure instruments.
        /// </summary>
        /// <param name="useEsb">True if OPC should be inquired by en explicit query command</param>
        /// <param name="clsBefore">
        /// True if the OPC query should be invalidated by first sending a *CLS. This is needed if the status system of the instrument is not capable of forwarding errors, i.e. in case of ZVAB or ZVT.
        /// </param>
        /// <param name="useMav">
        /// True if the MAV bit of the SRB byte should be queried to check the bited SRB. This is needed on certain devices where neither SRE or ESB is available, i.e. TS5500, SMU200, FSG10, TS975x, ZVT, ZN.
        /// </param>
        public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
        {
            // Not guarded for simulation, so the mechanism can be set while simulating.
            Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
        }
        /// <summary>
        /// Queries the instrument while making sure to force a synchronisation once the execution of the previous commands is completed
        /// <remarks>
        /// Please note that after using this method, any calls to Read() return "1" if the execution of the query has completed.
        /// This is because we want to still be able to do regular reads. Also, as is a query command, every Read() also causes a Query_Unterminated exception.
        /// </remarks>
        /// </summary>
        /// <param name="command">Command to send to the instrument</param>
        /// <param name="timeout">The timeout (ms) until the first answer is received.</param>
        /// <returns>The response from the device. For a command by itself, this method returns an empty string</returns>
        public string QueryWithOPCSync(string command, int? timeout = null)
        {
            if (Core.Simulating)
            {
                // Simulation returns an empty string, the same as the reply described for a
                // command that returns nothing.
                return string.Empty;
            }
            else
            {
                // A null timeout leaves the timeout choice to Core.IO.
                return Core.IO.QueryStringWithOpc(command, timeout);
            }
        }
        /// <summary>
        /// Performs a write while ensuring that the write is finished before continuing.
        /// <para>To determine if the instrument has finished the command, the SRE of the instrument is configured and monitored.
        /// If this is not working (it is not supported by some instruments), it falls back
        /// by performing an OPC query</para>
        /// </summary>
        /// <param name="command">Command to send to the instrument</param>
        /// <param name="timeout">The timeout (ms) until the first answer is received</param>
        public void WriteCommandWithOPCSync(string command, int? timeout = null)
        {
            if (Core.Simulating)
            {
                return;
            }
            else
            {
                // Simulation skips the write and the completion wait together.
                Core.IO.WriteWithOpc(command, timeout);
            }
        }
    }

}
