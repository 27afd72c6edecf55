using System.ComponentModel;
using Ivi.Driver;
using System.IO;

namespace VelreFen.ZalveZo
{
    /// <summary>
    /// Hidden from editor browsing; reached through ZalveZoSystem.Logger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoSystemLogger : IZalveZoSystemLogger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Attribute 566 is separate from RemoteLoggingEnabled (525) in GeneralSettings.
        /// </summary>
        public bool Logging
        {
            get { return Core.GetAttributeBoolean(this, 566L); }
            set { Core.SetAttributeBoolean(this, 566L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal ZalveZoSystemLogger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoSystemLogger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoSystemLogger(parent, core);
        }

        /// <summary>
        /// Adds a user defined stream logger to this IVI-driver.
        /// </summary>
        public void AddStreamLogger(Stream stream)
        {
            // The caller keeps ownership of the stream; remove it with RemoveStreamLogger before
            // disposing it.
            Core.AddLogger(stream);
        }

        /// <summary>
        /// Removes a specific stream logger from this IVI-driver.
        /// </summary>
        public void RemoveStreamLogger(Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        /// <summary>
        /// Writes a string into a trace-log.
        /// </summary>
        public void WriteStringToLog(string logMessage)
        {
            Core.WriteStringToLog(logMessage);
        }
    }
}
