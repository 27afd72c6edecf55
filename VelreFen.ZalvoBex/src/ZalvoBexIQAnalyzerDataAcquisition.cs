/*
 * Holds the IQ data acquisition settings plus one method that sets several capture parameters in a
 * single command. The properties are thin pass-throughs: each accessor calls the matching typed
 * Core method (Boolean, Double, Int32 or enum) with this object and a fixed attribute id, so
 * values are never cached here. ConfigureIQSettings instead builds its own command string. It maps
 * its two enum arguments to tokens, writes the string through Core.IO and then calls
 * Core.CheckStatus. In simulation mode it does nothing.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexIQAnalyzerDataAcquisition : IZalvoBexIQAnalyzerDataAcquisition, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public Boolean Enabled
        {
            get
            {
                return (Core.GetAttributeBoolean(this, 525L));
            }
            set
            {
                Core.SetAttributeBoolean(this, 525L, value);
            }
        }
        public Boolean EvaluationEnabled
        {
            get
            {
                return (Core.GetAttributeBoolean(this, 526L));
            }
            set
            {
                Core.SetAttributeBoolean(this, 526L, value);
            }
        }
        public Double SampleRate
        {
            get
            {
                return (Core.GetAttributeDouble(this, 527L));
            }
            set
            {
                Core.SetAttributeDouble(this, 527L, value);
            }
        }
        public Double AnalysisBandwidth
        {
            get
            {
                return (Core.GetAttributeDouble(this, 528L));
            }
            set
            {
                Core.SetAttributeDouble(this, 528L, value);
            }
        }
        public Boolean SwapIQEnabled
        {
            get
            {
                return (Core.GetAttributeBoolean(this, 529L));
            }
            set
            {
                Core.SetAttributeBoolean(this, 529L, value);
            }
        }
        public Int32 RecordLength
        {
            get
            {
                return Core.GetAttributeInt(this, 530L);
            }
            set
            {
                Core.SetAttributeInt(this, 530L, value);
            }
        }
        /// <summary>
        /// Enum-typed attributes use the generic accessors with the enum type as the type argument,
        /// so converting between the stored value and RBWMode is left to Core.
        /// </summary>
        public RBWMode RBWMode
        {
            get
            {
                return Core.GetAttributeEnum<RBWMode>(this, 531L);
            }
            set
            {
                Core.SetAttributeEnum<RBWMode>(this, 531L, value);
            }
        }
        public Double ManualRBW
        {
            get
            {
                return (Core.GetAttributeDouble(this, 532L));
            }
            set
            {
                Core.SetAttributeDouble(this, 532L, value);
            }
        }
        public TransformationAlgorithm TransformationAlgorithm
        {
            get
            {
                return Core.GetAttributeEnum<TransformationAlgorithm>(this, 533L);
            }
            set
            {
                Core.SetAttributeEnum<TransformationAlgorithm>(this, 533L, value);
            }
        }
        public Int32 FFTLength
        {
            get
            {
                return Core.GetAttributeInt(this, 534L);
            }
            set
            {
                Core.SetAttributeInt(this, 534L, value);
            }
        }
        public WindowFunction WindowFunction
        {
            get
            {
                return Core.GetAttributeEnum<WindowFunction>(this, 535L);
            }
            set
            {
                Core.SetAttributeEnum<WindowFunction>(this, 535L, value);
            }
        }
        public Double WindowOverlap
        {
            get
            {
                return (Core.GetAttributeDouble(this, 536L));
            }
            set
            {
                Core.SetAttributeDouble(this, 536L, value);
            }
        }
        public Int32 WindowLength
        {
            get
            {
                return Core.GetAttributeInt(this, 537L);
            }
            set
            {
                Core.SetAttributeInt(this, 537L, value);
            }
        }
        /// <summary>
        /// Read-only: with no setter, this value can only be read through Core and never assigned
        /// from this class.
        /// </summary>
        public Double TriggerOffset => Core.GetAttributeDouble(this, 538L);
        public BranchForPeaksearch BranchForPeaksearch
        {
            get
            {
                return Core.GetAttributeEnum<BranchForPeaksearch>(this, 539L);
            }
            set
            {
                Core.SetAttributeEnum<BranchForPeaksearch>(this, 539L, value);
            }
        }
        /// <summary>
        /// Public setters let the owner assign the repeated-capability name and key after
        /// construction, because the constructor sets neither.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexIQAnalyzerDataAcquisition(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexIQAnalyzerDataAcquisition Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexIQAnalyzerDataAcquisition(parent, core));
        }
        /// <summary>
        /// In simulation mode nothing is sent and the arguments are ignored, so no validation
        /// happens either. Otherwise the sample rate is formatted with the invariant culture, so
        /// its decimal separator is always a period. Under a culture such as German, 12.5 would
        /// otherwise become 12,5 and add an extra field to the comma-separated list.
        /// </summary>
        public void ConfigureIQSettings(double sampleRate, TriggerSource triggerMode, PosNeg triggerSlope, Int32 pretriggerSamp, Int32 numberSamples)
        {
            if (!Core.Simulating)
            {
                // Get the cmd string for the enum.
                String cmdString = Core.Ex.ZalvoBex_rngTriggerSource.GetCmdString(triggerMode);
                // Both enum arguments must be values GetCmdString can map. Their tokens fill the
                // fields after the sample rate. For example, sampleRate 32000000, pretriggerSamp 0
                // and numberSamples 1000 give TRAC:IQ:SET NORM,0,32000000,<source>,<slope>,0,1000.
                String cmdString1 = Core.Ex.ZalvoBex_rngPosNeg.GetCmdString(triggerSlope);

                // Send the command string.
                Core.IO.Write($"TRAC:IQ:SET NORM,0,{sampleRate.ToString(System.Globalization.CultureInfo.InvariantCulture)},{cmdString},{cmdString1},{pretriggerSamp},{numberSamples}");

                // Called only once the write has returned, so it follows this single command.
                Core.CheckStatus();
            }
        }
    }
}
