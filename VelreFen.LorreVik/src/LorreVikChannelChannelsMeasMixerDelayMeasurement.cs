/*
 * Controls mixer delay measurements of one channel. Most members forward to Core by attribute id:
 * value properties, the read-only CalibrationQuality, and two parameterless actions sent with
 * SetAttributeEvent. SelectTwoToneGroupDelayMeasurement follows the trace pattern of the other
 * trace methods here: mode to command text, PAR:MEAS or PAR:SDEF chosen with Ex.ExistingTrace,
 * then WriteWithOpc and CheckStatus. The upper-tone, load and store methods instead pass a list of
 * string parameters to Core through SetAttributeIEnumerable and do not call CheckStatus
 * themselves; each returns early in simulation.
 */
namespace VelreFen.LorreVik
{
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasMixerDelayMeasurement :
        ILorreVikChannelChannelsMeasMixerDelayMeasurement,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sends a parameterless event through Core; this method has no simulation check of its
        /// own.
        /// </summary>
        public void StartCalibration()
        {
            this.Core.SetAttributeEvent(this, 340);
        }

        public double TwoToneDeltaFrequency
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 341);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 341, value);
            }
        }

        public bool UseConstantDelay
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 342);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 342, value);
            }
        }

        public double ConstantDelay
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 343);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 343, value);
            }
        }

        public bool CalibrationEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 344);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 344, value);
            }
        }

        /// <summary>
        /// Also a parameterless event, handled the same way as StartCalibration.
        /// </summary>
        public void DisableMixerDelayMeausurement()
        {
            this.Core.SetAttributeEvent(this, 345);
        }

        public bool GroupDelayDivideBy2
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 346);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 346, value);
            }
        }

        public int LowerTonePort
        {
            get
            {
                return this.Core.GetAttributeInt(this, 347);
            }
            set
            {
                this.Core.SetAttributeInt(this, 347, value);
            }
        }

        /// <summary>
        /// Has no setter, so the quality text can only be read back through Core.
        /// </summary>
        public string CalibrationQuality
        {
            get
            {
                return this.Core.GetAttributeString(this, 349);
            }
        }

        public IntExt GroupDelayReceiverMode
        {
            get
            {
                return this.Core.GetAttributeEnum<IntExt>(this, 350);
            }
            set
            {
                this.Core.SetAttributeEnum<IntExt>(this, 350, value);
            }
        }

        public int ReceiverPort
        {
            get
            {
                return this.Core.GetAttributeInt(this, 351);
            }
            set
            {
                this.Core.SetAttributeInt(this, 351, value);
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

        internal LorreVikChannelChannelsMeasMixerDelayMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasMixerDelayMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasMixerDelayMeasurement(parent, core);
        }

        /// <summary>
        /// Used only by SelectTwoToneGroupDelayMeasurement; the load and store methods take the
        /// channel as an argument instead.
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        /// <summary>
        /// The mode lookup runs before the simulation return, so it happens in simulation too.
        /// </summary>
        public void SelectTwoToneGroupDelayMeasurement(string traceName, TwoToneGroupDelayMeasurement mode)
        {
            // Check for valid argument values
            string vMode = this.Core.Ex.LorreVik_rngTwoToneGroupDelayMeasurement.GetCmdString(mode);
            /* Declarations */
            string scpiCmd;

            /* Body */
            if (this.Core.Simulating) return;

            if (this.Core.Ex.ExistingTrace(this, traceName))
            {
                // With channel 1 and trace Trc1 the command is CALC1:PAR:MEAS 'Trc1','<mode
                // text>'; the SDEF branch differs only in that keyword.
                scpiCmd = "CALC" + this.repCapChannel + ":PAR:MEAS '" + traceName + "','" + vMode + "'";
            }
            else
            {
                scpiCmd = "CALC" + this.repCapChannel + ":PAR:SDEF '" + traceName + "','" + vMode + "'";
            }
            this.Core.IO.WriteWithOpc(scpiCmd);
            /*  Result */
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Generator sends only the source text and ignores portNumber. Any other source sends the
        /// source text followed by the port number as a decimal string, e.g. {text, "2"}.
        /// </summary>
        public void MixerDelayUpperTone(UpperToneSource sourceSignal, int portNumber)
        {
            // Check for valid argument values
            string vSourceSignal = this.Core.Ex.LorreVik_rngUpperToneSource.GetCmdString(sourceSignal);
            // The range lookup above has already run at this point; in simulation only the
            // attribute write is skipped.
            if (this.Core.Simulating) return;
            if ((sourceSignal == UpperToneSource.Generator))
            {
                 this.Core.SetAttributeIEnumerable(this, 348, new string[]{vSourceSignal});
            }
            else
            {
                 this.Core.SetAttributeIEnumerable(this, 348, new string[]{vSourceSignal, portNumber.ToString()} );
            }
        }

        public void LoadKnownDelayValues(int channelId, string filename)
        {
            if (this.Core.Simulating) return;
            // The file name is wrapped in single quotes before being handed over, so cal.dat
            // becomes 'cal.dat'. channelId is passed as given rather than taken from this object's
            // Channel item.
            this.Core.SetAttributeIEnumerable(this, 352, new string[]{channelId.ToString(), "'" + filename + "'"});
        }

        public void LoadCorrectionData(int channelId, string filename)
        {
            if (this.Core.Simulating) return;
            // Same two-item list as LoadKnownDelayValues, under a different attribute id.
            this.Core.SetAttributeIEnumerable(this, 353, new string[]{channelId.ToString(), "'" + filename + "'"});
        }

        public void StoreCorrectionData(int channelId, string filename)
        {
            if (this.Core.Simulating) return;
            // Same list layout again; the load and store methods differ only in the attribute id
            // they pass.
            this.Core.SetAttributeIEnumerable(this, 354, new string[]{channelId.ToString(), "'" + filename + "'"});
        }

    }
}
