using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalveZo
{
    /// <summary>
    /// Hidden from editor browsing; reached through ZalveZoSystem.Memory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoSystemMemory : IZalveZoSystemMemory, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Reads out the content of the directory files on the instrument. The files must be defined by the parameter 'Commit'
        ///  </summary>
        public string Catalog
        {
            // Read Catalog only after Commit has set the directory, since the listing follows the
            // committed directory.
            get { return Core.GetAttributeString(this, 570L); }
        }

        /// <summary>
        /// Specifies the directory containing the files you want query with the Catalog query
        /// </summary>
        public void Commit(string value)
        {
            // A method is used because attribute 571 is only set, never read back.
            Core.SetAttributeString(this, 571L, value);
        }

        /// <summary>
        /// Deletes all files in the mass memory directory.
        /// </summary>
        public void Delete(string value)
        {
            Core.SetAttributeString(this, 572L, value);
        }

        /// <summary>
        /// Deletes all files in the mass memory directory.
        /// </summary>
        public void Init()
        {
            Core.SetAttributeEvent(this, 573L);
        }

        /// <summary>
        /// Returns the offset value of the SysMem.
        /// </summary>
        public double Offset
        {
            get { return Core.GetAttributeDouble(this, 574L); }
        }

        /// <summary>
        /// Deletes all files in the mass memory directory.
        /// </summary>
        public void SystemMemoryReset()
        {
            Core.SetAttributeEvent(this, 575L);
        }

        /// <summary>
        /// Returns the size of the SysMem.
        /// </summary>
        public double Size
        {
            get { return Core.GetAttributeDouble(this, 576L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal ZalveZoSystemMemory(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoSystemMemory Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoSystemMemory(parent, core);
        }

        /// <summary>
        /// Stores data on the instrument in SysMem. For detailed description see October 16th 2015 Release notes Section 'ZNL/ZNBT: SysMem external commands'
        /// </summary>
        public void SystemMemoryAdd(string traceName, MemoryDataFormat dataFormat, int numberOfPoints)
        {
            if (Core.Simulating)
                return;

            // The trace name is quoted and the format is mapped to its command token. The point
            // count is formatted with the current culture's ToString. Nothing is sent in
            // simulation.
            Core.SetAttributeIEnumerable(this, 569L, new[] { "'" + traceName + "'", Core.Ex.ZalveZo_rngMemoryDataFormat.GetCmdString(dataFormat), numberOfPoints.ToString() });
        }
    }
}
