using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Ivi.Driver;
using IVINET_Internal = IVINET.Internal;

namespace VelreFen.EvteTix
{
    #region Interface class

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixUtilityFunctions : IEvteTixUtilityFunctions, IVINET_Internal.IRepCapValue, IIviRepeatedCapabilityIdentification

    {
        #region Interface functions
        /// <summary>
        /// Resets the interchangeability checking algorithms of the driver.
        /// </summary>
        public void Preset()
        {
            // Attribute IDs in this class are a contiguous block, 12141 to 12152, addressed
            // through the core. Each ID pairs with one member, so renumbering one breaks the
            // mapping.
            Core.SetAttributeEvent(this, 12141);
		}
        /// <summary>
        /// Returns the Self Test status code by executing the instrument&apos;s self-test function.   Refer to the instrument&apos;s operator&apos;s manual for interpreting the Self Test results. 
        /// </summary>
        public int SelfTestQuery
        {
            #region Getter
            get
            {
                // Reading this property runs the self-test, so every get has that side effect. It
                // is not a cached value.
                return (int)Core.GetAttributeInt(this, 12142);
			}
            #endregion
        }
        /// <summary>
        /// Query the Instrument Identification String 
        /// </summary>
        public string IDQueryResp
        {
            #region Getter
            get
            {
                return Core.GetAttributeString(this, 12143);
			}
            #endregion
        }
        /// <summary>
        /// Returns the Instrument Identification String provided by IviInstrumentDeviceOperation.IDQuery. 
        /// </summary>
        public string IDQueryResponse
        {
            #region Getter
            get
            {
                return Core.GetAttributeString(this, 12144);
			}
            #endregion
        }
        /// <summary>
        /// Returns or sets the current logging status. Switches logging on or off. 
        /// </summary>
        public bool Logging
        {
            #region Getter
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 12145);
			}
            #endregion
            #region Setter
            set
            {
                Core.SetAttributeBoolean(this, 12145, value);
			}
            #endregion
        }
        /// <summary>
        /// Resets the instrument and applies initial user specified settings from the Logical Name which was used to initialize the session. If the session was created without a Logical Name, this function is equivalent to IviDriverUtility.Reset.
        /// </summary>
        public void PresetDevice()
        {
            // The summary says this falls back to a plain reset when the session has no Logical
            // Name.
            Core.SetAttributeEvent(this, 12146);
		}
        /// <summary>
        /// Specifies the time in milliseconds that VISA waits for:
        /// * a response from the instrument during read operations.
        /// * response from the instrument on OPC query.
        /// If a response is not generated in the time specified, an I/O error occurs.
        /// </summary>
        public int OPCTimeout
        {
            #region Getter
            get
            {
                // Value is in milliseconds, per the summary.
                return (int)Core.GetAttributeInt(this, 12147);
			}
            #endregion
            #region Setter
            set
            {
                Core.SetAttributeInt(this, 12147, value);
			}
            #endregion
        }
        /// <summary>
        /// Get or sets the VISA Timeout for all I/O operations, except the OPC operation.
        /// </summary>
        public int VisaTimeout
        {
            #region Getter
            get
            {
                return (int)Core.GetAttributeInt(this, 12148);
			}
            #endregion
            #region Setter
            set
            {
                Core.SetAttributeInt(this, 12148, value);
			}
            #endregion
        }
        /// <summary>
        /// Sends an operation complete command (*OPC) to the instrument and waits for completion with *OPC? or the serial poll.
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 12149);
		}
        /// <summary>
        /// Returns the manufacturer of the VISA DLL in use by the driver.
        /// You can use this to aid in debugging environment related problems.
        /// </summary>
        public string VisaManufacturer
        {
            #region Getter
            get
            {
                return Core.GetAttributeString(this, 12150);
			}
            #endregion
        }
        /// <summary>
        /// Clears the event and the error queues of the instrument.
        /// </summary>
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, 12151);
		}
        /// <summary>
        /// Returns or sets whether the driver's option checking algorithm is enabled.
        /// </summary>
        public bool OptionChecking
        {
            #region Getter
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 12152);
			}
            #endregion
            #region Setter
            set
            {
                Core.SetAttributeBoolean(this, 12152, value);
			}
            #endregion
        }

        #endregion
        #region Properties
        #region RepCapName
        /// <summary>
        /// Gets or sets a string that contains comma-separated repeated capability identifier(s).
        /// </summary>
        /// <remarks>
        /// <para>
        /// The Repeated Capability Identifier is used to access the instances of repeated capabilities in instrument.
        /// </para>
        /// </remarks>
        public string RepCapName { get; set; }
        #endregion

        #region RepCapKey
        /// <summary>
        /// Gets or sets a string value key used for pre-defined list of strings.
        /// </summary>
        /// <remarks>
        /// <para>
        /// See the <see cref="IIviRepeatedCapabilityIdentification.Name"/> method to know about the listed pre-defined names.
        /// </para>
        /// </remarks>
        public string RepCapKey { get; set; }
        #endregion

        #endregion

        #region Optional Interface functions
        /// <summary>Adds a stream logger which will log all messages to the specified output stream.</summary>
        public void AddStreamLogger(System.IO.Stream stream)
        {
            Core.AddLogger(stream);
        }

        /// <summary>Removes a specific stream logger to stop logging all messages to the stream.</summary>
        public void RemoveStreamLogger(System.IO.Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        /// <summary>Logs a message to the registered loggers explicitly.</summary>
        public void WriteStringToLog(string logMessage)
        {
            Core.IO.WriteStringToLog(logMessage);

        }

        /// <summary>Query a file from instrument and stream the file to a stream object.</summary>
        public void QueryBinaryBlockToStream(string command, Stream stream)
        {
            Core.IO.QueryBinaryDataBlock(command, stream);
        }

        /// <summary>Query the instrument, read a file from instrument and write the file to a local file</summary>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source))
            {
                throw new ValueNotSupportedException("Parameter source is null or empty");
            }

            if (string.IsNullOrEmpty(destination))
            {
                throw new ValueNotSupportedException("Parameter destination is null or empty");
            }

            // In simulation nothing is transferred and no local file is created or opened. The
            // argument checks above still run, so empty paths throw either way.
            if (!Core.Simulating)
            {
                // FileMode.Create truncates an existing destination file, so a failed query can
                // leave it empty or partial. The using block closes the file before CheckStatus,
                // so the file is released even when the status check throws.
                using (FileStream fs = File.Open(destination, FileMode.Create, FileAccess.Write))
                {
                    // Embedded single quotes are doubled so a path containing an apostrophe stays
                    // one SCPI string literal, e.g. Bob's.wv becomes 'Bob''s.wv'.
                    Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source.Replace("'", "''") + "'", fs);
                }

                // Runs only after the transfer, so instrument errors raised by the query surface
                // as an exception here, after the local file is already written.
                Core.CheckStatus();
            }
        }

        /// <summary>Write a local file to instrument as a file.</summary>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source))
            {
                throw new ValueNotSupportedException("Parameter source is null or empty");
            }

            if (string.IsNullOrEmpty(destination))
            {
                throw new ValueNotSupportedException("Parameter destination is null or empty");
            }

            if (!Core.Simulating)
            {
                // FileMode.Open requires the source to exist. A missing file throws from File.Open
                // before anything is sent to the instrument.
                using (FileStream fs = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    // The trailing comma after the quoted name separates it from the binary block
                    // that follows. The path quoting matches the read direction, so apostrophes in
                    // names survive.
                    Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination.Replace("'", "''") + "',", fs);
                }

                Core.CheckStatus();
            }
        }

        /// <summary>Sends a command string to the device.</summary>
        public void WriteToInstrument(string writeBuffer)
        {
            // No null or empty check here, unlike the query methods. The buffer goes to the
            // instrument as given, and no CheckStatus follows, so errors stay in the instrument
            // queue.
            if (!Core.Simulating)
            {
                Core.IO.Write(writeBuffer);
            }
        }

        /// <summary>Queries the device and returns the data as a boolean.</summary>
        /// <returns>Returns the bool value</returns>
        public bool QueryBool(string command)
        {
            if (!Core.Simulating)
            {
                // The empty-command check sits inside the non-simulating branch. In simulation an
                // empty or null command is accepted and the placeholder value is returned.
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                bool readValue = Core.IO.QueryBoolean(command);

                Core.CheckStatus();

                return readValue;
            }
            else
            {
                // Simulation placeholder. Callers cannot tell it from a real reply.
                return true;
            }
        }

        /// <summary>Queries the device and returns the data as a 32-bit integer.</summary>
        /// <returns>Returns the int value</returns>
        public int QueryInt32(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                int readValue = Core.IO.QueryInt32(command);

                Core.CheckStatus();

                return readValue;
            }
            else
            {
                // The simulation placeholder is int.MaxValue, not zero, so code doing arithmetic
                // on it can overflow.
                return int.MaxValue;
            }
        }

        /// <summary>Queries the device and returns the data as a double.</summary>
        /// <returns>Returns the double value</returns>
        public double QueryDouble(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                double readValue = Core.IO.QueryDouble(command);

                Core.CheckStatus();

                return readValue;
            }
            else
            {
                return 0.0d;
            }
        }

        /// <summary>Queries the device and returns the data as a string</summary>
        /// <returns>Returns the string value</returns>
        public string QueryString(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                string readValue = Core.IO.QueryString(command);

                Core.CheckStatus();

                return readValue;
            }
            else
            {
                // Simulation placeholder text. QueryWithOPCSync returns string.Empty instead.
                return "Simulation";
            }
        }

        /// <include file='EvteTix.xml' path='IVI/FunctionDefinition[@name="Reset"]/descriptionAndSignature/*' />

        public void Reset()
        {
            Core.Reset();
        }



        public void SelfTest()
        {
            Core.IO.SelfTest();
        }

        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>Waits for the specified time in seconds before the next instructions will be executed.</summary>
        public void Delay(double seconds)
        {
            // The value is truncated toward zero after conversion to milliseconds, e.g. 0.0015 s
            // becomes 1 ms. Thread.Sleep throws for negative values other than -1, and -0.001 s
            // maps to -1, which sleeps indefinitely.
            System.Threading.Thread.Sleep(millisecondsTimeout: (int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        }

        /// <summary>
        /// Sends*OPC? and returns true when the resulting value is 1. This value is 1 when all overlapped commands have completed
        /// </summary>
        public bool QueryOPC()
        {
            return Core.IO.QueryOpc();
        }
        /// <summary>
        /// Sends*OPC? and returns true when the resulting value is 1. This value is 1 when all overlapped commands have completed
        /// </summary>
        /// <param name="timeoutMs">Timeout in ms.</param>
        public bool QueryOPC(int timeoutMs)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>
        /// Reads the instrument error queue until its empty and returns all error codes and messages.
        /// </summary>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            // QueryErrorsAll drains the queue, so a second call right after returns only errors
            // raised in between.
            return Core.IO.QueryErrorsAll().ToArray();
        }

        /// <summary>Returns an array of options installed</summary>
        /// <returns>Array of installed options.</returns>
        public string[] InstrumentOptions()
        {
            return Core.InstrumentOptions.ToArray();
        }

        /// <summary>Check if the instrument has an option installed.</summary>
        /// <param name="option">Name of option</param>
        /// <returns><code>true</code> if the instrument has the option installed, otherwise <code>false</code>.</returns>
        public bool HasOptionInstalled(string option)
        {
            return Core.IsOptionAvailable(option);
        }

        /// <param name="enable">Pass true to enable sync write</param>
        public void SetOpcSyncWrite(bool enable)
        {
            // In simulation the setting is silently dropped, so GetOpcSyncWrite reports false even
            // after SetOpcSyncWrite(true).
            if (Core.Simulating)
                return;

            Core.OpcSyncWriteEnable = enable;
        }

        /// <returns>Status of OPCSyncWrite</returns>
        public bool GetOpcSyncWrite()
        {
            if (Core.Simulating)
                return false;

            return Core.OpcSyncWriteEnable;
        }

        /// <param name="enable">Pass true to enable sync query</param>
        public void SetOpcSyncQuery(bool enable)
        {
            // Same simulation rule as SetOpcSyncWrite. The query flag is not stored, and the
            // getter reports false.
            if (Core.Simulating)
                return;

            Core.OpcSyncQueryEnable = enable;
        }

        /// <returns>Status of OPCSyncQuery</returns>
        public bool GetOpcSyncQuery()
        {
            if (Core.Simulating)
                return false;

            return Core.OpcSyncQueryEnable;
        }

        /// <summary>Sets the sync mechanism to use the ESR register, or the MAV bit of the STB.</summary>
        /// <param name="useEsb"><code>true</code> to use the ESR register for synchronization, or <code>false</code> to use the MAV bit of the STB.</param>
        /// <param name="clsBefore"><code>true</code> to send CLS command to the instrument before sending *OPC? query.</param>
        /// <param name="useMav"><code>true</code> to use MAV for synchronization and <code>false</code> to use ESR for synchronization.</param>
        public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
        {
            // Unlike the neighbouring OPC settings, this is forwarded even in simulation. The
            // useEsb and useMav parameters both describe ESR-versus-MAV selection, and how the
            // core combines them is decided there.
            Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
        }

        /// <summary>Queries the device for a string using the OPC wait mechanism.</summary>
        /// <returns>Queried string</returns>
        public string QueryWithOPCSync(string command, int? timeout = null)
        {
            if (Core.Simulating)
                return string.Empty;

            // A null timeout is passed through to the core as is.
            return Core.IO.QueryStringWithOpc(command, timeout);
        }

        /// <summary>Sends a command to the device.</summary>
        public void WriteCommandWithOPCSync(string command, int? timeout = null)
        {
            if (Core.Simulating)
                return;

            Core.IO.WriteWithOpc(command, timeout);
        }

        #endregion
        #region Internals
        internal IVINET_Internal.Core Core { get; set; }
        #endregion
        /// <summary>
        /// Set once by the constructor. It is the enclosing repeated-capability node passed in by
        /// the factory.
        /// </summary>
        public IVINET_Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets repeated capability identifier key used to access this interface.
        /// </summary>
        public string Name => RepCapKey;

        #region constructor
        internal EvteTixUtilityFunctions(IVINET_Internal.IRepCapValue parent, IVINET_Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region factory
        /// <summary>
        /// Factory used instead of the internal constructor. It returns the interface type.
        /// </summary>
        internal static IEvteTixUtilityFunctions Create(IVINET_Internal.IRepCapValue parent, IVINET_Internal.Core core)
        {
            return new EvteTixUtilityFunctions(parent, core);
        }
        #endregion
    }
    #endregion
}
