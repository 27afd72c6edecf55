/*
 * Exposes one decoded LIN frame as properties that hold no values of their own: each get passes
 * this object and a fixed attribute number to Core, so every read goes back through Core.
 * ProtocolLINSelectedByte is the only setter, and the FrameByte properties depend on it, so set it
 * first and then read them. Parent and Core are fixed by the internal constructor. RepCapName and
 * RepCapKey stay null until whoever builds the object assigns them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Decoded LIN results (attributes 691 to 707) of the frame selected on the LIN object and the byte selected here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolLINResults : IObvoNoProtocolLINResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Writes go through the same Core and attribute number as reads, so a value set here is
        /// what the byte-level getters below are reported against.
        /// </summary>
        public int ProtocolLINSelectedByte { get { return Core.GetAttributeInt(this, 691); } set { Core.SetAttributeInt(this, 691, value); } }
        public int FrameCount { get { return Core.GetAttributeInt(this, 692); } }
        public ProtocolLINFrameState FrameState { get { return Core.GetAttributeEnum<ProtocolLINFrameState>(this, 693); } }
        public double FrameStart { get { return Core.GetAttributeDouble(this, 694); } }
        public double FrameEnd { get { return Core.GetAttributeDouble(this, 695); } }
        /// <summary>
        /// The frame data comes back as a whole IEnumerable&lt;int&gt; from
        /// GetAttributeIEnumerable, not through a selected index like the byte properties below.
        /// </summary>
        public IEnumerable<int> FrameDataAttr { get { return Core.GetAttributeIEnumerable<int>(this, 696); } }
        public int FrameBitrate { get { return Core.GetAttributeInt(this, 697); } }
        public int FrameChecksum { get { return Core.GetAttributeInt(this, 698); } }
        public int FrameID { get { return Core.GetAttributeInt(this, 699); } }
        public ProtocolLINFrameIDState FrameIDState { get { return Core.GetAttributeEnum<ProtocolLINFrameIDState>(this, 700); } }
        public int FrameIDParity { get { return Core.GetAttributeInt(this, 701); } }
        public int FrameProtectedIdentifier { get { return Core.GetAttributeInt(this, 702); } }
        public int FrameByteCount { get { return Core.GetAttributeInt(this, 703); } }
        public ProtocolLINByteState FrameByteState { get { return Core.GetAttributeEnum<ProtocolLINByteState>(this, 704); } }
        public int FrameByteValue { get { return Core.GetAttributeInt(this, 705); } }
        /// <summary>
        /// The two text results use GetAttributeString, while the pattern and ID fields of the
        /// trigger and filter classes use the Raw string getters and setters.
        /// </summary>
        public string FrameByteFormattedValue { get { return Core.GetAttributeString(this, 706); } }
        public string FrameByteLabel { get { return Core.GetAttributeString(this, 707); } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name only mirrors RepCapKey, so it is null until a key is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal ObvoNoProtocolLINResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
