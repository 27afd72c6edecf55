using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GULBWPConfigCellBWPSRSSetUsers value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GULBWPConfigCellBWPSRSSetUsers[myEvteTixNR5GULBWPConfigCellBWPSRSSetUsersValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigCellBWPSRSSetUsers : IEvteTixNR5GULBWPConfigCellBWPSRSSetUsers
    {
        /// <summary>
        /// 
        ///  <para>
        ///  Configures the periodicity of the SRS transmission.</para>
        /// </summary>
        public NR5GSRSPeriodicity Periodicity
        {
            // Periodicity and Offset work together: Offset counts slots from the start of each
            // period, so with a period of 10 slots and an offset of 3 the SRS falls in slot 3, 13,
            // 23 and so on.
            get{return Core.GetAttributeEnum<NR5GSRSPeriodicity>(this, 9687L);}
            set{Core.SetAttributeEnum<NR5GSRSPeriodicity>(this, 9687L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Offset of the SRS transmission as number of slots, counted relative to the start of a period of the associated periodicity value.</para>
        /// </summary>
        public Int32 Offset
        {
            get{return Core.GetAttributeInt(this, 9688L);}
            set{Core.SetAttributeInt(this, 9688L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Time domain symbol position for sounding reference signal (SRS) transmission in a slot.</para>
        /// </summary>
        public Int32 Position
        {
            // Position selects a symbol in the slot, and Symbols sets how many symbols the
            // resource spans from there.
            get{return Core.GetAttributeInt(this, 9689L);}
            set{Core.SetAttributeInt(this, 9689L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures the number of symbols on which one SRS resource is mapped.</para>
        /// </summary>
        public NR5GSRSSymbols Symbols
        {
            get{return Core.GetAttributeEnum<NR5GSRSSymbols>(this, 9690L);}
            set{Core.SetAttributeEnum<NR5GSRSSymbols>(this, 9690L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the frequency domain position of the SRS resource.</para>
        /// </summary>
        public Int32 FrequencyPosition
        {
            // Frequency position and shift are plain integers sent as given; any range check is
            // left to the instrument.
            get{return Core.GetAttributeInt(this, 9691L);}
            set{Core.SetAttributeInt(this, 9691L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the frequency domain shift of the SRS resource.</para>
        /// </summary>
        public Int32 FrequencyShift
        {
            get{return Core.GetAttributeInt(this, 9692L);}
            set{Core.SetAttributeInt(this, 9692L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the SRS parameter b SRS.</para>
        /// </summary>
        public Int32 bSRS
        {
            // bSRS, cSRS and bHOP keep the short lower-case names of the SRS parameters they set,
            // ids 9693 to 9695.
            get{return Core.GetAttributeInt(this, 9693L);}
            set{Core.SetAttributeInt(this, 9693L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the SRS parameter c SRS.</para>
        /// </summary>
        public Int32 cSRS
        {
            get{return Core.GetAttributeInt(this, 9694L);}
            set{Core.SetAttributeInt(this, 9694L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Frequency hopping parameter</para>
        /// </summary>
        public Int32 bHOP
        {
            get{return Core.GetAttributeInt(this, 9695L);}
            set{Core.SetAttributeInt(this, 9695L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures the repetition factor.</para>
        /// </summary>
        public NR5GSRSRepetitionFactor RepetitionFactor
        {
            get{return Core.GetAttributeEnum<NR5GSRSRepetitionFactor>(this, 9696L);}
            set{Core.SetAttributeEnum<NR5GSRSRepetitionFactor>(this, 9696L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Selects the comb size.</para>
        /// </summary>
        public NR5GSRSTransmissionComb TransmissionComb
        {
            // The comb size comes from an enum, while CombOffset is a free integer and is sent
            // without being checked against the comb here.
            get{return Core.GetAttributeEnum<NR5GSRSTransmissionComb>(this, 9697L);}
            set{Core.SetAttributeEnum<NR5GSRSTransmissionComb>(this, 9697L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Offset of the comb within the resource.</para>
        /// </summary>
        public Int32 CombOffset
        {
            get{return Core.GetAttributeInt(this, 9698L);}
            set{Core.SetAttributeInt(this, 9698L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the cyclic shift value.</para>
        /// </summary>
        public Int32 CyclicShift
        {
            get{return Core.GetAttributeInt(this, 9699L);}
            set{Core.SetAttributeInt(this, 9699L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures the sequence ID.</para>
        /// </summary>
        public Int32 SequenceId
        {
            get{return Core.GetAttributeInt(this, 9700L);}
            set{Core.SetAttributeInt(this, 9700L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Selects the hopping of the SRS sequence.</para>
        /// </summary>
        public NR5GSRSHopping SeqHopping
        {
            get{return Core.GetAttributeEnum<NR5GSRSHopping>(this, 9701L);}
            set{Core.SetAttributeEnum<NR5GSRSHopping>(this, 9701L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures the SRS antenna ports.</para>
        /// </summary>
        public NR5GSRSAntennaPort AntennaPorts
        {
            get{return Core.GetAttributeEnum<NR5GSRSAntennaPort>(this, 9702L);}
            set{Core.SetAttributeEnum<NR5GSRSAntennaPort>(this, 9702L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures the SRS transmit power.</para>
        /// </summary>
        public Double Power
        {
            // Power is the only Double on this level; the other numeric settings are integers or
            // enums.
            get{return Core.GetAttributeDouble(this, 9703L);}
            set{Core.SetAttributeDouble(this, 9703L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the port index value for PT-RS.</para>
        /// </summary>
        public NR5GPortIndex PTRSPortIndex
        {
            // The PT-RS port index is set here on each SRS resource, with attribute id 9704.
            get{return Core.GetAttributeEnum<NR5GPortIndex>(this, 9704L);}
            set{Core.SetAttributeEnum<NR5GPortIndex>(this, 9704L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the frequency scaling factor of the SRS.</para>
        /// </summary>
        public SRSFrequencyScalingFactor FrequencyScalingFactor
        {
            get{return Core.GetAttributeEnum<SRSFrequencyScalingFactor>(this, 9705L);}
            set{Core.SetAttributeEnum<SRSFrequencyScalingFactor>(this, 9705L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the starting resource block index of the sounding reference signal (SRS) transmission.</para>
        /// </summary>
        public Int32 StartRBIndex
        {
            // StartRBIndex is a plain integer sent as given, with no bound check here.
            get{return Core.GetAttributeInt(this, 9706L);}
            set{Core.SetAttributeInt(this, 9706L, value);}
        }

        /// <summary>
        /// Selects the sounding reference signal (SRS) antenna port.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort, RepCapNR5GAP> AntennaPort { get; }
        /// <summary>
        /// 
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            get {return RepCapKey;}
        }

        /// <summary>
        /// AntennaPort is keyed by RepCapNR5GAP, giving each resource its own set of per-port phase
        /// rows.
        /// </summary>
        internal EvteTixNR5GULBWPConfigCellBWPSRSSetUsers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            AntennaPort = new IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort, RepCapNR5GAP>("NR5GAP", this, EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort.Create, core);
        }
        
        /// <summary>
        /// This factory is the one the Users group in the set class calls for each resource key.
        /// </summary>
        internal static IEvteTixNR5GULBWPConfigCellBWPSRSSetUsers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfigCellBWPSRSSetUsers(parent, core); 
        }
    }
}
