/*
 * Exposes the amplitude settings of one repeated-capability node as properties that pass every
 * read and write to the shared Core by attribute id. AutoScale sends a valueless event. The object
 * keeps no measurement values, only its parent link, Core and rep-cap identifiers.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnAmplitude : IRsDSAUSSpecAnAmplitude, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnAmplitude(IRepCapValue parent, Core core)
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

        internal static IRsDSAUSSpecAnAmplitude Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnAmplitude(parent, core);
        }

        public double ReferenceLevel
        {
            get
            {
                // Ids 801 and 802 are read and written as a double and an int, so ScalePerDivision
                // accepts whole numbers only.
                return Core.GetAttributeDouble(this, 801);
            }
            set
            {
                Core.SetAttributeDouble(this, 801, value);
            }
        }

        public int ScalePerDivision
        {
            get
            {
                return Core.GetAttributeInt(this, 802);
            }
            set
            {
                Core.SetAttributeInt(this, 802, value);
            }
        }

        public void AutoScale()

        {
            // Sends event 803 and reads nothing back; because nothing is cached here, the next
            // read of either property goes to Core and shows whatever Core then reports.
            Core.SetAttributeEvent(this, 803);
        }
    }
}
