/*
 * Gives one repeated-capability node a CCDF mode flag, a Display action and a read-only Peak
 * result, each passed to Core by attribute id. Nothing is cached, so Peak is read from Core on
 * every access.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnCCDF : IRsDSAUSSpecAnCCDF, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnCCDF(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IRsDSAUSSpecAnCCDF Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnCCDF(parent, core);
        }

        public void Display()

        {
            // Sends event 798 with no value; CCDFModeEnabled is a separate attribute, so the code
            // does not make Display depend on it.
            Core.SetAttributeEvent(this, 798);
        }

        public bool CCDFModeEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 799);
            }
            set
            {
                Core.SetAttributeBoolean(this, 799, value);
            }
        }

        public double Peak
        {
            get
            {
                // Has no setter, so Peak can only be read, and each read returns what Core reports
                // at that moment.
                return Core.GetAttributeDouble(this, 800);
            }
        }
    }
}
