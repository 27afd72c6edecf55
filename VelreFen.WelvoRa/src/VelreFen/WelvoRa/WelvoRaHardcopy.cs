/*
 * Hardcopy node. Format selects the image format, SizeX and SizeY are read-only dimensions, and
 * Data fetches the image bytes. Data writes the requested format to the Format attribute and then
 * queries a binary block, so calling it also leaves Format changed for later reads.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaHardcopy : IWelvoRaHardcopy, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public HardcopyFormat Format
        {
            get { return Core.GetAttributeEnum<HardcopyFormat>(this, 77L); }
            set { Core.SetAttributeEnum(this, 77L, value); }
        }

        public int SizeX
        {
            get { return Core.GetAttributeInt(this, 78L); }
        }

        public int SizeY
        {
            get { return Core.GetAttributeInt(this, 79L); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaHardcopy(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaHardcopy Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaHardcopy(parent, core);
        }

        public void Data(HardcopyFormat imageFormat, out byte[] data)
        {
            if (!Core.Simulating)
            {
                // The format is written before the query so the instrument is set to the requested
                // format when the data block is produced.
                this.Format = imageFormat;
                data = Core.IO.QueryBinaryDataBlock("HCOP:DATA?");
                Core.CheckStatus();
            }
            else
            {
                // Simulation returns a fixed four-byte array and does not set Format.
                data = new byte[] { 0, 1, 2, 3 };
            }
        }
    }
}
