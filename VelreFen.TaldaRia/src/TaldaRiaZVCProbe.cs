namespace VelreFen.TaldaRia
{
    using IVINET.Internal;
    using Ivi.Driver;
    using System;
    using System.ComponentModel;

    /// <summary>Zero Volt Converter</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaZVCProbe : ITaldaRiaZVCProbe, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Zero Volt Converter</summary>
        public double Bandwidth
        {
            get { return Core.GetAttributeDouble(this, 104); }
            set { Core.SetAttributeDouble(this, 104, value); }
        }

        /// <summary>Zero Volt Converter</summary>
        public ZVCDecimationMode DecimationMode
        {
            get { return Core.GetAttributeEnum<ZVCDecimationMode>(this, 105); }
            set { Core.SetAttributeEnum<ZVCDecimationMode>(this, 105, value); }
        }

        /// <summary>Zero Volt Converter</summary>
        public bool ResolutionCoupled
        {
            get { return Core.GetAttributeBoolean(this, 106); }
            set { Core.SetAttributeBoolean(this, 106, value); }
        }

        /// <summary>ZVC models that are plugged in</summary>
        public RepCapGroup<ITaldaRiaZVCProbeZ, RepCapZVCZ> ZVCZ { get; internal set; }

        /// <summary>Repeated capability identifier text</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated capability numeric or qualifier key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Reference to parent class</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Reference to IVI.NET engine</summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Get repeated capability Name</summary>
        public String Name { get { return RepCapKey; } }

        /// <summary>Constructs a new Class for handling TaldaRiaZVCProbe repeated capability instance</summary>
        internal TaldaRiaZVCProbe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group of plugged-in converters is created once per probe instance and hands out
            // child items through the Create factory, with this instance as their parent.
            ZVCZ = new IVINET.Internal.RepCapGroup<ITaldaRiaZVCProbeZ, RepCapZVCZ>("ZVCZ", this, TaldaRiaZVCProbeZ.Create, core);
        }

        /// <summary>
        /// Factory used by the parent repeated-capability group to build one probe instance per
        /// key.
        /// </summary>
        internal static ITaldaRiaZVCProbe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaZVCProbe(parent, core);
        }



        /// <summary>
        /// Reads the header of the vertical channel.
        /// </summary>
        public Header WaveformHeader(int probe, ProbeChannel channel)
        {
            // The channel is turned into its command text before the simulation check, so an
            // invalid channel fails the same way online and offline.
            string channelSTR = Core.Ex.TaldaRia_rngProbeChannel.GetCmdString(channel);
            // Offline returns an empty header without touching the instrument or checking status.
            if (Core.Simulating)
                return new Header();
            // The header query reply is split into a string array, and Header builds its fields
            // from that array in reply order.
            Header ret = new Header(Core.IO.QueryStringArray("ZVC:Z" + probe + ":" + channelSTR + ":DATA:HEAD?"));
            // Status is checked after the reply is parsed, so a parse failure is raised before any
            // instrument error.
            Core.CheckStatus();
            return ret;
        }

        /// <summary>
        /// Downloads waveform from oscilloscope instrument and returns the array of output samples in the IWaveform interface.           
        /// </summary>
        public IWaveform<double> FetchWaveform(int probe, ProbeChannel channel)
        {
            // The horizontal resolution is read before the branch, so the sample interval comes
            // from the parent acquisition settings even when simulating; this cast only holds
            // while the parent is a TaldaRia instance.
            double horRes = ((TaldaRia)Parent).Acquisition.HorizontalResolution;
            string channelSTR = Core.Ex.TaldaRia_rngProbeChannel.GetCmdString(channel);

            double[] y;
            if (Core.Simulating)
            {
                // The simulated trace has a fixed ten samples, so offline callers always get a
                // waveform of length ten whatever the probe or channel.
                y = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }
            else
            {
                string dataQuery = "ZVC:Z" + probe + ":" + channelSTR + ":DATA?";
                // Binary 32-bit real format is switched on in the same write as the data query so
                // the transfer stays compact; the format command must come first in the string or
                // the data would arrive in the previous format.
                y = Core.IO.QueryBinaryOrAsciiFloatArray(":FORM REAL,32;" + dataQuery);
                // Restores ASCII format right after the transfer, since other queries on the
                // session parse ASCII replies and would misread binary data if the format were
                // left at REAL,32.
                Core.IO.Write(":FORM ASC");
                // Status is checked only after the format is restored, so an instrument error
                // still leaves the session in ASCII mode.
                Core.CheckStatus();
            }

            // Each sample is spaced by the horizontal resolution; for example, a resolution of
            // 0.0000001 gives ten simulated samples that span one microsecond.
            Waveform<double> ret = new Waveform<double>(new PrecisionTimeSpan((decimal)horRes), y.Length);
            ret.PutElements(y);
            return ret;
        }
    }
    #region ZVCProbeZ class
    /// <summary>Zero Volt Converter</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaZVCProbeZ : ITaldaRiaZVCProbeZ, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Zero Volt Converter</summary>
        public string ZVCName
        {
            get { return Core.GetAttributeString(this, 107); }
        }

        /// <summary>Zero Volt Converter</summary>
        public string PartNumber
        {
            get { return Core.GetAttributeString(this, 108); }
        }

        /// <summary>Zero Volt Converter</summary>
        public string SerialNumber
        {
            get { return Core.GetAttributeString(this, 109); }
        }

        /// <summary>Zero Volt Converter</summary>
        public string Firmware
        {
            get { return Core.GetAttributeString(this, 110); }
        }

        /// <summary>Probe configuration</summary>
        public RepCapGroup<ITaldaRiaZVCProbeI, RepCapZVCI> ZVCI { get; internal set; }

        /// <summary>Probe configuration</summary>
        public RepCapGroup<ITaldaRiaZVCV, RepCapZVCV> ZVCV { get; internal set; }

        /// <summary>Repeated capability identifier text</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated capability numeric or qualifier key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Reference to parent class</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Reference to IVI.NET engine</summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Get repeated capability Name</summary>
        public String Name { get { return RepCapKey; } }

        /// <summary>Constructs a new Class for handling TaldaRiaZVCProbeZ repeated capability instance</summary>
        internal TaldaRiaZVCProbeZ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Each converter owns separate current and voltage channel groups, both parented to
            // this converter so child commands can find its key.
            ZVCI = new IVINET.Internal.RepCapGroup<ITaldaRiaZVCProbeI, RepCapZVCI>("ZVCI", this, TaldaRiaZVCProbeI.Create, core);
            ZVCV = new IVINET.Internal.RepCapGroup<ITaldaRiaZVCV, RepCapZVCV>("ZVCV", this, TaldaRiaZVCV.Create, core);
        }

        internal static ITaldaRiaZVCProbeZ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaZVCProbeZ(parent, core);
        }
    }
    #endregion ZVCProbeZ class
    #region ZVCProbeI class
    /// <summary>Probe configuration</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaZVCProbeI : ITaldaRiaZVCProbeI, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Probe configuration</summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 111); }
            set { Core.SetAttributeBoolean(this, 111, value); }
        }

        /// <summary>Probe configuration</summary>
        public double Bandwidth
        {
            // Read-only, so the converter bandwidth set on the parent probe is the place to change
            // it.
            get { return Core.GetAttributeDouble(this, 112); }
        }

        /// <summary>Probe configuration</summary>
        public int Impedance
        {
            get { return Core.GetAttributeInt(this, 113); }
            set { Core.SetAttributeInt(this, 113, value); }
        }

        /// <summary>Probe configuration</summary>
        public double Offset
        {
            get { return Core.GetAttributeDouble(this, 114); }
            set { Core.SetAttributeDouble(this, 114, value); }
        }

        /// <summary>Probe configuration</summary>
        public double DeskewOffset
        {
            get { return Core.GetAttributeDouble(this, 115); }
            set { Core.SetAttributeDouble(this, 115, value); }
        }

        /// <summary>Zero Volt Converter</summary>
        public bool OverloadDetected
        {
            get { return Core.GetAttributeBoolean(this, 116); }
        }



        /// <summary>Probe configuration</summary>
        public double VerticalPosition
        {
            get { return Core.GetAttributeDouble(this, 117); }
            set { Core.SetAttributeDouble(this, 117, value); }
        }

        /// <summary>Probe configuration</summary>
        public double VerticalScale
        {
            get { return Core.GetAttributeDouble(this, 118); }
            set { Core.SetAttributeDouble(this, 118, value); }
        }

        /// <summary>Probe configuration</summary>
        public ZVCShuntMode ShuntMode
        {
            get { return Core.GetAttributeEnum<ZVCShuntMode>(this, 119); }
            set { Core.SetAttributeEnum<ZVCShuntMode>(this, 119, value); }
        }

        /// <summary>Probe configuration</summary>
        public double ShuntExternalValue
        {
            get { return Core.GetAttributeDouble(this, 120); }
            set { Core.SetAttributeDouble(this, 120, value); }
        }

        /// <summary>Probe configuration</summary>
        public ZVCShuntIntMax ShuntInternalMaximum
        {
            get { return Core.GetAttributeEnum<ZVCShuntIntMax>(this, 121); }
            set { Core.SetAttributeEnum<ZVCShuntIntMax>(this, 121, value); }
        }

        /// <summary>Probe configuration</summary>
        public double ShuntMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 122); }
        }

        /// <summary>Probe configuration</summary>
        public ZVCShuntExtMaxVoltage ShuntExternalMaximumVoltage
        {
            get { return Core.GetAttributeEnum<ZVCShuntExtMaxVoltage>(this, 123); }
            set { Core.SetAttributeEnum<ZVCShuntExtMaxVoltage>(this, 123, value); }
        }



        /// <summary>Performs a zero offset detect of the probe.</summary>
        public void ZeroOffsetDetect()
        {
            // An event attribute sends a one-shot command with no value; reading back the result
            // needs ZeroOffsetStatus.
            Core.SetAttributeEvent(this, 124);
        }



        /// <summary>Probe configuration</summary>
        public bool ZeroOffsetUse
        {
            get { return Core.GetAttributeBoolean(this, 125); }
            set { Core.SetAttributeBoolean(this, 125, value); }
        }

        /// <summary>Probe configuration</summary>
        public bool ZeroOffsetStatus
        {
            get { return Core.GetAttributeBoolean(this, 126); }
        }

        /// <summary>Repeated capability identifier text</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated capability numeric or qualifier key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Reference to parent class</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Reference to IVI.NET engine</summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Get repeated capability Name</summary>
        public String Name { get { return RepCapKey; } }

        /// <summary>Constructs a new Class for handling TaldaRiaZVCProbeI repeated capability instance</summary>
        internal TaldaRiaZVCProbeI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaZVCProbeI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaZVCProbeI(parent, core);
        }
        
        
        /// <summary>Restores operation of the current channel after an overload was detected.</summary>
        public void ZVCIResetOverload(ZVCResetOverload resetOverload)
        {
            // The overload reset mode is turned into command text before simulation returns, so an
            // invalid mode is rejected even offline.
            string resetOverloadSTR = Core.Ex.TaldaRia_rngZVCResetOverload.GetCmdString(resetOverload);
            // The keys of this current channel and of its parent converter are taken from the
            // repeated-capability chain; the true flag makes a missing level fail instead of
            // sending a partial command.
            IVINET.Internal.RepCapItemCollection rcItems = Core.RepCapManager.CollectRCItems(this);
            string tmpZVCZ = rcItems.GetItemByName("ZVCZ", true).Value;
            string tmpZVCI = rcItems.GetItemByName("ZVCI", true).Value;

            // Offline the reset is skipped with no status check.
            if (Core.Simulating)
                return;
            
            // The command addresses the converter first and the current channel second, the same
            // order in which the keys are nested in the chain.
            Core.IO.Write("ZVC:Z" + tmpZVCZ + ":I" + tmpZVCI + ":OVER:RSTO " + resetOverloadSTR);
            Core.CheckStatus();
        }
    }
    #endregion ZVCProbeI class
    #region ZVCV class
    /// <summary>Probe configuration</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaZVCV : ITaldaRiaZVCV, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Probe configuration</summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 127); }
            set { Core.SetAttributeBoolean(this, 127, value); }
        }

        /// <summary>Probe configuration</summary>
        public double Bandwidth
        {
            get { return Core.GetAttributeDouble(this, 128); }
        }

        /// <summary>Probe configuration</summary>
        public int Impedance
        {
            get { return Core.GetAttributeInt(this, 129); }
            set { Core.SetAttributeInt(this, 129, value); }
        }

        /// <summary>Probe configuration</summary>
        public double Offset
        {
            get { return Core.GetAttributeDouble(this, 130); }
            set { Core.SetAttributeDouble(this, 130, value); }
        }

        /// <summary>Probe configuration</summary>
        public double DeskewOffset
        {
            get { return Core.GetAttributeDouble(this, 131); }
            set { Core.SetAttributeDouble(this, 131, value); }
        }



        /// <summary>Resets the overload state of the voltage channel.</summary>
        public void ResetOverload()
        {
            // One-shot command; OverloadDetected shows whether the voltage channel came back from
            // overload.
            Core.SetAttributeEvent(this, 132);
        }

        /// <summary>Zero Volt Converter</summary>
        public bool OverloadDetected
        {
            get { return Core.GetAttributeBoolean(this, 133); }
        }



        /// <summary>Probe configuration</summary>
        public double VerticalPosition
        {
            get { return Core.GetAttributeDouble(this, 134); }
            set { Core.SetAttributeDouble(this, 134, value); }
        }

        /// <summary>Probe configuration</summary>
        public double VerticalScale
        {
            get { return Core.GetAttributeDouble(this, 135); }
            set { Core.SetAttributeDouble(this, 135, value); }
        }

        /// <summary>Repeated capability identifier text</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated capability numeric or qualifier key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Reference to parent class</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Reference to IVI.NET engine</summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Get repeated capability Name</summary>
        public String Name { get { return RepCapKey; } }

        /// <summary>Constructs a new Class for handling TaldaRiaZVCV repeated capability instance</summary>
        internal TaldaRiaZVCV(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaZVCV Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaZVCV(parent, core);
        }
    }
    #endregion ZVCV class

}
