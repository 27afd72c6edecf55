using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{   
    /// <summary>
    /// Dispatching in repeated capability Search, Repeated Capability Identifier is MPHY - use indexer property in TaldaRiaSearch class to access desired instance<para/>
    /// </summary> 
     [EditorBrowsable( EditorBrowsableState.Never)]
    public class TaldaRiaSearchMPHY :  ITaldaRiaSearchMPHY , IRepCapValue, IIviRepeatedCapabilityIdentification{
        /// <summary>
        /// Factory used by the owning search node so callers get the interface type and the
        /// constructor can stay internal; every call builds a fresh instance with no caching here.
        /// </summary>
        internal static ITaldaRiaSearchMPHY Create (IRepCapValue parent,Core core)
        {
            // The new node keeps no repeated capability key of its own: RepCapKey and RepCapName
            // stay null until something assigns them, so Name is null as well.
            return new TaldaRiaSearchMPHY(parent,core);
        }
        #region Interface IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Gets Repeated Capability Name
        /// Not Supported in IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets Repeated Capability Key
        /// </summary>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Gets Parent object or null if current object if a root.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// All attribute reads and writes in this class go through this core, passing this node as
        /// the owner; a null core makes every property throw on first use.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets name of the current instance of Repeated Capability 
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <param name="core">
        /// <para>DriverCore pointer for accessing variety of And common functions </para>
        ///</param>
        internal TaldaRiaSearchMPHY(IRepCapValue parent,Core core)
        {
            // Core is assigned before Parent, but neither is checked for null; nothing is sent to
            // the instrument during construction.
            this.Core = core;
            this.Parent = parent;
        }



        				/// <summary>
        				/// The SSIC child is built on first access and then reused, so every caller
        				/// of SSIC shares one instance bound to this node and its core. The lazy
        				/// fill is not locked, so two threads reading SSIC at the same moment may
        				/// each build one.
        				/// </summary>
        				private ITaldaRiaSearchMPHYSSIC _taldaRiaSearchMPHYSSIC;
        		/// <summary>
			///  Gets SearchMPHYSSICSCommands interface object based on the RepeatedCapability ITaldaRiaSearchMPHYSSIC
			/// </summary>
        		public ITaldaRiaSearchMPHYSSIC SSIC { get { return _taldaRiaSearchMPHYSSIC ?? (_taldaRiaSearchMPHYSSIC = new TaldaRiaSearchMPHYSSIC(this,Core));} }
					/// <summary>
					/// Same lazy rule as SSIC: one Results object per MPHY node, created on first
					/// read, and not guarded against concurrent first access.
					/// </summary>
					private ITaldaRiaSearchMPHYResults _taldaRiaSearchMPHYResults;
        		/// <summary>
			///  Gets SearchMPHYResultsCommands interface object based on the RepeatedCapability ITaldaRiaSearchMPHYResults
			/// </summary>
        		public ITaldaRiaSearchMPHYResults Results { get { return _taldaRiaSearchMPHYResults ?? (_taldaRiaSearchMPHYResults = new TaldaRiaSearchMPHYResults(this,Core));} }
		
        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:TYPE
        /// <para>
        /// SCPI default:  SFRame
        /// </para>
        /// </summary>
        public TriggerMPHYType Type
        {
            get
            {
                // Attribute 1925 is the frame type selector. The remaining properties all refer to
                // it by position in the 1925 to 1967 block, so a renumbered ID would silently aim
                // a property at the wrong instrument setting.
                return Core.GetAttributeEnum<TriggerMPHYType>(this,1925);
            }
            set
            {	
                // The enum value is handed to the core as is, and any mapping to the command word
                // is done there.
                Core.SetAttributeEnum<TriggerMPHYType>(this, 1925,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:LLC:TYPE
        /// <para>
        /// SCPI default:  PACP_FRM
        /// </para>
        /// </summary>
        public TrigerMPHYLLCType MPHYLCCType
        {
            get
            {
                // Attribute 1926 sits next to the frame type; the property name and the enum type
                // name spell this layer differently, and both are used exactly as they stand.
                return Core.GetAttributeEnum<TrigerMPHYLLCType>(this,1926);
            }
            set
            {	
                Core.SetAttributeEnum<TrigerMPHYLLCType>(this, 1926,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD1:OPERator
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition WordOneCondition
        {
            get
            {
                // Each WORDn block reads an operator, then a minimum and a maximum (1927 to 1929,
                // then 1930 to 1932, and so on), so the IDs rise by three per word.
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1927);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1927,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD1:MIN
        /// </summary>
        public string WordOneMin
        {
            get
            {
                // Limits are kept as strings and passed through untouched, so their format, such
                // as hex or binary patterns, is not validated on this side.
                return Core.GetAttributeString(this,1928);
            }
            set
            {	
                Core.SetAttributeString(this, 1928,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD1:MAX
        /// </summary>
        public string WordOneMax
        {
            get
            {
                return Core.GetAttributeString(this,1929);
            }
            set
            {	
                Core.SetAttributeString(this, 1929,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD2:OPERator
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition WordTwoCondition
        {
            get
            {
                // Words two to four and the other condition properties reuse the
                // MPHYWordOneCondition enum, so every operator accepts the same set of values.
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1930);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1930,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD2:MIN
        /// </summary>
        public string WordTwoMin
        {
            get
            {
                return Core.GetAttributeString(this,1931);
            }
            set
            {	
                Core.SetAttributeString(this, 1931,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD2:MAX
        /// </summary>
        public string WordTwoMax
        {
            get
            {
                return Core.GetAttributeString(this,1932);
            }
            set
            {	
                Core.SetAttributeString(this, 1932,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD3:OPERator
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition WordThreeCondition
        {
            get
            {
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1933);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1933,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD3:MIN
        /// </summary>
        public string WordThreeMin
        {
            get
            {
                return Core.GetAttributeString(this,1934);
            }
            set
            {	
                Core.SetAttributeString(this, 1934,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD3:MAX
        /// </summary>
        public string WordThreeMax
        {
            get
            {
                return Core.GetAttributeString(this,1935);
            }
            set
            {	
                Core.SetAttributeString(this, 1935,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD4:OPERator
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition WordFourCondition
        {
            get
            {
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1936);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1936,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD4:MIN
        /// </summary>
        public string WordFourMin
        {
            get
            {
                return Core.GetAttributeString(this,1937);
            }
            set
            {	
                Core.SetAttributeString(this, 1937,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:WORD4:MAX
        /// </summary>
        public string WordFourMax
        {
            get
            {
                return Core.GetAttributeString(this,1938);
            }
            set
            {	
                Core.SetAttributeString(this, 1938,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:TCPattern
        /// </summary>
        public string TCPattern
        {
            get
            {
                // The pattern string goes to attribute 1939 without any checks; what counts as
                // valid is decided by the core or the instrument.
                return Core.GetAttributeString(this,1939);
            }
            set
            {	
                Core.SetAttributeString(this, 1939,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:DATACond
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition DataCondition
        {
            get
            {
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1940);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1940,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:DATAMIN
        /// </summary>
        public string DataMin
        {
            get
            {
                return Core.GetAttributeString(this,1941);
            }
            set
            {	
                Core.SetAttributeString(this, 1941,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:DATAMAX
        /// </summary>
        public string DataMax
        {
            get
            {
                return Core.GetAttributeString(this,1942);
            }
            set
            {	
                Core.SetAttributeString(this, 1942,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:INDEXCond
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition IndexCondition
        {
            get
            {
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1943);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1943,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:INDEXMIN
        /// <para>
        /// SCPI default:  0, Unit: 
        /// </para>
        /// </summary>
        public int IndexMin
        {
            get
            {
                // Index limits are integers, not strings like the other limits. The SCPI default
                // for both minimum and maximum is 0.
                return Core.GetAttributeInt(this,1944);
            }
            set
            {	
                Core.SetAttributeInt(this, 1944,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:INDEXMAX
        /// <para>
        /// SCPI default:  0, Unit: 
        /// </para>
        /// </summary>
        public int IndexMax
        {
            get
            {
                return Core.GetAttributeInt(this,1945);
            }
            set
            {	
                Core.SetAttributeInt(this, 1945,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:FSNCond
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition FSNCondition
        {
            get
            {
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1946);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1946,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:FSNMIN
        /// </summary>
        public string FSNMin
        {
            get
            {
                return Core.GetAttributeString(this,1947);
            }
            set
            {	
                Core.SetAttributeString(this, 1947,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:FSNMAX
        /// </summary>
        public string FSNMax
        {
            get
            {
                return Core.GetAttributeString(this,1948);
            }
            set
            {	
                Core.SetAttributeString(this, 1948,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:CRCCond
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition CRCCondition
        {
            get
            {
                // CRC limits follow the same string convention as the other field limits, with the
                // operator at 1949 and minimum and maximum at 1950 and 1951.
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1949);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1949,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:CRCMIN
        /// </summary>
        public string CRCMin
        {
            get
            {
                return Core.GetAttributeString(this,1950);
            }
            set
            {	
                Core.SetAttributeString(this, 1950,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:CRCMAX
        /// </summary>
        public string CRCMax
        {
            get
            {
                return Core.GetAttributeString(this,1951);
            }
            set
            {	
                Core.SetAttributeString(this, 1951,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:CREQPattern
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYREQPattern CREQPattern
        {
            get
            {
                // CREQ and RREQ are not ranges: each is one MPHYREQPattern setting, held at 1952
                // and 1953.
                return Core.GetAttributeEnum<MPHYREQPattern>(this,1952);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYREQPattern>(this, 1952,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:RREQPattern
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYREQPattern RREQPattern
        {
            get
            {
                return Core.GetAttributeEnum<MPHYREQPattern>(this,1953);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYREQPattern>(this, 1953,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:CREDITCond
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition CreditCondition
        {
            get
            {
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1954);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1954,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:CREDITMIN
        /// </summary>
        public string CreditMin
        {
            get
            {
                return Core.GetAttributeString(this,1955);
            }
            set
            {	
                Core.SetAttributeString(this, 1955,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:CREDITMAX
        /// </summary>
        public string CreditMax
        {
            get
            {
                return Core.GetAttributeString(this,1956);
            }
            set
            {	
                Core.SetAttributeString(this, 1956,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:PACPBeginCond
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition PACPBeginCondition
        {
            get
            {
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1957);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1957,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:PACPBeginMin
        /// </summary>
        public string PACPBeginMin
        {
            get
            {
                return Core.GetAttributeString(this,1958);
            }
            set
            {	
                Core.SetAttributeString(this, 1958,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:PACPBeginMax
        /// </summary>
        public string PACPBeginMax
        {
            get
            {
                return Core.GetAttributeString(this,1959);
            }
            set
            {	
                Core.SetAttributeString(this, 1959,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:PACPIDCond
        /// <para>
        /// SCPI default:  IGN
        /// </para>
        /// </summary>
        public MPHYWordOneCondition PCAPIDCondition
        {
            get
            {
                // The property name is PCAPIDCondition, while its limit properties are called
                // PACPIDMin and PACPIDMax; it maps to attribute 1960, which belongs to the PACP ID
                // group.
                return Core.GetAttributeEnum<MPHYWordOneCondition>(this,1960);
            }
            set
            {	
                Core.SetAttributeEnum<MPHYWordOneCondition>(this, 1960,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:PACPIDMIN
        /// </summary>
        public string PACPIDMin
        {
            get
            {
                return Core.GetAttributeString(this,1961);
            }
            set
            {	
                Core.SetAttributeString(this, 1961,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:PACPIDMAX
        /// </summary>
        public string PACPIDMax
        {
            get
            {
                return Core.GetAttributeString(this,1962);
            }
            set
            {	
                Core.SetAttributeString(this, 1962,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:LCCError
        /// <para>
        /// SCPI default:  '0
        /// </para>
        /// </summary>
        public bool LCCError
        {
            get
            {
                // Error flags 1963 to 1967 are booleans, and each one switches on its own error
                // class independently; the SCPI default for each is off.
                return Core.GetAttributeBoolean(this,1963);
            }
            set
            {	
                Core.SetAttributeBoolean(this, 1963,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:ERRLENgth
        /// <para>
        /// SCPI default:  '0
        /// </para>
        /// </summary>
        public bool ErrorLength
        {
            get
            {
                return Core.GetAttributeBoolean(this,1964);
            }
            set
            {	
                Core.SetAttributeBoolean(this, 1964,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:ERRORREServed
        /// <para>
        /// SCPI default:  '0
        /// </para>
        /// </summary>
        public bool ErrorReserved
        {
            get
            {
                return Core.GetAttributeBoolean(this,1965);
            }
            set
            {	
                Core.SetAttributeBoolean(this, 1965,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:ERROR:SYM
        /// <para>
        /// SCPI default:  '0
        /// </para>
        /// </summary>
        public bool ErrorSymbol
        {
            get
            {
                return Core.GetAttributeBoolean(this,1966);
            }
            set
            {	
                Core.SetAttributeBoolean(this, 1966,value);
            }
		}

        /// <summary>
        /// SCPI: SEARch:TRIGger:MPHY:UNIDentifying
        /// <para>
        /// SCPI default:  '0
        /// </para>
        /// </summary>
        public bool ErrorUnidentifiedUniProFrame
        {
            get
            {
                // The ERROR:SYM flag and the UNIDentifying flag map to attributes 1966 and 1967,
                // the last IDs in this block.
                return Core.GetAttributeBoolean(this,1967);
            }
            set
            {	
                Core.SetAttributeBoolean(this, 1967,value);
            }
		}

    }
}
