/*
 * Holds the Scale setting of one subwindow reached through a frequency window's "Subwindow" group,
 * forwarding reads and writes to Core under attribute id 97. Unlike its parent, it owns no further
 * group.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexFrequencyWindowsSubwindow : IZalvoBexFrequencyWindowsSubwindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexFrequencyWindowsSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the factory passed to the Subwindow group in ZalvoBexFrequencyWindows, and it
        /// returns the node typed as its interface.
        /// </summary>
        internal static IZalvoBexFrequencyWindowsSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexFrequencyWindowsSubwindow(parent, core);
        }

        public LinLog Scale
        {
            get
            {
                return Core.GetAttributeEnum<LinLog>((IVINET.Internal.IRepCapValue) this, 97);
            }
            set
            {
                Core.SetAttributeEnum<LinLog>((IVINET.Internal.IRepCapValue) this, 97, value);
            }
        }

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Name is RepCapKey.
        /// </summary>
        public string Name {get { return RepCapKey; }}
    }
}
