/*
 * Configures the demodulation measurement filter. Auto, AlphaBT and FilterName map to attributes
 * 822, 823 and 825 through Core, and Off fires the event attribute 824. VSAMeasurementFilterUser
 * instead writes a raw text command. Attribute access carries this object so Core can tell which
 * instance is addressed, while the user filter method bypasses that and writes to Core.IO
 * directly.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationMeasurementFilter : IZalvoBexVSAConfigurationMeasurementFilter, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Auto
        {
            get => Core.GetAttributeBoolean(this, 822L);
            set => Core.SetAttributeBoolean(this, 822L, value);
        }

        /// <summary>
        /// <para>Indicates the Nyquist-filters alpha value or the Gaussian filters BT value, used for demodulation. </para>
        /// </summary>
        public double AlphaBT
        {
            get => Core.GetAttributeDouble(this, 823L);
            set => Core.SetAttributeDouble(this, 823L, value);
        }

        public void Off()
        {
            Core.SetAttributeEvent(this, 824L);
        }

        /// <summary>
        /// <para>Selects the predefined measurement filter. </para>
        /// </summary>
        public string FilterName
        {
            get => Core.GetAttributeString(this, 825L);
            set => Core.SetAttributeString(this, 825L, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationMeasurementFilter(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalvoBexVSAConfigurationMeasurementFilter Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationMeasurementFilter(parent, core);
        }
        #endregion


        /// <summary>
        /// <para>Selects a user-specific filter. </para>
        /// </summary>
        public void VSAMeasurementFilterUser(string fileName)
        {
            // In simulation the call returns before the option check, so no error is raised even
            // when K70 is absent.
            if (Core.Simulating)
            {
                return;
            }

            Core.CheckOption("K70");
            // Single quotes are doubled and newlines removed, so the name stays inside one quoted
            // argument on one command line. For example, my'filter.vaf is sent as
            // 'my''filter.vaf', and a null name sends ''.
            Core.IO.Write($"DDEM:MFIL:USER '{fileName?.Replace("'", "''").Replace("\n", "")}'\n");
            Core.CheckStatus();
        }
    }
}
