/*
 * Exposes auto-adjust actions and measurement settings of one instrument node by forwarding each
 * member to the shared Core, together with this node and a fixed numeric attribute id. The three
 * action methods go through Core.SetAttributeEvent, which carries no value. Each property pairs a
 * typed getter and setter on the same id. The node stores no settings itself: Core and Parent are
 * set once by the constructor, and RepCapName and RepCapKey stay null until they are assigned from
 * outside this class.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// EditorBrowsable(Never) hides the type from editor completion lists, but it stays public and
    /// usable through the IZalvoBexAutoAdjust interface it implements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexAutoAdjust : IZalvoBexAutoAdjust, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexAutoAdjust(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the same (parent, core) shape as the Create methods handed to RepCapGroup in this
        /// document, and returns the new node typed as its interface.
        /// </summary>
        internal static IZalvoBexAutoAdjust Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexAutoAdjust(parent, core);
        }

        /// <summary>
        /// Sends event id 106 for this node; AdjustFrequency and AdjustLevel below differ only in
        /// the id passed, 107 and 108.
        /// </summary>
        public void All()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, 106);
        }

        public void AdjustFrequency()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, 107);
        }

        public void AdjustLevel()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, 108);
        }

        /// <summary>
        /// Both accessors use id 109, while LengthOfMeasurementMode uses the neighbouring id 110
        /// with the AutoMan enum.
        /// </summary>
        public double ManualLengthOfMeasurement
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 109);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 109, value);
            }
        }

        public AutoMan LengthOfMeasurementMode
        {
            get
            {
                return Core.GetAttributeEnum<AutoMan>((IVINET.Internal.IRepCapValue) this, 110);
            }
            set
            {
                Core.SetAttributeEnum<AutoMan>((IVINET.Internal.IRepCapValue) this, 110, value);
            }
        }

        public double LowerLevelHysteresis
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 111);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 111, value);
            }
        }

        public double UpperLevelHysteresis
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 112);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 112, value);
            }
        }

        public bool WaitForTriggerEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 113);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 113, value);
            }
        }

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }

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

        /// <summary>
        /// Name returns RepCapKey, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name {get { return RepCapKey; }}
    }
}
