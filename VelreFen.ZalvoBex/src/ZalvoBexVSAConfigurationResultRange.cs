/*
 * Configures the result range of a VSA configuration node through attributes 848 and 849. It also
 * owns the Window group, which leads on to per-window and per-trace result settings.
 */
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationResultRange : IZalvoBexVSAConfigurationResultRange, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para>Sets the size of the result range. </para>
        /// </summary>
        public int ResultLength
        {
            get => Core.GetAttributeInt(this, 848L);
            set => Core.SetAttributeInt(this, 848L, value);
        }

        public bool AccordingtoFrameStructureFile
        {
            get => Core.GetAttributeBoolean(this, 849L);
            set => Core.SetAttributeBoolean(this, 849L, value);
        }


        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationResultRange(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The Window group is built in the constructor from the name Window, this node, the
            // window Create factory and the same Core. Its setter is private, so the group stays
            // fixed for the life of this object.
            Window = new RepCapGroup<IZalvoBexVSAConfigurationResultRangeWindow, RepCapWindow>("Window", this, ZalvoBexVSAConfigurationResultRangeWindow.Create, core);
        }

        internal static IZalvoBexVSAConfigurationResultRange Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationResultRange(parent, core);
        }
        #endregion


        public RepCapGroup<IZalvoBexVSAConfigurationResultRangeWindow, RepCapWindow> Window { get; private set; }
    }
}
