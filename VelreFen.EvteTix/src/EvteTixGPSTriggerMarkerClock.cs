/*
 * Groups the GPS trigger, marker and clock controls under one parent. Trigger input, clock
 * settings and clock synchronization are lazily created children. Marker mode and marker delay are
 * repeated capability collections created in the constructor. The class also reads a trigger
 * status string and issues two actions, arm and execute, as writes to attribute ids on the shared
 * Core. All children receive this object as Parent and share its Core.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides GPS trigger, marker and clock settings.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixGPSTriggerMarkerClock : IEvteTixGPSTriggerMarkerClock, IRCValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixGPSTriggerIn _evteTixGPSTriggerIn;
        private IEvteTixGPSClockSettings _evteTixGPSClockSettings;
        private IEvteTixGPSClockSynchronization _evteTixGPSClockSynchronization;

        #region IRCValue

        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixGPSTriggerMarkerClock(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            GPSMarkerMode = new RC<IEvteTixGPSMarkerMode>("Marker", this, new CreateClass(EvteTixGPSMarkerMode.Create), core);
            // Both collections use the repeated capability name Marker, so marker mode and marker
            // delay entries are addressed by the same name under this parent.
            GPSMarkerDelay = new RC<IEvteTixGPSMarkerDelay>("Marker", this, new CreateClass(EvteTixGPSMarkerDelay.Create), core);
        }

        internal static IEvteTixGPSTriggerMarkerClock Create(IRCValue parent, Core core)
        {
            return new EvteTixGPSTriggerMarkerClock(parent, core);
        }

        #endregion

        #region IEvteTixGPSTriggerMarkerClock Implementation

        public IEvteTixGPSTriggerIn GPSTriggerIn
        {
            get
            {
                if (_evteTixGPSTriggerIn == null)
                {
                    // Each lazy child is created on first read and cached in its field, so
                    // repeated reads return the same object, and that object's own lazy children
                    // persist.
                    _evteTixGPSTriggerIn = new EvteTixGPSTriggerIn(this, Core);
                }
                return _evteTixGPSTriggerIn;
            }
        }

        public IEvteTixGPSClockSettings GPSClockSettings
        {
            get
            {
                if (_evteTixGPSClockSettings == null)
                {
                    _evteTixGPSClockSettings = new EvteTixGPSClockSettings(this, Core);
                }
                return _evteTixGPSClockSettings;
            }
        }

        public IEvteTixGPSClockSynchronization GPSClockSynchronization
        {
            get
            {
                if (_evteTixGPSClockSynchronization == null)
                {
                    _evteTixGPSClockSynchronization = new EvteTixGPSClockSynchronization(this, Core);
                }
                return _evteTixGPSClockSynchronization;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the status can only be fetched from Core.
        /// </summary>
        public string TriggerStatus
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1497435L, out value);
                return value;
            }
        }

        public void TriggerArm()
        {
            // The (string)null cast selects the string overload of SetAttribute. The action
            // carries no value, only its attribute id.
            Core.SetAttribute(this, 1497436L, (string)null);
        }

        public void TriggerExecute()
        {
            // Same form as TriggerArm, differing only in the attribute id written.
            Core.SetAttribute(this, 1497437L, (string)null);
        }

        public RC<IEvteTixGPSMarkerMode> GPSMarkerMode { get; private set; }

        public RC<IEvteTixGPSMarkerDelay> GPSMarkerDelay { get; private set; }

        #endregion
    }
}
