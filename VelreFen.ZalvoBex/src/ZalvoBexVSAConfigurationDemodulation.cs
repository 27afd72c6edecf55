using System;
using System.Linq;
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Repeated-capability node for demodulation settings. Every property reads or writes one
    /// numbered driver attribute through Core, so the number, not the property name, selects the
    /// instrument setting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationDemodulation : IZalvoBexVSAConfigurationDemodulation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para>Selects the normalization method for the EVM values. </para>
        /// </summary>
        public VSANormalizeEvm NormalizeEVMTo
        {
            // Attribute numbers 798 to 821 belong to this class; reusing one here would alias
            // another setting.
            get => Core.GetAttributeEnum<VSANormalizeEvm>(this, 798L);
            set => Core.SetAttributeEnum<VSANormalizeEvm>(this, 798L, value);
        }

        public bool OffsetEVMEnabled
        {
            get => Core.GetAttributeBoolean(this, 799L);
            set => Core.SetAttributeBoolean(this, 799L, value);
        }

        /// <summary>
        /// <para>Activates the detection of estimation points. </para>
        /// </summary>
        public bool EstimationPointsEnabled
        {
            get => Core.GetAttributeBoolean(this, 800L);
            set => Core.SetAttributeBoolean(this, 800L, value);
        }

        public int EstimationPoints
        {
            get => Core.GetAttributeInt(this, 801L);
            set => Core.SetAttributeInt(this, 801L, value);
        }

        /// <summary>
        /// <para>Activates equalization. </para>
        /// </summary>
        public bool EqualizerEnabled
        {
            get => Core.GetAttributeBoolean(this, 802L);
            set => Core.SetAttributeBoolean(this, 802L, value);
        }

        /// <summary>
        /// <para>Sets the number of symbols used for equalization. </para>
        /// </summary>
        public int EqualizerFilterLength
        {
            get => Core.GetAttributeInt(this, 803L);
            set => Core.SetAttributeInt(this, 803L, value);
        }

        /// <summary>
        /// <para>Sets the mode of the equalizer.  </para>
        /// </summary>
        public VSADemodulationEQMode EqualizerMode
        {
            get => Core.GetAttributeEnum<VSADemodulationEQMode>(this, 804L);
            set => Core.SetAttributeEnum<VSADemodulationEQMode>(this, 804L, value);
        }

        /// <summary>
        /// <para>Determines the file format of the equalizer file. </para>
        /// </summary>
        public VSAEqFileFormat EqualizerFileFormat
        {
            get => Core.GetAttributeEnum<VSAEqFileFormat>(this, 805L);
            set => Core.SetAttributeEnum<VSAEqFileFormat>(this, 805L, value);
        }

        /// <summary>
        /// <para>Resets the equalizer. </para>
        /// </summary>
        public void EqualizerReset()
        {
            // An event attribute takes no value; setting it only triggers the action on the
            // instrument.
            Core.SetAttributeEvent(this, 806L);
        }

        public VSAFineSyncMode FineSyncMode
        {
            get => Core.GetAttributeEnum<VSAFineSyncMode>(this, 807L);
            set => Core.SetAttributeEnum<VSAFineSyncMode>(this, 807L, value);
        }

        /// <summary>
        /// <para>Sets automatic fine synchronization. </para>
        /// </summary>
        public bool FineSyncAuto
        {
            get => Core.GetAttributeBoolean(this, 808L);
            set => Core.SetAttributeBoolean(this, 808L, value);
        }

        /// <summary>
        /// <para>Determines the signal to error ratio at which the fine synchronization detects a result. </para>
        /// </summary>
        public double FineSyncSERLevel
        {
            get => Core.GetAttributeDouble(this, 809L);
            set => Core.SetAttributeDouble(this, 809L, value);
        }

        /// <summary>
        /// <para>Shows the result from fine synchronization.  </para>
        /// </summary>
        public int FineSyncResult
        {
            // Read-only: there is no setter, so the result can only be queried.
            get => Core.GetAttributeInt(this, 810L);
        }

        /// <summary>
        /// <para>Activates amplitude droop compensation. </para>
        /// </summary>
        public bool CompensateAmplitudeDroopEnabled
        {
            get => Core.GetAttributeBoolean(this, 811L);
            set => Core.SetAttributeBoolean(this, 811L, value);
        }

        public bool CompensateFSK
        {
            get => Core.GetAttributeBoolean(this, 812L);
            set => Core.SetAttributeBoolean(this, 812L, value);
        }

        public bool TransmitChannel
        {
            get => Core.GetAttributeBoolean(this, 813L);
            set => Core.SetAttributeBoolean(this, 813L, value);
        }

        public bool CompensateDeviationError
        {
            get => Core.GetAttributeBoolean(this, 814L);
            set => Core.SetAttributeBoolean(this, 814L, value);
        }

        /// <summary>
        /// <para>Activates IQ imbalance compensation. </para>
        /// </summary>
        public bool CompensateIQImbalance
        {
            get => Core.GetAttributeBoolean(this, 815L);
            set => Core.SetAttributeBoolean(this, 815L, value);
        }

        /// <summary>
        /// <para>Activates IQ origin offset compensation. </para>
        /// </summary>
        public bool CompensateIQOffset
        {
            get => Core.GetAttributeBoolean(this, 816L);
            set => Core.SetAttributeBoolean(this, 816L, value);
        }

        /// <summary>
        /// <para>Activates the IQ skew compensation. </para>
        /// </summary>
        public bool CompensateIQSkew
        {
            get => Core.GetAttributeBoolean(this, 817L);
            set => Core.SetAttributeBoolean(this, 817L, value);
        }

        /// <summary>
        /// <para>Activates symbol clock error compensation. </para>
        /// </summary>
        public bool CompensateSymbolClockError
        {
            get => Core.GetAttributeBoolean(this, 818L);
            set => Core.SetAttributeBoolean(this, 818L, value);
        }

        /// <summary>
        /// <para>Selects the optimization algorithm for the demodulation. </para>
        /// </summary>
        public VSADemodulationOptimization Optimization
        {
            get => Core.GetAttributeEnum<VSADemodulationOptimization>(this, 819L);
            set => Core.SetAttributeEnum<VSADemodulationOptimization>(this, 819L, value);
        }

        /// <summary>
        /// <para>Activates the coarse synchronization. </para>
        /// </summary>
        public bool CoarseSynchronizationEnabled
        {
            get => Core.GetAttributeBoolean(this, 820L);
            set => Core.SetAttributeBoolean(this, 820L, value);
        }

        /// <summary>
        /// <para>Determines the synchronization mode.  </para>
        /// </summary>
        public VSADemodulationCoarse CoarseSynchronization
        {
            get => Core.GetAttributeEnum<VSADemodulationCoarse>(this, 821L);
            set => Core.SetAttributeEnum<VSADemodulationCoarse>(this, 821L, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        /// <summary>
        /// Core and Parent are set here, but RepCapName and RepCapKey are left for the creator to
        /// assign; Name returns null until RepCapKey is set.
        /// </summary>
        internal ZalvoBexVSAConfigurationDemodulation(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalvoBexVSAConfigurationDemodulation Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationDemodulation(parent, core);
        }
        #endregion


        /// <summary>
        /// <para>Loads a file that has the data needed to equalize the measurement. </para>
        /// </summary>
        public void VSADemodulationEqualizerLoad(string fileName)
        {
            // In simulation nothing is sent and no option or status check runs, so these file
            // methods silently succeed.
            if (Core.Simulating)
            {
                return;
            }

            // The option check comes before the write so a missing option fails before any command
            // reaches the instrument.
            Core.CheckOption("K70");
            // Single quotes are doubled so the name stays inside the quoted string, and newlines
            // are removed because a newline ends the command. A null name becomes an empty quoted
            // string, for example '' .
            Core.IO.Write($"DDEM:EQU:LOAD '{fileName?.Replace("'", "''").Replace("\n", "")}'\n");
            // Checked after the write so an instrument error from this command is raised here
            // rather than on a later call.
            Core.CheckStatus();
        }


        /// <summary>
        /// <para>Saves the equalizer file. </para>
        /// </summary>
        public void VSADemodulationEqualizerSave(string fileName)
        {
            if (Core.Simulating)
            {
                return;
            }

            Core.CheckOption("K70");
            // Same quoting as the load command: a name like a'b is sent as 'a''b'.
            Core.IO.Write($"DDEM:EQU:SAVE '{fileName?.Replace("'", "''").Replace("\n", "")}'\n");
            Core.CheckStatus();
        }
    }
}
