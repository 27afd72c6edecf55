/*
 * Exposes one de-embedding repeated-capability instance as typed properties and commands. The
 * property accessors forward to Core's attribute getters and setters with a numeric attribute ID
 * and this object, so Core can tell which instance is addressed. SaveSettings, LoadSettings,
 * DeleteSettings and Preset raise attribute events the same way. AddComponent, RemoveComponent and
 * the three S-parameter loaders work differently: they build command text themselves, starting
 * with DEEM plus the value RepCapManager returns for this object. They write it through Core.IO
 * and then call Core.CheckStatus. All of these members rely on Core having been set by the
 * constructor.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDeembedding : ITaldaRiaDeembedding
    {
        /// <inheritdoc cref="ITaldaRiaDeembedding.Enabled" />
        public bool Enabled
        {
            // The getter and setter share attribute ID 2941. If one were changed without the
            // other, reads and writes would refer to different attributes.
            get =>
                Core.GetAttributeBoolean(this,
                    2941);
            set =>
                Core.SetAttributeBoolean(this, 2941, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.EffectiveBandwidth" />
        public double EffectiveBandwidth
        {
            // The double is passed straight through with no range check in this class, so any
            // limits are left to Core or the instrument.
            get =>
                Core.GetAttributeDouble(this,
                    2942);
            set =>
                Core.SetAttributeDouble(this, 2942, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.DelayCompensation" />
        public bool DelayCompensation
        {
            get =>
                Core.GetAttributeBoolean(this,
                    2943);
            set =>
                Core.SetAttributeBoolean(this, 2943, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.RealtimeEnabled" />
        public bool RealtimeEnabled
        {
            get =>
                Core.GetAttributeBoolean(this,
                    2944);
            set =>
                Core.SetAttributeBoolean(this, 2944, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentCount" />
        public int ComponentCount =>
            Core.GetAttributeInt(this,
                2945);

        /// <inheritdoc cref="ITaldaRiaDeembedding.SettingsFileName" />
        public string SettingsFileName
        {
            // The string goes to Core unchanged, and this class does no null or length check on
            // it.
            get => Core.GetAttributeString(this,
                2946);
            set =>
                Core.SetAttributeString(this, 2946, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.SaveSettings()" />
        public void SaveSettings()
        {
            // Takes no arguments and only raises event attribute 2947 through Core.
            // SettingsFileName is the only file-name attribute in this class, and this method does
            // not pass it explicitly.
            Core.SetAttributeEvent(this, 2947);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.LoadSettings()" />
        public void LoadSettings()
        {
            // Raises event attribute 2948, in the same argument-free way as SaveSettings.
            Core.SetAttributeEvent(this, 2948);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.DeleteSettings()" />
        public void DeleteSettings()
        {
            // Raises event attribute 2949 and passes no name or index.
            Core.SetAttributeEvent(this, 2949);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.Preset()" />
        public void Preset()
        {
            // Raises event attribute 2950 and takes no arguments.
            Core.SetAttributeEvent(this, 2950);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.SelectedComponent" />
        public int SelectedComponent
        {
            // A plain int attribute. The Component* properties below take no index argument of
            // their own, whereas ComponentLoadSParameterFile and its port variants put the
            // component index into the command string.
            get =>
                Core.GetAttributeInt(this,
                    2951);
            set =>
                Core.SetAttributeInt(this, 2951, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentEnabled" />
        public bool ComponentEnabled
        {
            // Like the other Component* properties, this takes no index parameter; only this
            // object is passed to Core.
            get =>
                Core.GetAttributeBoolean(this,
                    2952);
            set =>
                Core.SetAttributeBoolean(this, 2952, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentType" />
        public DeembedingComponentType ComponentType
        {
            // The enum type is given as the type argument, so Core maps the stored value back onto
            // DeembedingComponentType on read.
            get =>
                Core.GetAttributeEnum<DeembedingComponentType>(
                    this,
                    2953);
            set => Core.SetAttributeEnum(this, 2953, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentName" />
        public string ComponentName
        {
            get => Core.GetAttributeString(this,
                2954);
            set =>
                Core.SetAttributeString(this, 2954, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentPortCount" />
        public DeembeddingComponentPort ComponentPortCount =>
            Core.GetAttributeEnum<DeembeddingComponentPort>(
                this,
                2955);

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentMode" />
        public DeembeddingComponentMode ComponentMode
        {
            // Read and written as a single enum attribute, with no dependency on the other
            // component properties in this class.
            get =>
                Core.GetAttributeEnum<DeembeddingComponentMode>(
                    this,
                    2956);
            set => Core.SetAttributeEnum(this, 2956, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentRemoveProbeLoading" />
        public bool ComponentRemoveProbeLoading
        {
            get =>
                Core.GetAttributeBoolean(this,
                    2957);
            set =>
                Core.SetAttributeBoolean(this, 2957, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentImpedanceType" />
        public DeembeddingComponentImpedanceType ComponentImpedanceType
        {
            // ComponentImpedanceType and ComponentImpedance are separate attributes, and nothing
            // here ties one value to the other.
            get =>
                Core.GetAttributeEnum<DeembeddingComponentImpedanceType>(
                    this,
                    2958);
            set => Core.SetAttributeEnum(this, 2958, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentImpedance" />
        public double ComponentImpedance
        {
            get =>
                Core.GetAttributeDouble(this,
                    2959);
            set =>
                Core.SetAttributeDouble(this, 2959, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentIdenticalPaths" />
        public bool ComponentIdenticalPaths
        {
            get =>
                Core.GetAttributeBoolean(this,
                    2960);
            set =>
                Core.SetAttributeBoolean(this, 2960, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentInputPort1" />
        public DeembeddingComponentPort ComponentInputPort1
        {
            // The four port properties share the DeembeddingComponentPort enum, which is also the
            // type ComponentPortCount reports. Each has its own attribute ID, from 2961 to 2964.
            get =>
                Core.GetAttributeEnum<DeembeddingComponentPort>(
                    this,
                    2961);
            set => Core.SetAttributeEnum(this, 2961, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentInputPort2" />
        public DeembeddingComponentPort ComponentInputPort2
        {
            get =>
                Core.GetAttributeEnum<DeembeddingComponentPort>(
                    this,
                    2962);
            set => Core.SetAttributeEnum(this, 2962, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentOutputPort1" />
        public DeembeddingComponentPort ComponentOutputPort1
        {
            get =>
                Core.GetAttributeEnum<DeembeddingComponentPort>(
                    this,
                    2963);
            set => Core.SetAttributeEnum(this, 2963, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentOutputPort2" />
        public DeembeddingComponentPort ComponentOutputPort2
        {
            get =>
                Core.GetAttributeEnum<DeembeddingComponentPort>(
                    this,
                    2964);
            set => Core.SetAttributeEnum(this, 2964, value);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.AttenuationDC" />
        public double AttenuationDC =>
            Core.GetAttributeDouble(this,
                2965);

        /// <inheritdoc cref="ITaldaRiaDeembedding.AttenuationMax" />
        public double AttenuationMax =>
            Core.GetAttributeDouble(this,
                2966);

        /// <inheritdoc cref="ITaldaRiaDeembedding.GainMax" />
        public double GainMax =>
            Core.GetAttributeDouble(this,
                2967);

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapName" />
        public string RepCapName { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapKey" />
        public string RepCapKey { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.Parent" />
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The driver session used by the attribute members, by IO and by the Simulating flag in
        /// the command methods. The constructor assigns it.
        /// </summary>
        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name => RepCapKey;

        /// <summary>
        /// Only Core and Parent are set here. RepCapName and RepCapKey stay null until something
        /// assigns them, so Name is also null until then.
        /// </summary>
        internal TaldaRiaDeembedding(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// A static factory with the (parent, core) shape that RepCapGroup receives elsewhere in
        /// this driver, for example TaldaRiaMSODigitalChannel.Create in TaldaRiaProtocolsMSO.
        /// </summary>
        internal static ITaldaRiaDeembedding Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDeembedding(parent, core);
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.AddComponent(Int32, DeembedingComponentType)" />
        public void AddComponent(int index, DeembedingComponentType type)
        {
            // When simulating, the call returns before anything is formatted or written, so
            // neither IO nor CheckStatus runs, whatever the index or type.
            if (Core.Simulating)
                return;

            // The enum is turned into its instrument command string by the range table on Core.Ex.
            // The index itself is not checked here.
            var typeString = Core.Ex.TaldaRia_rngDeembedingComponentType.GetCmdString(type);
            // Example: if RepCapManager gives 1 for this object and index is 3, the text written
            // is DEEM1:ADD 3, followed directly by the type string.
            Core.IO.Write($@"DEEM{Core.RepCapManager.GetValue(this)}:ADD {index},{typeString}");
            // The status check follows the write immediately, so it is paired with this one
            // command before the method returns.
            Core.CheckStatus();
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.RemoveComponent(Int32)" />
        public void RemoveComponent(int index)
        {
            // This is the same simulation short-circuit as in AddComponent: nothing is written and
            // no status is checked.
            if (Core.Simulating)
                return;

            // With a repcap value of 1 and index 2, this writes DEEM1:REM 2.
            Core.IO.Write($@"DEEM{Core.RepCapManager.GetValue(this)}:REM {index}");
            Core.CheckStatus();
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentLoadSParameterFile(Int32, String)" />
        public void ComponentLoadSParameterFile(int component, string fileName)
        {
            // When simulating, the method returns before the file name is touched.
            if (Core.Simulating)
                return;

            // Single quotes inside the name are doubled so the name stays one quoted argument; for
            // example, a'b becomes a''b. A null fileName stays null through ?., and the
            // interpolation below then inserts nothing between the quotes.
            var quotedFileName = fileName?.Replace("'", "''");
            // The component index goes into the command path. For example, component 2 on repcap 1
            // with file x.s2p gives DEEM1:COMP2:LOAD:FILE 'x.s2p'.
            Core.IO.Write($@"DEEM{Core.RepCapManager.GetValue(this)}:COMP{component}:LOAD:FILE '{quotedFileName}'");
            Core.CheckStatus();
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentLoadSParameterFilePort1(Int32, String)" />
        public void ComponentLoadSParameterFilePort1(int component, string fileName)
        {
            if (Core.Simulating)
                return;

            var quotedFileName = fileName?.Replace("'", "''");
            // Uses the same quoting as ComponentLoadSParameterFile. Only the command suffix
            // differs: SPON here, SPTW in the Port2 variant.
            Core.IO.Write($@"DEEM{Core.RepCapManager.GetValue(this)}:COMP{component}:SPON '{quotedFileName}'");
            Core.CheckStatus();
        }

        /// <inheritdoc cref="ITaldaRiaDeembedding.ComponentLoadSParameterFilePort2(Int32, String)" />
        public void ComponentLoadSParameterFilePort2(int component, string fileName)
        {
            if (Core.Simulating)
                return;

            var quotedFileName = fileName?.Replace("'", "''");
            // The text is identical to the Port1 variant except for the SPTW suffix, and it is
            // followed by the same status check.
            Core.IO.Write($@"DEEM{Core.RepCapManager.GetValue(this)}:COMP{component}:SPTW '{quotedFileName}'");
            Core.CheckStatus();
        }
    }
}
