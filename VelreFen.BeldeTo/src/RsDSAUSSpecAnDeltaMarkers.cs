/*
 * Controls one delta marker of a repeated-capability node. It has a state flag, a linked reference
 * marker, absolute and relative X positions and a read-only Y value. Movement and apply actions
 * are sent as valueless events with ids 838 to 845. A read-only bandwidth power result comes from
 * id 846. All of it goes through Core with no local state.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnDeltaMarkers : IRsDSAUSSpecAnDeltaMarkers, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnDeltaMarkers(IRepCapValue parent, Core core)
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

        internal static IRsDSAUSSpecAnDeltaMarkers Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnDeltaMarkers(parent, core);
        }

        public bool State
        {
            get
            {
                return Core.GetAttributeBoolean(this, 833);
            }
            set
            {
                Core.SetAttributeBoolean(this, 833, value);
            }
        }

        public ReferenceMarker LinkedReferenceMarker
        {
            get
            {
                // Core converts the value to the ReferenceMarker enum; id 834 is shared by getter
                // and setter.
                return Core.GetAttributeEnum<ReferenceMarker>(this, 834);
            }
            set
            {
                Core.SetAttributeEnum(this, 834, value);
            }
        }

        public double AbsoluteXPosition
        {
            get
            {
                // AbsoluteXPosition uses id 835 and RelativeXPosition uses id 836, and this class
                // keeps them independent, so writing one does not recompute the other here.
                return Core.GetAttributeDouble(this, 835);
            }
            set
            {
                Core.SetAttributeDouble(this, 835, value);
            }
        }

        public double RelativeXPosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 836);
            }
            set
            {
                Core.SetAttributeDouble(this, 836, value);
            }
        }

        public double YPosition
        {
            get
            {
                // Read-only; moving the marker with the methods below does not update any stored
                // value, so this getter must be re-read after a move.
                return Core.GetAttributeDouble(this, 837);
            }
        }

        public void ToMaximumPeak()

        {
            // Each movement method sends its own event id and returns nothing. The ids do not
            // match those in RsDSAUSSpecAnMarkers, and ToZeroSpanTriggerPoint comes before
            // SetCenterFrequency in this class, so the ids cannot be copied between the two
            // classes.
            Core.SetAttributeEvent(this, 838);
        }

        public void ToNextPeakLeft()

        {
            Core.SetAttributeEvent(this, 839);
        }

        public void ToNextPeakRight()

        {
            Core.SetAttributeEvent(this, 840);
        }

        public void ToNextPointLeft()

        {
            Core.SetAttributeEvent(this, 841);
        }

        public void ToNextPointRight()

        {
            Core.SetAttributeEvent(this, 842);
        }

        public void ToZeroSpanTriggerPoint()

        {
            Core.SetAttributeEvent(this, 843);
        }

        public void SetCenterFrequency()

        {
            Core.SetAttributeEvent(this, 844);
        }

        public void SetPowerReferenceLevel()

        {
            Core.SetAttributeEvent(this, 845);
        }

        public double BandwidthPowerResult
        {
            get
            {
                // Read-only result from id 846; each access asks Core again rather than returning
                // a stored value.
                return Core.GetAttributeDouble(this, 846);
            }
        }
    }
}
