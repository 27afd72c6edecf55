using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Clock synchronization: one event and one mode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSClockSynchronization : IEvteTixILSClockSynchronization, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI methods
        /// <summary>Equalizes against various sources.</summary>
        /// <remarks>Synchronization sources: comments are available for profiles 2151, 2152, 2153 If another profile is selected, the corresponding warning is displayed.<br/><br/> SMW clock source internal (RF connector): corresponding warning is displayed when BB ILS State is set OFF.<br/><br/> SMW clock source external (BB ILS CLOCK connector): if an external clock is not provided the corresponding warning is displayed.</remarks>
        public void Execute()
        {
            // Sent as a value-less event. Per the remarks, unmet conditions show up as a warning
            // on the instrument rather than as an exception here.
            Core.SetAttributeEvent(this, 8090);
        }
        #endregion

        #region IVI properties
        /// <summary>Enables the time synchronization for the selected ILS configuration.</summary>
        /// <remarks>Coded values: <br/><br/> ILSCat1 — ILS CAT1 <br/><br/> ILSCat3 — ILS CAT3 <br/><br/> MLS — MLS</remarks>
        public SynchronisationMode Mode
        {
            get
            {
                // Set this before calling Execute so the sync runs for the intended configuration.
                return Core.GetAttributeEnum<SynchronisationMode>(this, 8091);
            }

            set
            {
                Core.SetAttributeEnum<SynchronisationMode>(this, 8091, value);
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
        internal EvteTixILSClockSynchronization(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSClockSynchronization Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSClockSynchronization(parent, core);
        }
        #endregion
    }
}
