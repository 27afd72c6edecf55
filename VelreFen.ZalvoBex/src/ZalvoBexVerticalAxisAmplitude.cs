/*
 * Sets the amplitude unit and reference level of one vertical-axis node through Core with
 * attribute ids 64 to 66. It also offers a marker command that writes a formatted string directly
 * to Core.IO. While Core.Simulating is true, the marker method does nothing. Otherwise it writes
 * the command and then calls Core.CheckStatus within the same call.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Amplitude settings for the vertical axis. The node is created lazily by ZalvoBexVerticalAxis
    /// and shares its Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVerticalAxisAmplitude : IZalvoBexVerticalAxisAmplitude, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexVerticalAxisAmplitude(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexVerticalAxisAmplitude Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexVerticalAxisAmplitude(parent, core);
        }

        /// <summary>
        /// window and marker are formatted as given, so window 2 and marker 4 yield
        /// CALC2:MARK4:FUNC:REF. The method does not touch the attributes below, so ReferenceLevel
        /// is still read from Core like any other value.
        /// </summary>
        public void MarkerToReferenceLevel(int window, int marker)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write (string.Format(@"CALC{0}:MARK{1}:FUNC:REF", window, marker));
                Core.CheckStatus();
            }
        }

        public AbsolutePowerUnit AmplitudeUnit
        {
            get
            {
                return Core.GetAttributeEnum<AbsolutePowerUnit>((IVINET.Internal.IRepCapValue) this, 64);
            }
            set
            {
                Core.SetAttributeEnum<AbsolutePowerUnit>((IVINET.Internal.IRepCapValue) this, 64, value);
            }
        }

        /// <summary>
        /// ReferenceLevel (65) and ReferenceLevelOffset (66) are separate attributes, and this
        /// class does not combine them.
        /// </summary>
        public double ReferenceLevel
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 65);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 65, value);
            }
        }

        public double ReferenceLevelOffset
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 66);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 66, value);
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

        public string Name {get { return RepCapKey; }}
    }
}
