using System.IO;

namespace VelreFen.ZalvoBex
{
    /// <summary>Instrument driver core implementation</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexSystemLogger : IZalvoBexSystemLogger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region private custom code
        /// <summary>
        /// Factory used by the owning driver object; the new instance shares the parent's Core.
        /// </summary>
        internal static IZalvoBexSystemLogger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSystemLogger(parent, core);
        }
        #endregion

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystemLogger.Logging </summary>
        public bool Logging
        {
            get => Core.GetAttributeBoolean(this, 1240L);
            set => Core.SetAttributeBoolean(this, 1240L, value);
        }

        /// <summary>Get/set value for repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Get/set value for repeated capability key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Get/set the parent repeated capability value.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the repeated capability name.</summary>
        public string Name { get { return RepCapKey; } }

        internal ZalvoBexSystemLogger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any call; every member here goes through it.
            Core = core;
            Parent = parent;
        }

        #region Custom Code
        /// <summary>
        /// Adds another Stream instance to the logger for log entries.
        /// </summary>
        /// <param name="stream">Opened and available stream instance, for writing.</param>
        public void AddStreamLogger(Stream stream)
        {
            // The stream must already be open and writable; Core writes log entries to it until it
            // is removed.
            Core.AddLogger(stream);
        }

        /// <summary>
        /// Removes a Stream intance you have previously assigned to logging.
        /// </summary>
        /// <param name="stream">Previously added and attached stream instance.</param>
        public void RemoveStreamLogger(Stream stream)
        {
            // The stream is not closed here; the caller still owns it.
            Core.RemoveLogger(stream);
        }

        /// <summary>
        /// Writes any string (normally user information about instrument state should be stored in the log).
        /// </summary>
        /// <param name="logMessage">Message to write to log file (and stream loggers.</param>
        public void WriteStringToLog(string logMessage)
        {
            if (Core.Simulating == false)
            {
                // In simulation the message is dropped and not written anywhere.
                Core.IO.WriteStringToLog(logMessage);
            }
        }
        /// <summary>
        /// Not supported by the instrument; throws an operation-not-supported error when not simulating.
        /// </summary>
        /// <param name="stream">Stream to write logger data to.</param>
        public void ReadBinaryBlockToStream(Stream stream)
        {
            if (Core.Simulating == false)
            {
                // Simulation returns without touching the stream, so the call only fails against
                // real hardware.
                IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadBinaryBlockToStream", "");
            }
        }
        #endregion
    }
}
