/*
 * Gives a trace in one channel a measurement expression that names an external library.
 * SelectExternalDLL formats the expression Cu(P<port>)<library>/<task>/<input>. It asks
 * Ex.ExistingTrace whether the trace name is in use and picks the PAR:MEAS form if so, the
 * PAR:SDEF form otherwise. It then writes the command with WriteWithOpc and calls CheckStatus; the
 * channel number comes from the Channel item of the repeated-capability chain.
 */
namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasExternalDLL :
        ILorreVikChannelChannelsMeasExternalDLL,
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

        internal LorreVikChannelChannelsMeasExternalDLL(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasExternalDLL Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasExternalDLL(parent, core);
        }

        /// <summary>
        /// Recomputed on every access from the repeated-capability items collected for this
        /// instance; the value is inserted right after CALC.
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        public void SelectExternalDLL(string traceName, int port, string dLLName, string taskType, string additionalInput)
        {
            if (this.Core.Simulating) return;
            /* Declarations */
            string scpiCmd;

            /* Body */
            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // Take channel 1, trace "Trc1", port 2, library "ext.dll", task "T" and input "x".
                // This gives CALC1:PAR:MEAS 'Trc1','Cu(P2)ext.dll/T/x', with every string inserted
                // verbatim.
                scpiCmd = String.Format("CALC{0}:PAR:MEAS '{1}','Cu(P{2}){3}/{4}/{5}'", this.repCapChannel, traceName, port, dLLName, taskType, additionalInput);
            }
            else
            {
                // Same expression with SDEF, used when the trace name is not found.
                scpiCmd = String.Format("CALC{0}:PAR:SDEF '{1}','Cu(P{2}){3}/{4}/{5}'", this.repCapChannel, traceName, port, dLLName, taskType, additionalInput);
            }
            // Sent only outside simulation, since the method returned at its first line otherwise.
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

    }
}
