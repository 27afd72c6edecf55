/*
 * Assigns harmonic measurements to traces of one channel. Both methods build a quoted expression
 * h<order>b<receive port>d<source port> followed by a suffix. They use PAR:MEAS when
 * Ex.ExistingTrace finds the trace and PAR:SDEF otherwise, sending through WriteWithOpc before
 * calling CheckStatus. SelectHarmonicMeasurement uses a fixed suffix, while
 * SelectHarmonicMeasurementTHD takes its suffix from a range table.
 */
namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasHarmonicMeasurement :
        ILorreVikChannelChannelsMeasHarmonicMeasurement,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The name of the corresponding selector in the scpi command tree
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// The RepCap key value or empty string if this is not a RepCap
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// The IRepCapValue parent instance or nul if it does not exist 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal LorreVikChannelChannelsMeasHarmonicMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasHarmonicMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasHarmonicMeasurement(parent, core);
        }

        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        public void SelectHarmonicMeasurement(string traceName, int order, int receivePort, int sourcePort, bool relative)
        {
            if (this.Core.Simulating) return;
            /* Declarations */
            bool existingTrace;
            string measureExpression;
            string scpiCmd;

            /* Body */
            existingTrace = this.Core.Ex.ExistingTrace(this, traceName);

            // Order 2, receive port 2 and source port 1 give 'h2b2d1RSAM' when relative and
            // 'h2b2d1SAM' otherwise; the single quotes are part of the string.
            measureExpression = (relative) ? String.Format("'h{0}b{1}d{2}RSAM'", order, receivePort, sourcePort) : String.Format("'h{0}b{1}d{2}SAM'", order, receivePort, sourcePort);

            // Because the expression already carries its own quotes, only the trace name is quoted
            // here, giving e.g. CALC1:PAR:SDEF 'Trc1','h2b2d1SAM'.
            scpiCmd = (existingTrace) ? "CALC" + this.repCapChannel + ":PAR:MEAS '" + traceName + "'," + measureExpression : "CALC" + this.repCapChannel + ":PAR:SDEF '" + traceName + "'," + measureExpression;
            // Written only after both the trace check and the expression are settled.
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

        public void SelectHarmonicMeasurementTHD(string traceName, int order, int receivePort, int sourcePort, HarmonicMeasurementTHD mode)
        {
            // Unlike SelectHarmonicMeasurement, the simulation return comes before the range
            // lookup, so the lookup is skipped in simulation.
            if (this.Core.Simulating) return;
            // Check for valid argument values
            string vMode = this.Core.Ex.LorreVik_rngHarmonicMeasurementTHD.GetCmdString(mode);
            /*  Declarations */
            string measExpression;
            bool existingTrace;
            string scpiCmd;

            /*  Body */
            existingTrace = this.Core.Ex.ExistingTrace(this, traceName);
            // The mode text from the range table takes the place of the fixed suffix, so order 3
            // with ports 2 and 1 gives 'h3b2d1' followed by that text.
            measExpression = string.Format("'h{0}b{1}d{2}{3}'", order, receivePort, sourcePort, vMode);
            // Same MEAS or SDEF choice and quoting as in SelectHarmonicMeasurement.
            scpiCmd = (existingTrace) ? "CALC" + this.repCapChannel + ":PAR:MEAS '" + traceName + "'," + measExpression : "CALC" + this.repCapChannel + ":PAR:SDEF '" + traceName + "'," + measExpression;
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

    }
}
