namespace VelreFen.Hmp4000 
{
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>Arbitrary waveform generator of the instrument</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hmp4000ArbitraryGenerator : IHmp4000ArbitraryGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Get & Set for Property

        /// <summary>Repetition = 0: the range is generated once; otherwise it is repeated.</summary>
        public int Repetition
        {
            get {return Core.GetAttributeInt(this, 21L);}
            set {Core.SetAttributeInt(this, 21L, value);}
        }

        /// <summary>Defines the first channel to generate that range.</summary>
        public Channel StartChannel
        {
            set {Core.SetAttributeEnum(this, 22L, value);}
        }

        /// <summary>Defines the last channel to generate that range.</summary>
        public Channel StopChannel
        {
            set {Core.SetAttributeEnum(this, 23L, value);}
        }

        /// <summary>Defines the channel the arbitrary range is transferred to.</summary>
        public Channel DataTransferChannel
        {
            set {Core.SetAttributeEnum(this, 24L, value);}
        }

        /// <summary>Stores the data to a memory.</summary>
        public MemoryIndex Save
        {
            set {Core.SetAttributeEnum(this, 25L, value);}
        }

        /// <summary>Loads the data from a memory.</summary>
        public MemoryIndex Recall
        {
            set {Core.SetAttributeEnum(this, 26L, value);}
        }

        /// <summary>Deletes the data from a memory.</summary>
        public MemoryIndex Clear
        {
            set {Core.SetAttributeEnum(this, 27L, value);}
        }

        /// <summary>Sends the waveform points as voltage,current,time triples (ARB:DATA).</summary>
        public void ConfigureArbitraryGeneratorWaveformData(double[] voltage, double[] current, double[] time)
        {
            if (voltage.Length != current.Length || voltage.Length != time.Length)
            {
                throw new ValueNotSupportedException("Parameters voltage, current and time differ in length");
            }

            if (!Core.Simulating)
            {
                Core.IO.Write("ARB:DATA " + string.Join(",", voltage.Select((v, i) => $"{v.ToDoubleString()},{current[i].ToDoubleString()},{time[i].ToDoubleString()}")));
                Core.CheckStatus();
            }
        }
        #endregion

        #region RepCapBase

        /// <summary>Gets the name of the whole Capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the key of the RepCap; for non-array repCaps the same as RepCapName.</summary>
        public string RepCapKey { get; set; }

        /// <summary>A reference to the parent</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets a reference to the Core;</summary>
        internal Core Core { get; set; }

        /// <summary>Gets the IviRepeatedCapabilityIdentifier from the loader</summary>
        public string Name
        {
          get { return this.RepCapKey; }
        }
        #endregion RepCapBase

        #region Constructor
        internal Hmp4000ArbitraryGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion Constructor
    }
}
