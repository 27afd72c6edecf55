/*
 * Exposes the reference oscillator settings: source, external reference frequency, synchronization
 * bandwidth, reference output, RF output deactivation, and an adjustment switch with its value.
 * Each one forwards to Core with this object and its own attribute key. SetToDefault is a bare
 * event, and two values can only be read.
 */
#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathReferenceOscillator : IDorroTorPathReferenceOscillator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sends key 121 as an event with no value. This class does not itself reset the properties
        /// below.
        /// </summary>
        public void SetToDefault()
        {
            Core.SetAttributeEvent(this, 121L);
        }

        public ReferenceOscillatorSource Source
        {
            get { return Core.GetAttributeEnum<ReferenceOscillatorSource>(this, 122L); }
            set { Core.SetAttributeEnum<ReferenceOscillatorSource>(this, 122L, value); }
        }

        public bool DeactivateRFOutput
        {
            get { return Core.GetAttributeBoolean(this, 123L); }
            set { Core.SetAttributeBoolean(this, 123L, value); }
        }

        public ExternalReferenceFrequency ExternalReferenceFrequency
        {
            get { return Core.GetAttributeEnum<ExternalReferenceFrequency>(this, 124L); }
            set { Core.SetAttributeEnum<ExternalReferenceFrequency>(this, 124L, value); }
        }

        public SynchronizationBandwidth SynchronizationBandwidth
        {
            get { return Core.GetAttributeEnum<SynchronizationBandwidth>(this, 125L); }
            set { Core.SetAttributeEnum<SynchronizationBandwidth>(this, 125L, value); }
        }

        /// <summary>
        /// NominalSynchronizationBandwidth and MinimumLockingRange have getters only, and each read
        /// asks Core again.
        /// </summary>
        public double NominalSynchronizationBandwidth
        {
            get { return Core.GetAttributeDouble(this, 126L); }
        }

        public double MinimumLockingRange
        {
            get { return Core.GetAttributeDouble(this, 127L); }
        }

        public ReferenceOutput Output
        {
            get { return Core.GetAttributeEnum<ReferenceOutput>(this, 128L); }
            set { Core.SetAttributeEnum<ReferenceOutput>(this, 128L, value); }
        }

        /// <summary>
        /// AdjustmentActive and AdjustmentValue are independent keys; writing AdjustmentValue here
        /// does not set AdjustmentActive.
        /// </summary>
        public bool AdjustmentActive
        {
            get { return Core.GetAttributeBoolean(this, 129L); }
            set { Core.SetAttributeBoolean(this, 129L, value); }
        }

        public int AdjustmentValue
        {
            get { return Core.GetAttributeInt(this, 130L); }
            set { Core.SetAttributeInt(this, 130L, value); }
        }

        #region IVINET.Internal.IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        /// <summary>
        /// Stores only the Core and the Parent; RepCapName and RepCapKey are left for the caller to
        /// set.
        /// </summary>
        internal DorroTorPathReferenceOscillator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IDorroTorPathReferenceOscillator Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathReferenceOscillator(parent, core);
        }
    }
}

#pragma warning restore 1591
