/*
 * Controls one normal marker of a repeated-capability node. It has an enable flag, a writable X
 * position, a read-only Y value, and movement and apply actions that send valueless events with
 * ids 825 to 832. Every member passes straight to Core by attribute id, and the object keeps no
 * marker data of its own.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnMarkers : IRsDSAUSSpecAnMarkers, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnMarkers(IRepCapValue parent, Core core)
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

        internal static IRsDSAUSSpecAnMarkers Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnMarkers(parent, core);
        }

        public bool State
        {
            get
            {
                return Core.GetAttributeBoolean(this, 822);
            }
            set
            {
                Core.SetAttributeBoolean(this, 822, value);
            }
        }

        public double XPosition
        {
            get
            {
                // X is writable through id 823 while Y through id 824 is read-only, so a new Y is
                // seen only by reading again after a move or a set.
                return Core.GetAttributeDouble(this, 823);
            }
            set
            {
                Core.SetAttributeDouble(this, 823, value);
            }
        }

        public double YPosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 824);
            }
        }

        public void ToMaximumPeak()

        {
            // Event 825; like the other actions here it returns nothing, and any resulting
            // position is read back through XPosition and YPosition.
            Core.SetAttributeEvent(this, 825);
        }

        public void ToNextPeakLeft()

        {
            Core.SetAttributeEvent(this, 826);
        }

        public void ToNextPeakRight()

        {
            Core.SetAttributeEvent(this, 827);
        }

        public void ToNextPointLeft()

        {
            Core.SetAttributeEvent(this, 828);
        }

        public void ToNextPointRight()

        {
            Core.SetAttributeEvent(this, 829);
        }

        public void SetCenterFrequency()

        {
            // In this class SetCenterFrequency uses 830 and ToZeroSpanTriggerPoint uses 831, the
            // reverse of their order in RsDSAUSSpecAnDeltaMarkers.
            Core.SetAttributeEvent(this, 830);
        }

        public void ToZeroSpanTriggerPoint()

        {
            Core.SetAttributeEvent(this, 831);
        }

        public void SetPowerReferenceLevel()

        {
            Core.SetAttributeEvent(this, 832);
        }
    }
}
