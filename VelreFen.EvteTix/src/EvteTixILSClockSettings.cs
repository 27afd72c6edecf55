using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// ILS clock source, mode and multiplier, IDs 8087 to 8089.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSClockSettings : IEvteTixILSClockSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI properties
        /// <summary>Selects the source of the ILS clock — the external clock signal provided through the [Baseband] ILS CLOCK connector on the instrument front or the internal instrument' clock.</summary>
        /// <remarks>Coded values: <br/><br/> INTernal — Internal <br/><br/> EXTernal — External</remarks>
        public SMUClockSource Source
        {
            get
            {
                // With the external source, per the summary, the clock comes from the front
                // connector, which must be supplied.
                return Core.GetAttributeEnum<SMUClockSource>(this, 8087);
            }

            set
            {
                Core.SetAttributeEnum<SMUClockSource>(this, 8087, value);
            }
        }

        /// <summary>Defines whether internal clock settings or external clock settings should apply.</summary>
        /// <remarks>Coded values: <br/><br/> ILS1es — Cat I, II <br/><br/> ILS3400 — Cat III <br/><br/> MLS — MLS mode</remarks>
        public AvionicsClockMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<AvionicsClockMode>(this, 8088);
            }

            set
            {
                Core.SetAttributeEnum<AvionicsClockMode>(this, 8088, value);
            }
        }

        /// <summary>Specify the clock multiplying factor.</summary>
        public int Multiplier
        {
            get
            {
                // An integer factor sent without checks. Limits are left to the instrument.
                return Core.GetAttributeInt(this, 8089);
            }

            set
            {
                Core.SetAttributeInt(this, 8089, value);
            }
        }
        #endregion

        #region IRepCapValue partial properties
        /// <summary>Specifies the name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Specifies the key of the repeated capability instance.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Specifies the TRS parent element that this RepCapObject belong to. The value will be null if the element isn't nested inside another repeated capability element.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Specifies the VISA name for the repeated capability.</summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal properties
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region Constructor
        internal EvteTixILSClockSettings(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSClockSettings Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSClockSettings(parent, core);
        }
        #endregion
    }
}
