/*
 * Holds one channel's compression settings as properties forwarded to Core by attribute id, and
 * assigns a compression measurement to a trace. SelectGainCompression converts the
 * CompressionPoint value to its command text and picks PAR:MEAS for an existing trace or PAR:SDEF
 * for a new one. It writes that command, calls CheckStatus, and only then stores the compression
 * value through the Value property. Because of that order, the value is written after the trace is
 * defined, and in simulation nothing is written at all, Value included.
 */
namespace VelreFen.LorreVik
{
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasGainCompression :
        ILorreVikChannelChannelsMeasGainCompression,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SelectGainCompression ends by assigning this property, so setting it directly has the
        /// same effect as that method's last step.
        /// </summary>
        public double Value
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 332);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 332, value);
            }
        }

        public int DrivingPort
        {
            get
            {
                return this.Core.GetAttributeInt(this, 333);
            }
            set
            {
                this.Core.SetAttributeInt(this, 333, value);
            }
        }

        public int ReceivingPort
        {
            get
            {
                return this.Core.GetAttributeInt(this, 334);
            }
            set
            {
                this.Core.SetAttributeInt(this, 334, value);
            }
        }

        public double StartPower
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 335);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 335, value);
            }
        }

        public double StopPower
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 336);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 336, value);
            }
        }

        public int PowerPoints
        {
            get
            {
                return this.Core.GetAttributeInt(this, 337);
            }
            set
            {
                this.Core.SetAttributeInt(this, 337, value);
            }
        }

        public bool SkipLinearSweepSection
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 338);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 338, value);
            }
        }

        public double StartBeforeCmp
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 339);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 339, value);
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

        internal LorreVikChannelChannelsMeasGainCompression(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasGainCompression Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasGainCompression(parent, core);
        }

        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        /// <summary>
        /// The CompressionPoint lookup runs before the simulation check, so it happens in
        /// simulation too; everything after it is skipped there.
        /// </summary>
        public void SelectGainCompression(string traceName, CompressionPoint measurement, double compressionValue)
        {
            // Check for valid argument values
            string vMeasurement = this.Core.Ex.LorreVik_rngCompressionPoint.GetCmdString(measurement);
            /* Declarations */
            string scpiCmd;

            /*  Body */

            if (this.Core.Simulating) return;

            // Chooses MEAS when the trace name already exists and SDEF otherwise; the resulting
            // command text is the only difference between the two branches.
            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // With channel 1 and trace Trc1 the command is CALC1:PAR:MEAS 'Trc1','<text>',
                // where <text> is the string the range table returned for the measurement.
                scpiCmd = "CALC" + this.repCapChannel + ":PAR:MEAS '" + traceName + "','" + vMeasurement + "'";
            }
            else
            {
                scpiCmd = "CALC" + this.repCapChannel + ":PAR:SDEF '" + traceName + "','" + vMeasurement + "'";
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
            // Runs only after CheckStatus returns, so if that call throws, the compression value
            // is never written.
            this.Value = compressionValue;
        }
    }
}
