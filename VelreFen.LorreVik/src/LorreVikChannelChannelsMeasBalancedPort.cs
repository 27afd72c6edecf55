/*
 * Configures a balanced logical port of one channel. Two properties forward to Core by attribute
 * id. The four methods build SCPI strings whose channel and logical-port numbers come from the
 * Channel and LogicalPort items of this object's repeated-capability chain. Each method returns at
 * once when Core is simulating; otherwise it sends the command with WriteWithOpc and calls
 * CheckStatus after the write.
 */
namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasBalancedPort :
        ILorreVikChannelChannelsMeasBalancedPort,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        public bool ReferenceImpedanceUseDefault
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 355);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 355, value);
            }
        }

        public ImpedanceRenormalization ReferenceImpedanceRenormalization
        {
            get
            {
                return this.Core.GetAttributeEnum<ImpedanceRenormalization>(this, 356);
            }
            set
            {
                this.Core.SetAttributeEnum<ImpedanceRenormalization>(this, 356, value);
            }
        }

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

        internal LorreVikChannelChannelsMeasBalancedPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasBalancedPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasBalancedPort(parent, core);
        }

        /// <summary>
        /// Looked up again on every access: it collects the repeated-capability items for this
        /// instance and takes the one named LogicalPort. Its text is appended directly after LPOR.
        /// </summary>
        private string repCapLogicalPort
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value;
            }
        }

        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        /// <summary>
        /// With channel "1" and logical port "2", the command is "SOUR1:LPOR2 " followed by the
        /// port list as rendered by IntArrayToCSVString.
        /// </summary>
        public void DefineBalancedPort(int[] physicalPorts)
        {
            // In simulation nothing is written and CheckStatus is not called either.
            if (this.Core.Simulating) return;
            /* Body */
            this.Core.IO.WriteWithOpc("SOUR" + this.repCapChannel + ":LPOR" + this.repCapLogicalPort + " " + physicalPorts.IntArrayToCSVString());
            /*  Result */
            this.Core.CheckStatus();
        }

        public void DeleteBalancedPort(DeleteBalancedPort scope)
        {
            // This range lookup comes before the simulation return, so it runs even in simulation.
            string vScope = this.Core.Ex.LorreVik_rngDeleteBalancedPort.GetCmdString(scope);
            if (this.Core.Simulating) return;
            // Single targets only this logical port, e.g. "SOUR1:LPOR2:CLE". Every other scope
            // value sends "SOUR1:LPOR:CLE ALL", which never reads the LogicalPort item.
            string scpiCmd = (scope == VelreFen.LorreVik.DeleteBalancedPort.Single) ? "SOUR" + this.repCapChannel + ":LPOR" + this.repCapLogicalPort + ":CLE" : "SOUR" + this.repCapChannel + ":LPOR:CLE ALL";
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

        public void ReferenceImpedanceCommonMode(double realPart, double imaginaryPart)
        {
            if (this.Core.Simulating) return;
            /* Body */
            this.Core.IO.WriteWithOpc("SENS" + this.repCapChannel + ":LPOR" + this.repCapLogicalPort + ":ZCOM " + RsDrv.ToDoubleString(realPart) + "," + RsDrv.ToDoubleString(imaginaryPart));
            /*  Result */
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Same layout as the common-mode method but with ZDIF, built with string.Format instead of
        /// concatenation.
        /// </summary>
        public void ReferenceImpedanceDifferentialMode(double realPart, double imaginaryPart)
        {
            if (this.Core.Simulating) return;
            /* Body */
            this.Core.IO.WriteWithOpc(string.Format("SENS{0}:LPOR{1}:ZDIF {2},{3}", this.repCapChannel, this.repCapLogicalPort, RsDrv.ToDoubleString(realPart), RsDrv.ToDoubleString(imaginaryPart)));
            /*  Result */
            this.Core.CheckStatus();
        }

    }
}
