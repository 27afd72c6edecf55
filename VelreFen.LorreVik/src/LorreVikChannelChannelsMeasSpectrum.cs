/*
 * Configures spectrum measurements of one channel. Three properties forward to Core by attribute
 * id. Two methods assign spectrum expressions to a trace: each returns in simulation and uses
 * Ex.ExistingTrace to choose PAR:MEAS for an existing trace or PAR:SDEF for a new one. Each then
 * sends the command with WriteWithOpc and calls CheckStatus, reading the channel number from the
 * Channel item of the repeated-capability chain at each call.
 */
namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasSpectrum :
        ILorreVikChannelChannelsMeasSpectrum,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        public SpectrumDetector Detector
        {
            get
            {
                return this.Core.GetAttributeEnum<SpectrumDetector>(this, 329);
            }
            set
            {
                this.Core.SetAttributeEnum<SpectrumDetector>(this, 329, value);
            }
        }

        public ImageRejection ImageRejection
        {
            get
            {
                return this.Core.GetAttributeEnum<ImageRejection>(this, 330);
            }
            set
            {
                this.Core.SetAttributeEnum<ImageRejection>(this, 330, value);
            }
        }

        public bool IncreasedLevelAccuracy
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 331);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 331, value);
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

        internal LorreVikChannelChannelsMeasSpectrum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasSpectrum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasSpectrum(parent, core);
        }

        /// <summary>
        /// Collects the repeated-capability items for this instance on every access and returns the
        /// text of the one named Channel.
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        public void SelectSpectrum(string traceName, int port)
        {
            if (this.Core.Simulating) return;
            /* Declarations */
            string scpiCmd;

            /* Body */
            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // Channel 1, trace Trc1 and port 2 give CALC1:PAR:MEAS 'Trc1','SA2'.
                scpiCmd = String.Format("CALC{0}:PAR:MEAS '{1}','SA{2}'", this.repCapChannel, traceName, port);
            }
            else
            {
                // Same expression with SDEF when no trace of that name exists.
                scpiCmd = String.Format("CALC{0}:PAR:SDEF '{1}','SA{2}'", this.repCapChannel, traceName, port);
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

        public void SelectSpectrumReference(string traceName, int port)
        {
            if (this.Core.Simulating) return;
            /* Declarations */
            string scpiCmd;

            /* Body */
            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // Appends REF after the port, so port 2 gives 'SA2REF'; otherwise the method is
                // identical to SelectSpectrum.
                scpiCmd = String.Format("CALC{0}:PAR:MEAS '{1}','SA{2}REF'", this.repCapChannel, traceName, port);
            }
            else
            {
                scpiCmd = String.Format("CALC{0}:PAR:SDEF '{1}','SA{2}REF'", this.repCapChannel, traceName, port);
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

    }
}
