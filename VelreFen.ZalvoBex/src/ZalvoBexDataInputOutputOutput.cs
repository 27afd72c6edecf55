/*
 * Exposes the output-side settings of a data input/output node (noise source, output source and
 * frequency, user port output, polarity and loudspeaker) as properties that forward each get and
 * set to Core, passing this object and a ZalvoBexAttribute id. No value is held here, so every
 * read is a fresh Core call and every write is handed straight on. One instance is built lazily by
 * ZalvoBexDataInputOutput.Output with that node as Parent and is then reused. Core must be set
 * before any property is touched, and the constructor does that.
 */
using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from editor completion; the parent's Output property hands this object out typed as
    /// IZalvoBexDataInputOutputOutput.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutputOutput : IZalvoBexDataInputOutputOutput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        public bool NoiseSourceEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputOutputNoiseSourceEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputOutputNoiseSourceEnabled, value);}
        }

        public OutputSource Source
        {
            get {return Core.GetAttributeEnum<OutputSource>(this, ZalvoBexAttribute.DataInputOutputOutputSource);}
            set {Core.SetAttributeEnum<OutputSource>(this, ZalvoBexAttribute.DataInputOutputOutputSource, value);}
        }

        public double Frequency
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputOutputFrequency);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputOutputFrequency, value);}
        }

        public bool UserPortOutputEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputOutputUserPortOutputEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputOutputUserPortOutputEnabled, value);}
        }

        /// <summary>
        /// No range check happens here, so any int, including zero or a negative value, reaches
        /// Core unchanged.
        /// </summary>
        public int UserPortOutputValue
        {
            get {return Core.GetAttributeInt(this, ZalvoBexAttribute.DataInputOutputOutputUserPortOutputValue);}
            set {Core.SetAttributeInt(this, ZalvoBexAttribute.DataInputOutputOutputUserPortOutputValue, value);}
        }

        public OutputSignalPolarity Polarity
        {
            get {return Core.GetAttributeEnum<OutputSignalPolarity>(this, ZalvoBexAttribute.DataInputOutputOutputPolarity);}
            set {Core.SetAttributeEnum<OutputSignalPolarity>(this, ZalvoBexAttribute.DataInputOutputOutputPolarity, value);}
        }

        /// <summary>
        /// Boolean switch kept apart from LoudspeakerMute and LoudspeakerVolume; each of the three
        /// maps to its own attribute id.
        /// </summary>
        public bool LoudspeaderEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputOutputLoudspeaderEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputOutputLoudspeaderEnabled, value);}
        }

        /// <summary>Mutes the loudspeaker.</summary>
		public void  LoudspeakerMute()
		{
            // Event-style attribute: only the attribute id is passed to Core, with no value, and
            // each call repeats that same Core call.
            Core.SetAttributeEvent(this, ZalvoBexAttribute.DataInputOutputOutputLoudspeakerMute);
		}

        public double LoudspeakerVolume
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputOutputLoudspeakerVolume);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputOutputLoudspeakerVolume, value);}
        }

        #endregion

        #region IRepCapValue Members

        /// <summary> Repeated Capability prefix for NI Spin </summary>
        public string RepCapName { get; set; }
        /// <summary> Specific Driver Value - only used for simulation, otherwise set to -1. </summary>
        public string RepCapKey { get; set; }
        /// <summary> List of all RepCap values </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary> Reference to ZalvoBex_Core </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary> Returns RepCapKey </summary>
        public string Name {get {return RepCapKey;}}

        #endregion

        #region Constructor - IZalvoBexDataInputOutputOutput RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutputOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every accessor dereferences Core, so a null core would only show up as a
            // NullReferenceException on the first property access.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutputOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Matches the (parent, core) factory shape that ZalvoBexDataInputOutput passes to
            // RepCapGroup for PowerSensor, so this type can be built the same way.
            return new ZalvoBexDataInputOutputOutput(parent, core);
        }

        #endregion

    }
}
