/*
 * Assigns noise-related measurements to traces of one channel. All four methods share one pattern.
 * Each returns in simulation, asks Ex.ExistingTrace whether the trace name exists, and formats
 * CALC<channel>:PAR:MEAS or CALC<channel>:PAR:SDEF with the trace name and a quoted expression. It
 * then sends the command with WriteWithOpc and calls CheckStatus. Only the expression differs from
 * method to method, and the channel number comes from the Channel item of the repeated-capability
 * chain.
 */
namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasNoiseFigure :
        ILorreVikChannelChannelsMeasNoiseFigure,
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

        internal LorreVikChannelChannelsMeasNoiseFigure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasNoiseFigure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasNoiseFigure(parent, core);
        }

        /// <summary>
        /// Recomputed on each access by collecting this instance's repeated-capability items and
        /// taking the one named Channel.
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        public void SelectNoiseFigure(string traceName, int outPort, int inPort)
        {
            if (this.Core.Simulating) return;
            /* Body */
            string scpiCmd;

            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // Output port 2 and input port 1 give 'NF21'; the two numbers are written back to
                // back with no separator.
                scpiCmd = String.Format("CALC{0}:PAR:MEAS '{1}','NF{2}{3}'", this.repCapChannel, traceName, outPort, inPort);
            }
            else
            {
                // Same expression with SDEF when the trace name is not found.
                scpiCmd = String.Format("CALC{0}:PAR:SDEF '{1}','NF{2}{3}'", this.repCapChannel, traceName, outPort, inPort);
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

        public void SelectNoiseFigureDUTGain(string traceName, int bWaveNumber, int aWaveNumber, int sourcePort)
        {
            if (this.Core.Simulating) return;
            /* Declarations */
            string scpiCmd;

            /* Body */

            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // bWaveNumber 2, aWaveNumber 1 and sourcePort 1 give 'b2/a1(P1)', quoted the same
                // way as the other expressions.
                scpiCmd = String.Format("CALC{0}:PAR:MEAS '{1}','b{2}/a{3}(P{4})'", this.repCapChannel, traceName, bWaveNumber, aWaveNumber, sourcePort);
            }
            else
            {
                scpiCmd = String.Format("CALC{0}:PAR:SDEF '{1}','b{2}/a{3}(P{4})'", this.repCapChannel, traceName, bWaveNumber, aWaveNumber, sourcePort);
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

        public void SelectReceiverNoiseFigure(string traceName, int port)
        {
            if (this.Core.Simulating) return;
            /* Declarations */
            string scpiCmd;

            /* Body */

            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // Port 2 gives 'NF2R'; only one port is used in this expression.
                scpiCmd = String.Format("CALC{0}:PAR:MEAS '{1}','NF{2}R'", this.repCapChannel, traceName, port);
            }
            else
            {
                scpiCmd = String.Format("CALC{0}:PAR:SDEF '{1}','NF{2}R'", this.repCapChannel, traceName, port);
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

        public void SelectNoiseDensity(string traceName, int port)
        {
            if (this.Core.Simulating) return;
            /* Declarations */
            string scpiCmd;

            /* Body */
            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // Port 2 gives 'ND2', e.g. CALC1:PAR:SDEF 'Trc1','ND2' for a new trace on channel
                // 1.
                scpiCmd = String.Format("CALC{0}:PAR:MEAS '{1}','ND{2}'", this.repCapChannel, traceName, port);
            }
            else
            {
                scpiCmd = String.Format("CALC{0}:PAR:SDEF '{1}','ND{2}'", this.repCapChannel, traceName, port);
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

    }
}
