/*
 * Builds a tree of objects that expose path settings, commands and read-outs, where no value is
 * held locally: every property get or set and every command method forwards to a shared IVINET
 * Core, passing the object itself and a fixed long attribute ID. DorroTorPath is the root; it
 * creates its single sub-objects on first access and builds its repeated groups in its
 * constructor. DorroTorPathFrontend and DorroTorPathFrontendTRX likewise build further groups in
 * their constructors. Each node receives its parent and the same Core it was given, so one Core
 * serves the whole tree. Across these classes the IDs run from 0 to 69, and each number appears in
 * only one member.
 */
namespace VelreFen.DorroTor
{
    /// <summary>
    /// Root node for a path. It owns the lazily built single sub-objects, the Objects and Sensor
    /// groups, and the path-level attributes with IDs 0 to 3. It is hidden from IntelliSense by
    /// EditorBrowsable(Never), so callers are expected to reach it through the IDorroTorPath
    /// interface.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPath : VelreFen.DorroTor.IDorroTorPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the Scenario instance once it has been made. It stays null until the first read of
        /// Scenario and is never reset afterwards.
        /// </summary>
        private VelreFen.DorroTor.IDorroTorPathScenario _dorroTorPathScenario;
        public VelreFen.DorroTor.IDorroTorPathScenario Scenario
        {
            get
            {
                // The `??` assignment builds the sub-object only when the field is null. On first
                // access it stores a new DorroTorPathScenario with this path as parent and the
                // current Core. Later reads return that same instance, so settings reached through
                // it always share one object.
                return _dorroTorPathScenario ?? (_dorroTorPathScenario = new VelreFen.DorroTor.DorroTorPathScenario(this, Core));
            }
        }
        /// <summary>
        /// Cache for Logging, filled on first read in the same way as the Scenario field.
        /// </summary>
        private VelreFen.DorroTor.IDorroTorPathLogging _dorroTorPathLogging;
        public VelreFen.DorroTor.IDorroTorPathLogging Logging
        {
            get
            {
                // The first read builds DorroTorPathLogging with this path as parent. Because the
                // instance is stored, it captures whatever Core held at that moment and keeps it
                // even if Core is replaced later.
                return _dorroTorPathLogging ?? (_dorroTorPathLogging = new VelreFen.DorroTor.DorroTorPathLogging(this, Core));
            }
        }
        private VelreFen.DorroTor.IDorroTorPathUnits _dorroTorPathUnits;
        public VelreFen.DorroTor.IDorroTorPathUnits Units
        {
            get
            {
                // Same create-once pattern. DorroTorPathUnits only forwards enum unit choices to
                // Core, and it gets this path as its parent.
                return _dorroTorPathUnits ?? (_dorroTorPathUnits = new VelreFen.DorroTor.DorroTorPathUnits(this, Core));
            }
        }
        private VelreFen.DorroTor.IDorroTorPathRadarPower _dorroTorPathRadarPower;
        public VelreFen.DorroTor.IDorroTorPathRadarPower RadarPower
        {
            get
            {
                // Built on first read and cached. DorroTorPathRadarPower exposes only read-only
                // members, so this path offers no way to set radar power state.
                return _dorroTorPathRadarPower ?? (_dorroTorPathRadarPower = new VelreFen.DorroTor.DorroTorPathRadarPower(this, Core));
            }
        }
        private VelreFen.DorroTor.IDorroTorPathFrontend _dorroTorPathFrontend;
        public VelreFen.DorroTor.IDorroTorPathFrontend Frontend
        {
            get
            {
                // Built on first read. Unlike the other lazy sub-objects, DorroTorPathFrontend
                // builds its own TRX and QAT groups in its constructor, so this first access also
                // creates those two groups.
                return _dorroTorPathFrontend ?? (_dorroTorPathFrontend = new VelreFen.DorroTor.DorroTorPathFrontend(this, Core));
            }
        }
        private VelreFen.DorroTor.IDorroTorPathChannel _dorroTorPathChannel;
        public VelreFen.DorroTor.IDorroTorPathChannel Channel
        {
            get
            {
                // Follows the same lazy pattern as the other sub-object properties, with this path
                // as parent and the current Core.
                return _dorroTorPathChannel ?? (_dorroTorPathChannel = new VelreFen.DorroTor.DorroTorPathChannel(this, Core));
            }
        }
        private VelreFen.DorroTor.IDorroTorPathReferenceOscillator _dorroTorPathReferenceOscillator;
        public VelreFen.DorroTor.IDorroTorPathReferenceOscillator ReferenceOscillator
        {
            get
            {
                // Built on first read and kept for later reads, like the other single sub-objects
                // of the path.
                return _dorroTorPathReferenceOscillator ?? (_dorroTorPathReferenceOscillator = new VelreFen.DorroTor.DorroTorPathReferenceOscillator(this, Core));
            }
        }
        private VelreFen.DorroTor.IDorroTorPathOperationSetup _dorroTorPathOperationSetup;
        public VelreFen.DorroTor.IDorroTorPathOperationSetup OperationSetup
        {
            get
            {
                // Built on first read with this path as parent. After that, every read returns the
                // same instance.
                return _dorroTorPathOperationSetup ?? (_dorroTorPathOperationSetup = new VelreFen.DorroTor.DorroTorPathOperationSetup(this, Core));
            }
        }
        /// <summary>
        /// Sends the attribute event with ID 0. It carries no value and changes no field of this
        /// object, so any effect comes only from Core.
        /// </summary>
        public void PresetPath()
        {
            Core.SetAttributeEvent(this, 0L);
        }
        /// <summary>
        /// Every get and every set goes straight to Core with ID 1. Nothing is cached, so a read
        /// after a set returns whatever Core reports, not the value that was just written.
        /// </summary>
        public bool PresetBehaviourEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1L, value);
            }
        }
        /// <summary>
        /// Forwarded as a double under ID 2. This setter checks nothing, so any double, NaN
        /// included, is passed on unchanged. The TRX-level CenterFrequency uses ID 56 on a
        /// different object, so the two values are separate.
        /// </summary>
        public double CenterFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 2L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2L, value);
            }
        }
        /// <summary>
        /// A boolean forwarded under ID 3, following the same rules as PresetBehaviourEnabled.
        /// </summary>
        public bool LowSensitivityEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3L, value);
            }
        }
        /// <summary>
        /// A get-only group that is assigned once in the constructor. The reference never changes
        /// afterwards, and its entries are DorroTorPathObjects instances made by that class's
        /// Create factory.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathObjects, VelreFen.DorroTor.RepCapObject> Objects { get; }
        public IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathSensor, VelreFen.DorroTor.RepCapSensor> Sensor { get; }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Read at the moment of each call, so replacing it sends this path's own later calls to
        /// the new Core. Sub-objects and groups that were already built keep the Core they were
        /// given.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey unchanged. No constructor here sets RepCapKey, so Name stays null
        /// until RepCapKey is assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Core and Parent are set first. The two groups are then built with this path as parent
        /// and the `core` argument, so they share the path's Core from the start.
        /// </summary>
        internal DorroTorPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Object entries are not built here. The group is handed the
            // DorroTorPathObjects.Create factory and the "Object" name, and builds its entries
            // from them.
            Objects = new IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathObjects, VelreFen.DorroTor.RepCapObject>("Object", this, VelreFen.DorroTor.DorroTorPathObjects.Create, core);
            // Sensor entries are built the same way, by the group, from the
            // DorroTorPathSensor.Create factory and the "Sensor" name.
            Sensor = new IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathSensor, VelreFen.DorroTor.RepCapSensor>("Sensor", this, VelreFen.DorroTor.DorroTorPathSensor.Create, core);
        }
        /// <summary>
        /// Wraps the internal constructor and returns the interface type. Its signature takes a
        /// parent and a Core and returns a node, the same shape as the factories handed to
        /// RepCapGroup.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPath(parent, core);
        }

    }

    /// <summary>
    /// One entry of the Objects group. It holds attributes with IDs 4 to 15. Every entry uses the
    /// same IDs, so entries differ only by the instance passed to Core, which means `this` must be
    /// the entry itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathObjects : VelreFen.DorroTor.IDorroTorPathObjects, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A per-entry boolean under ID 4. It is kept apart from GlobalEnabled (ID 5), and setting
        /// one does not touch the other in this class.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4L, value);
            }
        }
        /// <summary>
        /// A separate boolean under ID 5. Any link between it and Enabled is not made here; both
        /// simply forward to Core.
        /// </summary>
        public bool GlobalEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 5L, value);
            }
        }
        /// <summary>
        /// A double forwarded under ID 6 without any range check. The unit it is read in is not
        /// fixed here, since DorroTorPathUnits holds the Range unit choice as a separate attribute.
        /// </summary>
        public double Range
        {
            get
            {
                return Core.GetAttributeDouble(this, 6L);
            }
            set
            {
                Core.SetAttributeDouble(this, 6L, value);
            }
        }
        public double Attenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 7L);
            }
            set
            {
                Core.SetAttributeDouble(this, 7L, value);
            }
        }
        /// <summary>
        /// DopplerSpeed (ID 8) and DopplerShift (ID 9) are independent attributes here. This class
        /// does not convert one into the other; both are forwarded as stored.
        /// </summary>
        public double DopplerSpeed
        {
            get
            {
                return Core.GetAttributeDouble(this, 8L);
            }
            set
            {
                Core.SetAttributeDouble(this, 8L, value);
            }
        }
        public double DopplerShift
        {
            get
            {
                return Core.GetAttributeDouble(this, 9L);
            }
            set
            {
                Core.SetAttributeDouble(this, 9L, value);
            }
        }
        public double HorizontalAngle
        {
            get
            {
                return Core.GetAttributeDouble(this, 10L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10L, value);
            }
        }
        /// <summary>
        /// A double forwarded under ID 11. Like the other doubles in this class, any value reaches
        /// Core unchecked.
        /// </summary>
        public double RCS
        {
            get
            {
                return Core.GetAttributeDouble(this, 11L);
            }
            set
            {
                Core.SetAttributeDouble(this, 11L, value);
            }
        }
        /// <summary>
        /// A read-only int under ID 12. There is no setter, so it can only be read from Core.
        /// </summary>
        public int Valid
        {
            get
            {
                return Core.GetAttributeInt(this, 12L);
            }
        }
        /// <summary>
        /// A read-only string under ID 13. It comes straight from Core, and this class does not
        /// parse it.
        /// </summary>
        public string ValidList
        {
            get
            {
                return Core.GetAttributeString(this, 13L);
            }
        }
        /// <summary>
        /// Read-only like Valid, but uses its own ID, 14.
        /// </summary>
        public int Invalid
        {
            get
            {
                return Core.GetAttributeInt(this, 14L);
            }
        }
        /// <summary>
        /// A read-only string under ID 15, returned as Core gives it.
        /// </summary>
        public string InvalidList
        {
            get
            {
                return Core.GetAttributeString(this, 15L);
            }
        }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Only stores the parent and the Core. An entry has no child groups, so construction does
        /// no further work.
        /// </summary>
        internal DorroTorPathObjects(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This factory is handed to the RepCapGroup built in the DorroTorPath constructor.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathObjects Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathObjects(parent, core);
        }
    }

    /// <summary>
    /// Controls scenario playback with attributes 16 to 23 and commands 24 to 27. Every member
    /// forwards to Core using this instance, which DorroTorPath creates once per path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathScenario : VelreFen.DorroTor.IDorroTorPathScenario, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Has both a getter and a setter under ID 16, so progress can be written as well as read.
        /// </summary>
        public double Progress
        {
            get
            {
                return Core.GetAttributeDouble(this, 16L);
            }
            set
            {
                Core.SetAttributeDouble(this, 16L, value);
            }
        }
        /// <summary>
        /// A read-only enum. GetAttributeEnum is called with the ScenarioStatus type argument, and
        /// the result comes straight back from Core.
        /// </summary>
        public VelreFen.DorroTor.ScenarioStatus Status
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.ScenarioStatus>(this, 17L);
            }
        }
        /// <summary>
        /// A string forwarded under ID 18. A null or empty string is passed on as is, with no check
        /// here.
        /// </summary>
        public string File
        {
            get
            {
                return Core.GetAttributeString(this, 18L);
            }
            set
            {
                Core.SetAttributeString(this, 18L, value);
            }
        }
        /// <summary>
        /// Returns whatever sequence Core gives for ID 19. This class neither copies nor caches it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> FileCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 19L);
            }
        }
        /// <summary>
        /// StartPosition (ID 20) and StopPosition (ID 22) are writable, while ActualPosition (ID
        /// 21) is read-only. Nothing here checks that start is less than or equal to stop.
        /// </summary>
        public int StartPosition
        {
            get
            {
                return Core.GetAttributeInt(this, 20L);
            }
            set
            {
                Core.SetAttributeInt(this, 20L, value);
            }
        }
        /// <summary>
        /// Read-only, and read again from Core on every access.
        /// </summary>
        public int ActualPosition
        {
            get
            {
                return Core.GetAttributeInt(this, 21L);
            }
        }
        /// <summary>
        /// A writable int under ID 22, with no check against StartPosition.
        /// </summary>
        public int StopPosition
        {
            get
            {
                return Core.GetAttributeInt(this, 22L);
            }
            set
            {
                Core.SetAttributeInt(this, 22L, value);
            }
        }
        /// <summary>
        /// An enum forwarded both ways through the generic enum calls under ID 23.
        /// </summary>
        public VelreFen.DorroTor.ScenarioReplayMode ReplayMode
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.ScenarioReplayMode>(this, 23L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.ScenarioReplayMode>(this, 23L, value);
            }
        }
        /// <summary>
        /// Reset, Play, Pause and Stop each fire their own event ID, 24 to 27. None of them checks
        /// Status first, so this class does not enforce any call order.
        /// </summary>
        public void Reset()
        {
            Core.SetAttributeEvent(this, 24L);
        }
        public void Play()
        {
            Core.SetAttributeEvent(this, 25L);
        }
        public void Pause()
        {
            Core.SetAttributeEvent(this, 26L);
        }
        public void Stop()
        {
            Core.SetAttributeEvent(this, 27L);
        }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores the parent and the Core only. A scenario has no groups.
        /// </summary>
        internal DorroTorPathScenario(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Wraps the constructor with the shared factory shape, so it returns the
        /// IDorroTorPathScenario interface.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathScenario Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathScenario(parent, core);
        }
    }

    /// <summary>
    /// Logging controls and read-outs for a path, using IDs 28 to 36. The settings are read-write,
    /// the counters are read-only, and there are two commands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathLogging : VelreFen.DorroTor.IDorroTorPathLogging, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 28L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 28L, value);
            }
        }
        /// <summary>
        /// Level (ID 29) and Timebase (ID 30) are enums forwarded both ways through the generic
        /// enum calls.
        /// </summary>
        public VelreFen.DorroTor.LoggingLevel Level
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.LoggingLevel>(this, 29L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.LoggingLevel>(this, 29L, value);
            }
        }
        public VelreFen.DorroTor.LoggingTimebase Timebase
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.LoggingTimebase>(this, 30L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.LoggingTimebase>(this, 30L, value);
            }
        }
        /// <summary>
        /// The sequence for ID 31 is returned straight from Core, with no copy made here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Data
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 31L);
            }
        }
        /// <summary>
        /// ErrorCount, WarningCount and InfoCount are read-only ints with IDs 32 to 34. Each is
        /// fetched from Core on every read.
        /// </summary>
        public int ErrorCount
        {
            get
            {
                return Core.GetAttributeInt(this, 32L);
            }
        }
        public int WarningCount
        {
            get
            {
                return Core.GetAttributeInt(this, 33L);
            }
        }
        public int InfoCount
        {
            get
            {
                return Core.GetAttributeInt(this, 34L);
            }
        }
        /// <summary>
        /// Fires event ID 35 with no value. It does not reset any field in this class.
        /// </summary>
        public void Clear()
        {
            Core.SetAttributeEvent(this, 35L);
        }
        /// <summary>
        /// Unlike Clear, Save carries a value. It writes the string under ID 36 through
        /// SetAttributeString, and there is no matching getter.
        /// </summary>
        public void Save(string value)
        {
            Core.SetAttributeString(this, 36L, value);
        }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores the parent and the Core only.
        /// </summary>
        internal DorroTorPathLogging(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Wraps the constructor and returns the interface type, following the shared factory
        /// shape.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathLogging Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathLogging(parent, core);
        }
    }

    /// <summary>
    /// Holds only the unit choices, as enums under IDs 37 to 43. Each property reads and writes
    /// through the generic enum calls with its own enum type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathUnits : VelreFen.DorroTor.IDorroTorPathUnits, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public VelreFen.DorroTor.UnitsRange Range
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.UnitsRange>(this, 37L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.UnitsRange>(this, 37L, value);
            }
        }
        public VelreFen.DorroTor.UnitsRCS RCS
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.UnitsRCS>(this, 38L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.UnitsRCS>(this, 38L, value);
            }
        }
        /// <summary>
        /// Uses the enum type UnitsHorizontalAgle under ID 39 for both get and set.
        /// </summary>
        public VelreFen.DorroTor.UnitsHorizontalAgle HorizontalAngle
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.UnitsHorizontalAgle>(this, 39L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.UnitsHorizontalAgle>(this, 39L, value);
            }
        }
        public VelreFen.DorroTor.UnitsDopplerFormat DopplerFormat
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.UnitsDopplerFormat>(this, 40L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.UnitsDopplerFormat>(this, 40L, value);
            }
        }
        public VelreFen.DorroTor.UnitsSpeed Speed
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.UnitsSpeed>(this, 41L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.UnitsSpeed>(this, 41L, value);
            }
        }
        public VelreFen.DorroTor.UnitsShift Shift
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.UnitsShift>(this, 42L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.UnitsShift>(this, 42L, value);
            }
        }
        /// <summary>
        /// An enum under ID 43, forwarded both ways like the other unit choices.
        /// </summary>
        public VelreFen.DorroTor.UnitsKeepConstant KeepConstant
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.UnitsKeepConstant>(this, 43L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.UnitsKeepConstant>(this, 43L, value);
            }
        }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores the parent and the Core only.
        /// </summary>
        internal DorroTorPathUnits(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Wraps the constructor with the shared factory shape.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathUnits Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathUnits(parent, core);
        }
    }

    /// <summary>
    /// Read-only radar power state for a path. It exposes only getters, under IDs 44 and 45.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathRadarPower : VelreFen.DorroTor.IDorroTorPathRadarPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A read-only enum under ID 44. The only way to get this value is through Core.
        /// </summary>
        public VelreFen.DorroTor.RadarPowerStatus Status
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.RadarPowerStatus>(this, 44L);
            }
        }
        /// <summary>
        /// A read-only string under ID 45. It is returned as Core gives it, whether null or empty.
        /// </summary>
        public string Message
        {
            get
            {
                return Core.GetAttributeString(this, 45L);
            }
        }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores the parent and the Core only.
        /// </summary>
        internal DorroTorPathRadarPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Wraps the constructor with the shared factory shape.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathRadarPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathRadarPower(parent, core);
        }
    }

    /// <summary>
    /// Has no attributes of its own. It exists to hold the TRX and QAT groups and to act as their
    /// parent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathFrontend : VelreFen.DorroTor.IDorroTorPathFrontend, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A get-only group that is assigned once in the constructor. It is named "TRX", and its
        /// entries are made by DorroTorPathFrontendTRX.Create.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathFrontendTRX, VelreFen.DorroTor.RepCapTRX> TRX { get; }
        public IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathFrontendQAT, VelreFen.DorroTor.RepCapQAT> QAT { get; }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal DorroTorPathFrontend(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // TRX and QAT are built in the constructor, unlike the lazily created sub-objects on
            // DorroTorPath. They both get this frontend as parent and share its core.
            TRX = new IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathFrontendTRX, VelreFen.DorroTor.RepCapTRX>("TRX", this, VelreFen.DorroTor.DorroTorPathFrontendTRX.Create, core);
            // Built right after TRX with the same parent and Core. The order of these two lines
            // does not matter, since neither group uses the other.
            QAT = new IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathFrontendQAT, VelreFen.DorroTor.RepCapQAT>("QAT", this, VelreFen.DorroTor.DorroTorPathFrontendQAT.Create, core);
        }
        /// <summary>
        /// Wraps the constructor. Calling it also builds the TRX and QAT groups.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathFrontend Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathFrontend(parent, core);
        }
    }

    /// <summary>
    /// One transceiver entry in the TRX group, with attributes 46 to 61 and its own CableCorrection
    /// group. Entries share IDs and differ only by the instance passed to Core.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathFrontendTRX : VelreFen.DorroTor.IDorroTorPathFrontendTRX, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A read-only int under ID 46. It is separate from Name and RepCapKey, which identify the
        /// entry within its group.
        /// </summary>
        public int ID
        {
            get
            {
                return Core.GetAttributeInt(this, 46L);
            }
        }
        /// <summary>
        /// A writable string under ID 47. It is separate from the read-only TRXName under ID 58.
        /// </summary>
        public string Alias
        {
            get
            {
                return Core.GetAttributeString(this, 47L);
            }
            set
            {
                Core.SetAttributeString(this, 47L, value);
            }
        }
        public VelreFen.DorroTor.FrontendType Type
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.FrontendType>(this, 48L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.FrontendType>(this, 48L, value);
            }
        }
        /// <summary>
        /// AirGap, AngleFrontendToSensor and RotationFrontendToSensor are plain doubles under IDs
        /// 49 to 51. None of them is checked here.
        /// </summary>
        public double AirGap
        {
            get
            {
                return Core.GetAttributeDouble(this, 49L);
            }
            set
            {
                Core.SetAttributeDouble(this, 49L, value);
            }
        }
        public double AngleFrontendToSensor
        {
            get
            {
                return Core.GetAttributeDouble(this, 50L);
            }
            set
            {
                Core.SetAttributeDouble(this, 50L, value);
            }
        }
        public double RotationFrontendToSensor
        {
            get
            {
                return Core.GetAttributeDouble(this, 51L);
            }
            set
            {
                Core.SetAttributeDouble(this, 51L, value);
            }
        }
        /// <summary>
        /// A boolean under ID 52. The custom gains under IDs 53 and 54 stay writable whatever its
        /// value, because this class does not link them.
        /// </summary>
        public bool CustomAntennaEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 52L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 52L, value);
            }
        }
        public double CustomAntennaGainTX
        {
            get
            {
                return Core.GetAttributeDouble(this, 53L);
            }
            set
            {
                Core.SetAttributeDouble(this, 53L, value);
            }
        }
        public double CustomAntennaGainRX
        {
            get
            {
                return Core.GetAttributeDouble(this, 54L);
            }
            set
            {
                Core.SetAttributeDouble(this, 54L, value);
            }
        }
        /// <summary>
        /// Read-only under ID 55, while CenterFrequency (ID 56) is writable.
        /// </summary>
        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 55L);
            }
        }
        public double CenterFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 56L);
            }
            set
            {
                Core.SetAttributeDouble(this, 56L, value);
            }
        }
        /// <summary>
        /// SerialNumber (ID 57) and TRXName (ID 58) are read-only strings fetched from Core on each
        /// read.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return Core.GetAttributeString(this, 57L);
            }
        }
        public string TRXName
        {
            get
            {
                return Core.GetAttributeString(this, 58L);
            }
        }
        /// <summary>
        /// Chooses a Sensor enum value under ID 59. EIRP under ID 60 is a separate read-only
        /// double, and nothing here recomputes it when this changes.
        /// </summary>
        public VelreFen.DorroTor.Sensor EIRPSensor
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.Sensor>(this, 59L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.Sensor>(this, 59L, value);
            }
        }
        public double EIRP
        {
            get
            {
                return Core.GetAttributeDouble(this, 60L);
            }
        }
        /// <summary>
        /// An enum under ID 61, forwarded both ways.
        /// </summary>
        public VelreFen.DorroTor.EIRPMeasPort EIRPMeasPort
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.EIRPMeasPort>(this, 61L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.EIRPMeasPort>(this, 61L, value);
            }
        }
        /// <summary>
        /// A get-only group that is assigned once in the constructor, so each TRX entry has its own
        /// CableCorrection group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathFrontendTRXCableCorrection, VelreFen.DorroTor.RepCapCableCorrectionChannel> CableCorrection { get; }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Core and Parent are set before the group is built. The group name string
        /// "CableCorrectionChannel" differs from the property name CableCorrection.
        /// </summary>
        internal DorroTorPathFrontendTRX(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            CableCorrection = new IVINET.Internal.RepCapGroup<VelreFen.DorroTor.IDorroTorPathFrontendTRXCableCorrection, VelreFen.DorroTor.RepCapCableCorrectionChannel>("CableCorrectionChannel", this, VelreFen.DorroTor.DorroTorPathFrontendTRXCableCorrection.Create, core);
        }
        /// <summary>
        /// Wraps the constructor. Each call also builds a new CableCorrection group.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathFrontendTRX Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathFrontendTRX(parent, core);
        }
    }

    /// <summary>
    /// One cable correction entry of a TRX, made up of RX attributes 62 to 65 and TX attributes 66
    /// to 69. Each TX member uses its RX counterpart's ID plus 4, for example RXUserDelay at 63 and
    /// TXUserDelay at 67.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroTorPathFrontendTRXCableCorrection : VelreFen.DorroTor.IDorroTorPathFrontendTRXCableCorrection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// RXSource and TXSource share the enum type FrontendCableCorrectionSource but use separate
        /// IDs, 62 and 66.
        /// </summary>
        public VelreFen.DorroTor.FrontendCableCorrectionSource RXSource
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.FrontendCableCorrectionSource>(this, 62L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.FrontendCableCorrectionSource>(this, 62L, value);
            }
        }
        /// <summary>
        /// A double forwarded under ID 63 with no check, so negative values are passed on as given.
        /// </summary>
        public double RXUserDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 63L);
            }
            set
            {
                Core.SetAttributeDouble(this, 63L, value);
            }
        }
        public double RXUserAttenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 64L);
            }
            set
            {
                Core.SetAttributeDouble(this, 64L, value);
            }
        }
        /// <summary>
        /// A string under ID 65, passed as is, including null.
        /// </summary>
        public string RXs2pFile
        {
            get
            {
                return Core.GetAttributeString(this, 65L);
            }
            set
            {
                Core.SetAttributeString(this, 65L, value);
            }
        }
        public VelreFen.DorroTor.FrontendCableCorrectionSource TXSource
        {
            get
            {
                return Core.GetAttributeEnum<VelreFen.DorroTor.FrontendCableCorrectionSource>(this, 66L);
            }
            set
            {
                Core.SetAttributeEnum<VelreFen.DorroTor.FrontendCableCorrectionSource>(this, 66L, value);
            }
        }
        public double TXUserDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 67L);
            }
            set
            {
                Core.SetAttributeDouble(this, 67L, value);
            }
        }
        public double TXUserAttenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 68L);
            }
            set
            {
                Core.SetAttributeDouble(this, 68L, value);
            }
        }
        /// <summary>
        /// The TX counterpart of RXs2pFile, with ID 69, which is 65 plus 4.
        /// </summary>
        public string TXs2pFile
        {
            get
            {
                return Core.GetAttributeString(this, 69L);
            }
            set
            {
                Core.SetAttributeString(this, 69L, value);
            }
        }
        /// <summary>
        /// Repeated capability short name, e.g. the 'n' in Channel(n).Coupling.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated capability, aka the text between the ( ) in Channel(repCap), i.e. channels, triggers, or any other drivers repeated capabilities.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// RepCap parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores the parent and the Core only. This is the deepest node of the tree and builds no
        /// groups.
        /// </summary>
        internal DorroTorPathFrontendTRXCableCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This factory is passed to the CableCorrection group created in the
        /// DorroTorPathFrontendTRX constructor.
        /// </summary>
        internal static VelreFen.DorroTor.IDorroTorPathFrontendTRXCableCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             return new VelreFen.DorroTor.DorroTorPathFrontendTRXCableCorrection(parent, core);
        }
    }
}
