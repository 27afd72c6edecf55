/*
 * Exposes one mask-test node as a set of properties, each of which forwards a read or write to the
 * shared IVINET core under a fixed WeldaTroAttributes identifier. Every call passes the node
 * itself, so the core receives this instance together with its key and parent. A Scaling child is
 * built on first read and kept, and it shares the same core. The constructor takes the parent node
 * and the core, and every property depends on Core having been set there. CopyChannel is the one
 * member that sends a command string through the core's I/O directly, and it skips that while the
 * core simulates.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;

using System.Runtime.CompilerServices;


namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Each instance is one repeated-capability node. Neither the constructor nor Create sets
    /// RepCapName or RepCapKey, so both stay null until they are assigned from outside.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroMask : IWeldaTroMask, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary>
        /// Holds the Scaling child once it is built, and is null until Scaling is first read.
        /// </summary>
        private IWeldaTroMaskScaling _weldaTroMaskScaling;
        public IWeldaTroMaskScaling Scaling
        {
            get
            {
                // The null-coalescing assignment builds the child only on the first read, giving
                // it this node as parent and the same Core. Later reads return that same object,
                // and its calls go through the same core.
                return _weldaTroMaskScaling ?? (_weldaTroMaskScaling = new WeldaTroMaskScaling(this, Core));
            }
        }

        public bool Enabled 
        {
            get
            {
                // The enum identifier is cast to long for the core accessor. Passing this tells
                // the core which mask node the read or write is for.
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MaskEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MaskEnabled, value);
            }
        }

        public Source Source 
        {
            get
            {
                return Core.GetAttributeEnum<Source>(this, (long)WeldaTroAttributes.MaskTestSource);
            }
            set
            {
                Core.SetAttributeEnum<Source>(this, (long)WeldaTroAttributes.MaskTestSource, value);
            }
        }

        public MaskCondition Test 
        {
            get
            {
                return Core.GetAttributeEnum<MaskCondition>(this, (long)WeldaTroAttributes.MaskTestCondition);
            }
            set
            {
                Core.SetAttributeEnum<MaskCondition>(this, (long)WeldaTroAttributes.MaskTestCondition, value);
            }
        }

        /// <summary>
        /// There is no setter, so the hit count can only be read. The core's integer result is cast
        /// to int on every read.
        /// </summary>
        public int HitCount 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskHitCount);
            }
        }

        public int Count 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskCount);
            }
        }

        public MaskCaptureMode SegmentCaptureMode 
        {
            get
            {
                return Core.GetAttributeEnum<MaskCaptureMode>(this, (long)WeldaTroAttributes.MaskTestSegmentCaptureMode);
            }
            set
            {
                Core.SetAttributeEnum<MaskCaptureMode>(this, (long)WeldaTroAttributes.MaskTestSegmentCaptureMode, value);
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so the string can only be handed to the core, which
        /// receives it unchanged under MaskTestStore.
        /// </summary>
        public string Store 
        {
            set
            {
                Core.SetAttributeString(this, (long)WeldaTroAttributes.MaskTestStore, value);
            }
        }

        /// <summary>
        /// Also write-only, sent under MaskTestLoad, so reading Load in code does not compile.
        /// </summary>
        public string Load 
        {
            set
            {
                Core.SetAttributeString(this, (long)WeldaTroAttributes.MaskTestLoad, value);
            }
        }

        /// <summary>
        /// Beep, Stop, Screenshot, SavesWaveform and Pulse share the MaskTestActionExe type and
        /// differ only in the attribute id they pass to the core.
        /// </summary>
        public MaskTestActionExe Beep 
        {
            get
            {
                return Core.GetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionBeep);
            }
            set
            {
                Core.SetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionBeep, value);
            }
        }

        public MaskTestActionExe Stop 
        {
            get
            {
                return Core.GetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionStop);
            }
            set
            {
                Core.SetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionStop, value);
            }
        }

        public MaskTestActionExe Screenshot 
        {
            get
            {
                return Core.GetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionScreenshot);
            }
            set
            {
                Core.SetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionScreenshot, value);
            }
        }

        /// <summary>
        /// The destination strings go with Screenshot and SavesWaveform but are separate
        /// attributes, so setting an action does not set its destination in this class.
        /// </summary>
        public string ScreenshotDestination 
        {
            get
            {
                return Core.GetAttributeString(this, (long)WeldaTroAttributes.MaskTestActionScreenshotDestination);
            }
            set
            {
                Core.SetAttributeString(this, (long)WeldaTroAttributes.MaskTestActionScreenshotDestination, value);
            }
        }

        public MaskTestActionExe SavesWaveform 
        {
            get
            {
                return Core.GetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionSavesWaveform);
            }
            set
            {
                Core.SetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionSavesWaveform, value);
            }
        }

        public string SavesWaveformDestination 
        {
            get
            {
                return Core.GetAttributeString(this, (long)WeldaTroAttributes.MaskTestActionSavesWaveformDestination);
            }
            set
            {
                Core.SetAttributeString(this, (long)WeldaTroAttributes.MaskTestActionSavesWaveformDestination, value);
            }
        }

        public MaskTestActionExe Pulse 
        {
            get
            {
                return Core.GetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionPulse);
            }
            set
            {
                Core.SetAttributeEnum<MaskTestActionExe>(this, (long)WeldaTroAttributes.MaskTestActionPulse, value);
            }
        }

        public bool ActionAUXOutputEnabled 
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MaskTestActionAUXOutputEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MaskTestActionAUXOutputEnabled, value);
            }
        }

        /// <summary>
        /// The Count* setters pass an int straight to the core with no range check here, so any
        /// limit on the value lies outside this class.
        /// </summary>
        public int CountBeep 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountBeep);
            }
            set
            {
                Core.SetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountBeep, value);
            }
        }

        public int CountStop 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountStop);
            }
            set
            {
                Core.SetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountStop, value);
            }
        }

        public int CountScreenshot 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountScreenshot);
            }
            set
            {
                Core.SetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountScreenshot, value);
            }
        }

        public int CountPrint 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountPrint);
            }
            set
            {
                Core.SetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountPrint, value);
            }
        }

        /// <summary>
        /// The property is named CountSavesWaveform, but both accessors use the id
        /// MaskTestActionCountSaveWaveform, spelled without the s.
        /// </summary>
        public int CountSavesWaveform 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountSaveWaveform);
            }
            set
            {
                Core.SetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountSaveWaveform, value);
            }
        }

        public int CountPulse 
        {
            get
            {
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountPulse);
            }
            set
            {
                Core.SetAttributeInt(this, (long)WeldaTroAttributes.MaskTestActionCountPulse, value);
            }
        }

        /// <summary>
        /// The pulse length is a double passed through with no unit conversion in this class.
        /// </summary>
        public double PulseLength 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MaskTestActionPulseLength);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MaskTestActionPulseLength, value);
            }
        }

        public Polarity PulsePolarity 
        {
            get
            {
                return Core.GetAttributeEnum<Polarity>(this, (long)WeldaTroAttributes.MaskTestActionPulsePolarity);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, (long)WeldaTroAttributes.MaskTestActionPulsePolarity, value);
            }
        }
        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Both fields are needed before any property is used, because every attribute call passes
        /// Core and this.
        /// </summary>
        internal WeldaTroMask(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory with the (parent, core) shape that RepCapGroup takes as a delegate, as seen in
        /// WeldaTroSimpleMathematics. It only calls the constructor and returns the interface type.
        /// </summary>
        internal static IWeldaTroMask Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroMask(parent, core);
        }

        /// <summary>
        /// Sends a fixed mask command and then has the core check instrument status, so an error
        /// from that command surfaces from this call.
        /// </summary>
        public void CopyChannel()
        {
            // While simulating, the method returns before writing, so no I/O takes place and
            // CheckStatus is not called either.
            if( Core.Simulating)
                return;
            Core.IO.Write(":MASK:CHC");
            // Runs after Write so that the status checked is the one left by the command just
            // sent.
            Core.CheckStatus();
        }
    }

}
