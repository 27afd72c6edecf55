/*
 * Groups the operation setup of the instrument: mode, object reference, multi-instrument mode,
 * data source, HiL protocol, host address, host name and port, and bandwidth. Each is read or
 * written through Core with this object and its own attribute key. MultiInstrumentConnect, Apply
 * and BandwidthApply send bare events. The constructor also builds a SecondaryInstrument group
 * named Secondary, whose members are created by
 * DorroTorPathOperationSetupSecondaryInstrument.Create with this setup as parent.
 */
#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathOperationSetup : IDorroTorPathOperationSetup, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        public OperationSetupMode Mode
        {
            get { return Core.GetAttributeEnum<OperationSetupMode>(this, 131L); }
            set { Core.SetAttributeEnum<OperationSetupMode>(this, 131L, value); }
        }

        public OperationSetupObjectReference ObjectReference
        {
            get { return Core.GetAttributeEnum<OperationSetupObjectReference>(this, 132L); }
            set { Core.SetAttributeEnum<OperationSetupObjectReference>(this, 132L, value); }
        }

        public MultiInstrumentMode MultiInstrumentMode
        {
            get { return Core.GetAttributeEnum<MultiInstrumentMode>(this, 133L); }
            set { Core.SetAttributeEnum<MultiInstrumentMode>(this, 133L, value); }
        }

        /// <summary>
        /// Uses key 138, which sits outside the 131 to 133 run above. Keys 134 to 137 are used by
        /// DorroTorPathOperationSetupSecondaryInstrument.
        /// </summary>
        public void MultiInstrumentConnect()
        {
            Core.SetAttributeEvent(this, 138L);
        }

        public OperationSetupDataSource DataSource
        {
            get { return Core.GetAttributeEnum<OperationSetupDataSource>(this, 139L); }
            set { Core.SetAttributeEnum<OperationSetupDataSource>(this, 139L, value); }
        }

        public OperationSetupHiLProtocol HiLProtocol
        {
            get { return Core.GetAttributeEnum<OperationSetupHiLProtocol>(this, 140L); }
            set { Core.SetAttributeEnum<OperationSetupHiLProtocol>(this, 140L, value); }
        }

        /// <summary>
        /// HiLViLHostIPAddress and HiLViLHostname are separate keys; writing one leaves the other
        /// untouched here.
        /// </summary>
        public string HiLViLHostIPAddress
        {
            get { return Core.GetAttributeString(this, 141L); }
            set { Core.SetAttributeString(this, 141L, value); }
        }

        public string HiLViLHostname
        {
            get { return Core.GetAttributeString(this, 142L); }
            set { Core.SetAttributeString(this, 142L, value); }
        }

        public int HiLViLHostPort
        {
            get { return Core.GetAttributeInt(this, 143L); }
            set { Core.SetAttributeInt(this, 143L, value); }
        }

        /// <summary>
        /// HiLViLRate and HiLViLDataReceived have getters only, so this class reads them from Core
        /// and cannot set them.
        /// </summary>
        public double HiLViLRate
        {
            get { return Core.GetAttributeDouble(this, 144L); }
        }

        public HiLViLDataReceived HiLViLDataReceived
        {
            get { return Core.GetAttributeEnum<HiLViLDataReceived>(this, 145L); }
        }

        public void Apply()
        {
            Core.SetAttributeEvent(this, 146L);
        }

        /// <summary>
        /// Setting Bandwidth only writes key 147. BandwidthApply sends a separate event, key 148,
        /// and neither member calls the other.
        /// </summary>
        public OperationSetupBandwidth Bandwidth
        {
            get { return Core.GetAttributeEnum<OperationSetupBandwidth>(this, 147L); }
            set { Core.SetAttributeEnum<OperationSetupBandwidth>(this, 147L, value); }
        }

        public void BandwidthApply()
        {
            Core.SetAttributeEvent(this, 148L);
        }

        /// <summary>
        /// Assigned once in the constructor; the private setter keeps outside code from replacing
        /// it.
        /// </summary>
        public RepCapGroup<IDorroTorPathOperationSetupSecondaryInstrument, RepCapSecondary> SecondaryInstrument { get; private set; }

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
        internal DorroTorPathOperationSetup(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group receives this setup as parent, the same Core, and the child's Create
            // factory with the matching (IRepCapValue, Core) signature.
            SecondaryInstrument = new RepCapGroup<IDorroTorPathOperationSetupSecondaryInstrument, RepCapSecondary>("Secondary", this, DorroTorPathOperationSetupSecondaryInstrument.Create, core);
        }
        internal static IDorroTorPathOperationSetup Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathOperationSetup(parent, core);
        }
    }
}

#pragma warning restore 1591
