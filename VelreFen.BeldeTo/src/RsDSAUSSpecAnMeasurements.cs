/*
 * Holds measurement-mode settings for one repeated-capability node: capture mode, detector, trace
 * hold, and two mode flags. A single-sweep action is sent as a valueless event. Each get and set
 * goes to Core by attribute id, and nothing is stored locally.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnMeasurements : IRsDSAUSSpecAnMeasurements, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnMeasurements(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IRsDSAUSSpecAnMeasurements Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnMeasurements(parent, core);
        }

        public CaptureMode CaptureMode
        {
            get
            {
                // Core converts the stored value to CaptureMode; Detector and TraceHold below work
                // the same way with ids 812 and 813.
                return Core.GetAttributeEnum<CaptureMode>(this, 810);
            }
            set
            {
                Core.SetAttributeEnum(this, 810, value);
            }
        }

        public void RunSingleSweep()

        {
            // Sends event 811 and returns right away with no result, so any sweep outcome must be
            // read through other objects.
            Core.SetAttributeEvent(this, 811);
        }

        public Detector Detector
        {
            get
            {
                return Core.GetAttributeEnum<Detector>(this, 812);
            }
            set
            {
                Core.SetAttributeEnum(this, 812, value);
            }
        }

        public TraceHold TraceHold
        {
            get
            {
                return Core.GetAttributeEnum<TraceHold>(this, 813);
            }
            set
            {
                Core.SetAttributeEnum(this, 813, value);
            }
        }

        public bool ACPModeEnabled
        {
            get
            {
                // ACPModeEnabled and PhaseNoiseModeEnabled use separate ids 814 and 815, and this
                // class can set both true at once, because it does not clear one when the other is
                // set.
                return Core.GetAttributeBoolean(this, 814);
            }
            set
            {
                Core.SetAttributeBoolean(this, 814, value);
            }
        }

        public bool PhaseNoiseModeEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 815);
            }
            set
            {
                Core.SetAttributeBoolean(this, 815, value);
            }
        }
    }
}
