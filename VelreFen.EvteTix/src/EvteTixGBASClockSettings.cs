using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines GBAS clock.
    /// <para>From the IVI-COM standard: This group defines GBAS clock. Optional settings are available via legacy commands.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}GBAS{1}Clock</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASClockSettings : IEvteTixGBASClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Selects the clock source to be either the internal clock reference or an external source. In case of internal generation, a 27 kHz marker clock is generated. When external clock is selected, the clock input is required at BNC connector CLOCK.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:CLOCk[:SOURce]
        /// </para>
        /// <para>Default Value: Internal</para>
        /// </summary>
        public SMUClockSource Source
        {
            // Source is one of a group of clock attributes with consecutive IDs 8010 to 8012, each
            // with its own separate get and set path.
            get { return Core.GetAttributeEnum<SMUClockSource>(this, 8010L); }
            set { Core.SetAttributeEnum<SMUClockSource>(this, 8010L, value); }
        }

        /// <summary>
        /// Selects the clock mode for the SMU.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:CLOCk:MODE
        /// </para>
        /// <para>Default Value: Shift</para>
        /// </summary>
        public GBASClockMode Mode
        {
            // Changing the clock mode may change which multiplier values are accepted; these
            // accessors only pass values to the instrument and do not check such combinations.
            get { return Core.GetAttributeEnum<GBASClockMode>(this, 8011L); }
            set { Core.SetAttributeEnum<GBASClockMode>(this, 8011L, value); }
        }

        /// <summary>
        /// Select the clock multiplier.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:CLOCk:MULTiplier
        /// </para>
        /// <para>Default Value: 1</para>
        /// <para>Range: 1 to 1024</para>
        /// </summary>
        public int Multiplier
        {
            // The documented range for Multiplier is 1 to 1024, but this setter does no
            // client-side check, so any value outside that range is passed on to the instrument.
            get { return Core.GetAttributeInt(this, 8012L); }
            set { Core.SetAttributeInt(this, 8012L, value); }
        }

        #endregion

        #region RepeatedCapability

        /// <summary>
        /// Get lets you specify the name of the repetead capablity
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets physical repcap identifier
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Parent and Core are set once here and never reset, so the node stays bound to the
        /// session it was created in.
        /// </summary>
        internal EvteTixGBASClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixGBASClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGBASClockSettings(parent, core);
        }
        #endregion
    }
}
