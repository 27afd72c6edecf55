/*
 * Exposes the message trigger settings as properties that read and write instrument attributes
 * through the shared Core, each under its own numeric attribute ID. Enum-typed values cross that
 * boundary as int: getters cast the returned int back to the enum, and setters cast the enum down.
 * The Error, Command, Status and Data groups are built lazily on first access, and each receives
 * this object as parent and the same Core. Instances come from the internal constructor or the
 * Create factory, and Core must be set before any property is touched.
 */
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the MIL-1553 trigger functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerMILSTD : IVINET.Internal.IRCValue, IIxleRoTriggerMILSTD
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        /// <summary>
        /// Name mirrors RCKey, which the constructor leaves unset, so Name is null until a caller
        /// assigns RCKey.
        /// </summary>
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Cached child that stays null until Error is first read.
        /// </summary>
        private IIxleRoTriggerMILSTDError _ixleRoTriggerMILSTDError;
        public IIxleRoTriggerMILSTDError Error
        {
            get
            {
                // The first read builds the child with the Core held at that moment, and later
                // reads return that same instance, so reassigning Core afterwards does not reach a
                // child that already exists.
                if(_ixleRoTriggerMILSTDError == null)
                {
                    _ixleRoTriggerMILSTDError = new IxleRoTriggerMILSTDError(this, Core);
                }
                return _ixleRoTriggerMILSTDError;
            }
        }

        private IIxleRoTriggerMILSTDCommand _ixleRoTriggerMILSTDCommand;
        public IIxleRoTriggerMILSTDCommand Command
        {
            get
            {
                if(_ixleRoTriggerMILSTDCommand == null)
                {
                    _ixleRoTriggerMILSTDCommand = new IxleRoTriggerMILSTDCommand(this, Core);
                }
                return _ixleRoTriggerMILSTDCommand;
            }
        }

        private IIxleRoTriggerMILSTDStatus _ixleRoTriggerMILSTDStatus;
        public IIxleRoTriggerMILSTDStatus Status
        {
            get
            {
                if(_ixleRoTriggerMILSTDStatus == null)
                {
                    _ixleRoTriggerMILSTDStatus = new IxleRoTriggerMILSTDStatus(this, Core);
                }
                return _ixleRoTriggerMILSTDStatus;
            }
        }

        private IIxleRoTriggerMILSTDData _ixleRoTriggerMILSTDData;
        public IIxleRoTriggerMILSTDData Data
        {
            get
            {
                if(_ixleRoTriggerMILSTDData == null)
                {
                    _ixleRoTriggerMILSTDData = new IxleRoTriggerMILSTDData(this, Core);
                }
                return _ixleRoTriggerMILSTDData;
            }
        }

        /// <summary>
        ///Sets which part of the message triggers the instrument.</summary>
        public MILSTDTriggerType Type
        {
            get
            {
                int value;
                // Each read goes to Core with no caching here, so two reads can differ if the
                // instrument changed in between.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151230L, out value);
                // The cast does no range check, so an int with no matching MILSTDTriggerType
                // member comes back as that raw value.
                return (MILSTDTriggerType)value;
            }
            set
            {
                // Sends the enum's underlying int, so the enum's numbering must match what the
                // attribute expects.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151230L, (int)value);
            }
        }

        /// <summary>
        ///Sets the minimum time the data line must be idle before the sync field.<p>This function triggers the oscilloscope on the sync command.</p></summary>
        public MILSTDTriggerSync Synchronization
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151231L, out value);
                return (MILSTDTriggerSync)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151231L, (int)value);
            }
        }

        /// <summary>
        ///Sets the type of message the instrument triggers on.</summary>
        public MILSTDTriggerWord Word
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151232L, out value);
                return (MILSTDTriggerWord)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151232L, (int)value);
            }
        }

        /// <summary>
        ///Selects whether to trigger on received messages, transmitted messages, or both.</summary>
        public MILSTDTransmissionType TransmissionType
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151424L, out value);
                return (MILSTDTransmissionType)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151424L, (int)value);
            }
        }
        #region Construction
        /// <summary>
        /// Leaves all four child groups unbuilt; each appears only when its property is first read.
        /// </summary>
        internal IxleRoTriggerMILSTD(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Has the (parent, core) to interface shape that is passed as a factory delegate
        /// elsewhere, as IxleRoTriggerAudioTrackChannel.Create is passed to RC.
        /// </summary>
        internal static IIxleRoTriggerMILSTD Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerMILSTD(parent, core);
        }
        #endregion
    }
}
