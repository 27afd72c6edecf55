/*
 * Represents one window in ZalvoBexFrequency's "Window" group and owns a "Subwindow" group of
 * finer nodes, all sharing the Core given at construction. Its only setting, Scale, uses attribute
 * id 96, while the subwindow Scale uses id 97, so the two levels are addressed separately.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Per-window frequency node, created through the Windows group of ZalvoBexFrequency.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexFrequencyWindows : IZalvoBexFrequencyWindows, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexFrequencyWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is built eagerly, so Subwindow is non-null after construction;
            // ZalvoBexFrequencyWindowsSubwindow.Create is the factory handed to it.
            Subwindow = new IVINET.Internal.RepCapGroup<IZalvoBexFrequencyWindowsSubwindow, RepCapSubwindow>("Subwindow", this, ZalvoBexFrequencyWindowsSubwindow.Create, core);
        }

        internal static IZalvoBexFrequencyWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexFrequencyWindows(parent, core);
        }

        public LinLog Scale
        {
            get
            {
                return Core.GetAttributeEnum<LinLog>((IVINET.Internal.IRepCapValue) this, 96);
            }
            set
            {
                Core.SetAttributeEnum<LinLog>((IVINET.Internal.IRepCapValue) this, 96, value);
            }
        }

        public IVINET.Internal.RepCapGroup<IZalvoBexFrequencyWindowsSubwindow, RepCapSubwindow> Subwindow { get; private  set; }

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
        /// Name mirrors RepCapKey.
        /// </summary>
        public string Name {get { return RepCapKey; }}
    }
}
